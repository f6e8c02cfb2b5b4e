/*
 * Gathers into one stateless static partial class the Win32 constants and native entry points the
 * program calls directly. These are window message ids, context-menu, volume-control,
 * file-attribute and object-picker flags, and bindings into user32, kernel32, shell32, advapi32,
 * crypt32, GDI+, OLE, WinRT core and other system DLLs. Each binding forwards straight to the
 * named export, so the caller owns the handles, pointers and buffers that cross it. Many functions
 * come in pairs or sequences the caller must keep: create then free, lock then unlock, register
 * then revoke, or a size query followed by a fill call. The notes below say which partner in this
 * class releases what another returns.
 */
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static partial class PInvoke
{
	/// <summary>
	/// Passed as the int format argument of GdipCreateBitmapFromScan0. In the GDI+ pixel-format
	/// layout, bits 8 to 15 hold the bits per pixel, here 0x20 = 32, so each pixel takes 4 bytes. A
	/// packed row 16 pixels wide therefore needs a stride of 64, which already meets the
	/// multiple-of-four stride rule.
	/// </summary>
	public const int PixelFormat32bppARGB = 0x0026200A;

	/// <summary>
	/// WM_DDE_FIRST and WM_DDE_LAST are inclusive bounds that share values with WM_DDE_INITIATE
	/// (0x03E0) and WM_DDE_EXECUTE (0x03E8). A range test msg &gt;= WM_DDE_FIRST &amp;&amp; msg
	/// &lt;= WM_DDE_LAST therefore matches all nine DDE messages.
	/// </summary>
	public const uint WM_DDE_FIRST = 0x03E0;
	public const uint WM_DDE_INITIATE = 0x03E0;
	public const uint WM_DDE_TERMINATE = 0x03E1;
	public const uint WM_DDE_ADVISE = 0x03E2;
	public const uint WM_DDE_UNADVISE = 0x03E3;
	public const uint WM_DDE_ACK = 0x03E4;
	public const uint WM_DDE_DATA = 0x03E5;
	public const uint WM_DDE_REQUEST = 0x03E6;
	public const uint WM_DDE_POKE = 0x03E7;
	public const uint WM_DDE_EXECUTE = 0x03E8;
	public const uint WM_DDE_LAST = 0x03E8;
	public const uint WM_IME_REPORT = 0x0280;
	/// <summary>
	/// Same value as WM_UNICHAR and WM_KEYLAST (0x0109). C# rejects duplicate case labels, so a
	/// switch over message ids can name only one of these equal constants.
	/// </summary>
	public const uint WM_WNT_CONVERTREQUESTEX = 0x0109;
	public const uint WM_CONVERTREQUEST = 0x010A;
	public const uint WM_CONVERTRESULT = 0x010B;
	public const uint WM_INTERIM = 0x010C;
	/// <summary>
	/// Same values as WM_IME_KEYDOWN and WM_IME_KEYUP further down. Either spelling identifies the
	/// same message.
	/// </summary>
	public const uint WM_IMEKEYDOWN = 0x0290;
	public const uint WM_IMEKEYUP = 0x0291;
	/// <summary>
	/// A single message, distinct from the per-control WM_CTLCOLORxxx family at 0x0132 to 0x0138
	/// declared below.
	/// </summary>
	public const uint WM_CTLCOLOR = 0x0019;
	public const uint WM_MOUSEHOVER = 0x02A1;
	public const uint WM_MOUSELEAVE = 0x02A3;
	/// <summary>
	/// These ids are offsets from WM_USER (0x0400): 0x0401 = WM_USER+1, 0x0465 = WM_USER+101,
	/// 0x0466 = WM_USER+102. The same numbers reappear in WM_PSD_FULLPAGERECT and in the WM_CAP_
	/// block, so a handler must know which kind of window sent the message before it interprets
	/// one.
	/// </summary>
	public const uint WM_CHOOSEFONT_GETLOGFONT = 0x0401;
	public const uint WM_CHOOSEFONT_SETLOGFONT = 0x0465;
	public const uint WM_CHOOSEFONT_SETFLAGS = 0x0466;
	/// <summary>
	/// Consecutive ids WM_USER+1 through WM_USER+6. WM_PSD_FULLPAGERECT has the same value as
	/// WM_CHOOSEFONT_GETLOGFONT, so only the receiving window distinguishes the two.
	/// </summary>
	public const uint WM_PSD_FULLPAGERECT = 0x0401;
	public const uint WM_PSD_MINMARGINRECT = 0x0402;
	public const uint WM_PSD_MARGINRECT = 0x0403;
	public const uint WM_PSD_GREEKTEXTRECT = 0x0404;
	public const uint WM_PSD_ENVSTAMPRECT = 0x0405;
	public const uint WM_PSD_YAFULLPAGERECT = 0x0406;
	/// <summary>
	/// WM_USER + 1000: 0x0400 + 0x03E8 = 0x07E8. WM_CPL_LAUNCHED is the next id, WM_USER + 1001.
	/// </summary>
	public const uint WM_CPL_LAUNCH = 0x07E8;
	public const uint WM_CPL_LAUNCHED = 0x07E9;
	/// <summary>
	/// The tablet ids are offsets from WM_TABLET_DEFBASE. ADDED is base+8, DELETED base+9, FLICK
	/// base+11 and QUERYSYSTEMGESTURESTATUS base+12. WM_TABLET_MAXOFFSET (0x20) added to the base
	/// gives 0x02E0, one past WM_TABLET_LAST.
	/// </summary>
	public const uint WM_TABLET_DEFBASE = 0x02C0;
	public const uint WM_TABLET_MAXOFFSET = 0x0020;
	public const uint WM_TABLET_ADDED = 0x02C8;
	public const uint WM_TABLET_DELETED = 0x02C9;
	public const uint WM_TABLET_FLICK = 0x02CB;
	public const uint WM_TABLET_QUERYSYSTEMGESTURESTATUS = 0x02CC;
	public const uint WM_CONTEXTMENU = 0x007B;
	/// <summary>
	/// Equal to WM_KEYLAST, so the keyboard range WM_KEYFIRST..WM_KEYLAST includes this message.
	/// </summary>
	public const uint WM_UNICHAR = 0x0109;
	public const uint WM_PRINTCLIENT = 0x0318;
	public const uint WM_NOTIFY = 0x004E;
	public const uint WM_DEVICECHANGE = 0x0219;
	/// <summary>
	/// Value zero. Sending it makes the receiver do nothing, so it works as a probe for whether a
	/// window still processes messages.
	/// </summary>
	public const uint WM_NULL = 0x0000;
	public const uint WM_CREATE = 0x0001;
	public const uint WM_DESTROY = 0x0002;
	public const uint WM_MOVE = 0x0003;
	public const uint WM_SIZE = 0x0005;
	public const uint WM_ACTIVATE = 0x0006;
	public const uint WM_SETFOCUS = 0x0007;
	public const uint WM_KILLFOCUS = 0x0008;
	public const uint WM_ENABLE = 0x000A;
	public const uint WM_SETREDRAW = 0x000B;
	public const uint WM_SETTEXT = 0x000C;
	public const uint WM_GETTEXT = 0x000D;
	public const uint WM_GETTEXTLENGTH = 0x000E;
	public const uint WM_PAINT = 0x000F;
	public const uint WM_CLOSE = 0x0010;
	public const uint WM_QUERYENDSESSION = 0x0011;
	public const uint WM_QUERYOPEN = 0x0013;
	public const uint WM_ENDSESSION = 0x0016;
	public const uint WM_QUIT = 0x0012;
	public const uint WM_ERASEBKGND = 0x0014;
	public const uint WM_SYSCOLORCHANGE = 0x0015;
	public const uint WM_SHOWWINDOW = 0x0018;
	/// <summary>
	/// WM_WININICHANGE and WM_SETTINGCHANGE share 0x001A and are one message under two names.
	/// </summary>
	public const uint WM_WININICHANGE = 0x001A;
	public const uint WM_SETTINGCHANGE = 0x001A;
	public const uint WM_DEVMODECHANGE = 0x001B;
	public const uint WM_ACTIVATEAPP = 0x001C;
	public const uint WM_FONTCHANGE = 0x001D;
	public const uint WM_TIMECHANGE = 0x001E;
	public const uint WM_CANCELMODE = 0x001F;
	public const uint WM_SETCURSOR = 0x0020;
	public const uint WM_MOUSEACTIVATE = 0x0021;
	public const uint WM_CHILDACTIVATE = 0x0022;
	public const uint WM_QUEUESYNC = 0x0023;
	public const uint WM_GETMINMAXINFO = 0x0024;
	public const uint WM_PAINTICON = 0x0026;
	public const uint WM_ICONERASEBKGND = 0x0027;
	public const uint WM_NEXTDLGCTL = 0x0028;
	public const uint WM_SPOOLERSTATUS = 0x002A;
	public const uint WM_DRAWITEM = 0x002B;
	public const uint WM_MEASUREITEM = 0x002C;
	public const uint WM_DELETEITEM = 0x002D;
	public const uint WM_VKEYTOITEM = 0x002E;
	public const uint WM_CHARTOITEM = 0x002F;
	public const uint WM_SETFONT = 0x0030;
	public const uint WM_GETFONT = 0x0031;
	public const uint WM_SETHOTKEY = 0x0032;
	public const uint WM_GETHOTKEY = 0x0033;
	public const uint WM_QUERYDRAGICON = 0x0037;
	public const uint WM_COMPAREITEM = 0x0039;
	public const uint WM_GETOBJECT = 0x003D;
	public const uint WM_COMPACTING = 0x0041;
	public const uint WM_COMMNOTIFY = 0x0044;
	public const uint WM_WINDOWPOSCHANGING = 0x0046;
	public const uint WM_WINDOWPOSCHANGED = 0x0047;
	public const uint WM_POWER = 0x0048;
	/// <summary>
	/// The lParam of this message points to a COPYDATASTRUCT. It must be sent with SendMessage
	/// rather than posted, because the data is only valid for the duration of the synchronous call.
	/// </summary>
	public const uint WM_COPYDATA = 0x004A;
	public const uint WM_CANCELJOURNAL = 0x004B;
	public const uint WM_INPUTLANGCHANGEREQUEST = 0x0050;
	public const uint WM_INPUTLANGCHANGE = 0x0051;
	public const uint WM_TCARD = 0x0052;
	public const uint WM_HELP = 0x0053;
	public const uint WM_USERCHANGED = 0x0054;
	public const uint WM_NOTIFYFORMAT = 0x0055;
	public const uint WM_STYLECHANGING = 0x007C;
	public const uint WM_STYLECHANGED = 0x007D;
	public const uint WM_DISPLAYCHANGE = 0x007E;
	public const uint WM_GETICON = 0x007F;
	public const uint WM_SETICON = 0x0080;
	public const uint WM_NCCREATE = 0x0081;
	public const uint WM_NCDESTROY = 0x0082;
	public const uint WM_NCCALCSIZE = 0x0083;
	public const uint WM_NCHITTEST = 0x0084;
	public const uint WM_NCPAINT = 0x0085;
	public const uint WM_NCACTIVATE = 0x0086;
	public const uint WM_GETDLGCODE = 0x0087;
	public const uint WM_SYNCPAINT = 0x0088;
	public const uint WM_NCMOUSEMOVE = 0x00A0;
	public const uint WM_NCLBUTTONDOWN = 0x00A1;
	public const uint WM_NCLBUTTONUP = 0x00A2;
	public const uint WM_NCLBUTTONDBLCLK = 0x00A3;
	public const uint WM_NCRBUTTONDOWN = 0x00A4;
	public const uint WM_NCRBUTTONUP = 0x00A5;
	public const uint WM_NCRBUTTONDBLCLK = 0x00A6;
	public const uint WM_NCMBUTTONDOWN = 0x00A7;
	public const uint WM_NCMBUTTONUP = 0x00A8;
	public const uint WM_NCMBUTTONDBLCLK = 0x00A9;
	public const uint WM_NCXBUTTONDOWN = 0x00AB;
	public const uint WM_NCXBUTTONUP = 0x00AC;
	public const uint WM_NCXBUTTONDBLCLK = 0x00AD;
	public const uint WM_INPUT_DEVICE_CHANGE = 0x00FE;
	public const uint WM_INPUT = 0x00FF;
	/// <summary>
	/// Inclusive keyboard range 0x0100 to 0x0109. WM_KEYFIRST equals WM_KEYDOWN, and WM_KEYLAST
	/// equals WM_UNICHAR.
	/// </summary>
	public const uint WM_KEYFIRST = 0x0100;
	public const uint WM_KEYDOWN = 0x0100;
	public const uint WM_KEYUP = 0x0101;
	public const uint WM_CHAR = 0x0102;
	public const uint WM_DEADCHAR = 0x0103;
	public const uint WM_SYSKEYDOWN = 0x0104;
	public const uint WM_SYSKEYUP = 0x0105;
	public const uint WM_SYSCHAR = 0x0106;
	public const uint WM_SYSDEADCHAR = 0x0107;
	public const uint WM_KEYLAST = 0x0109;
	/// <summary>
	/// WM_IME_KEYLAST has the same value as WM_IME_COMPOSITION (0x010F), so the IME composition
	/// block spans 0x010D to 0x010F.
	/// </summary>
	public const uint WM_IME_STARTCOMPOSITION = 0x010D;
	public const uint WM_IME_ENDCOMPOSITION = 0x010E;
	public const uint WM_IME_COMPOSITION = 0x010F;
	public const uint WM_IME_KEYLAST = 0x010F;
	public const uint WM_INITDIALOG = 0x0110;
	public const uint WM_COMMAND = 0x0111;
	public const uint WM_SYSCOMMAND = 0x0112;
	public const uint WM_TIMER = 0x0113;
	public const uint WM_HSCROLL = 0x0114;
	public const uint WM_VSCROLL = 0x0115;
	public const uint WM_INITMENU = 0x0116;
	public const uint WM_INITMENUPOPUP = 0x0117;
	public const uint WM_GESTURE = 0x0119;
	public const uint WM_GESTURENOTIFY = 0x011A;
	public const uint WM_MENUSELECT = 0x011F;
	public const uint WM_MENUCHAR = 0x0120;
	public const uint WM_ENTERIDLE = 0x0121;
	public const uint WM_MENURBUTTONUP = 0x0122;
	public const uint WM_MENUDRAG = 0x0123;
	public const uint WM_MENUGETOBJECT = 0x0124;
	public const uint WM_UNINITMENUPOPUP = 0x0125;
	public const uint WM_MENUCOMMAND = 0x0126;
	public const uint WM_CHANGEUISTATE = 0x0127;
	public const uint WM_UPDATEUISTATE = 0x0128;
	public const uint WM_QUERYUISTATE = 0x0129;
	/// <summary>
	/// One id per control class, consecutive from 0x0132 (message box) to 0x0138 (static).
	/// </summary>
	public const uint WM_CTLCOLORMSGBOX = 0x0132;
	public const uint WM_CTLCOLOREDIT = 0x0133;
	public const uint WM_CTLCOLORLISTBOX = 0x0134;
	public const uint WM_CTLCOLORBTN = 0x0135;
	public const uint WM_CTLCOLORDLG = 0x0136;
	public const uint WM_CTLCOLORSCROLLBAR = 0x0137;
	public const uint WM_CTLCOLORSTATIC = 0x0138;
	/// <summary>
	/// Inclusive mouse range 0x0200 to 0x020E. WM_MOUSEFIRST equals WM_MOUSEMOVE and WM_MOUSELAST
	/// equals WM_MOUSEHWHEEL.
	/// </summary>
	public const uint WM_MOUSEFIRST = 0x0200;
	public const uint WM_MOUSEMOVE = 0x0200;
	public const uint WM_LBUTTONDOWN = 0x0201;
	public const uint WM_LBUTTONUP = 0x0202;
	public const uint WM_LBUTTONDBLCLK = 0x0203;
	public const uint WM_RBUTTONDOWN = 0x0204;
	public const uint WM_RBUTTONUP = 0x0205;
	public const uint WM_RBUTTONDBLCLK = 0x0206;
	public const uint WM_MBUTTONDOWN = 0x0207;
	public const uint WM_MBUTTONUP = 0x0208;
	public const uint WM_MBUTTONDBLCLK = 0x0209;
	/// <summary>
	/// The signed high word of wParam carries the wheel delta in multiples of 120. A high word of
	/// 0xFF88 reads as -120, one notch toward the user.
	/// </summary>
	public const uint WM_MOUSEWHEEL = 0x020A;
	public const uint WM_XBUTTONDOWN = 0x020B;
	public const uint WM_XBUTTONUP = 0x020C;
	public const uint WM_XBUTTONDBLCLK = 0x020D;
	public const uint WM_MOUSEHWHEEL = 0x020E;
	public const uint WM_MOUSELAST = 0x020E;
	public const uint WM_PARENTNOTIFY = 0x0210;
	public const uint WM_ENTERMENULOOP = 0x0211;
	public const uint WM_EXITMENULOOP = 0x0212;
	public const uint WM_NEXTMENU = 0x0213;
	public const uint WM_SIZING = 0x0214;
	public const uint WM_CAPTURECHANGED = 0x0215;
	public const uint WM_MOVING = 0x0216;
	public const uint WM_POWERBROADCAST = 0x0218;
	public const uint WM_MDICREATE = 0x0220;
	public const uint WM_MDIDESTROY = 0x0221;
	public const uint WM_MDIACTIVATE = 0x0222;
	public const uint WM_MDIRESTORE = 0x0223;
	public const uint WM_MDINEXT = 0x0224;
	public const uint WM_MDIMAXIMIZE = 0x0225;
	public const uint WM_MDITILE = 0x0226;
	public const uint WM_MDICASCADE = 0x0227;
	public const uint WM_MDIICONARRANGE = 0x0228;
	public const uint WM_MDIGETACTIVE = 0x0229;
	public const uint WM_MDISETMENU = 0x0230;
	public const uint WM_ENTERSIZEMOVE = 0x0231;
	public const uint WM_EXITSIZEMOVE = 0x0232;
	public const uint WM_DROPFILES = 0x0233;
	public const uint WM_MDIREFRESHMENU = 0x0234;
	public const uint WM_POINTERDEVICECHANGE = 0x0238;
	public const uint WM_POINTERDEVICEINRANGE = 0x0239;
	public const uint WM_POINTERDEVICEOUTOFRANGE = 0x023A;
	public const uint WM_TOUCH = 0x0240;
	public const uint WM_NCPOINTERUPDATE = 0x0241;
	public const uint WM_NCPOINTERDOWN = 0x0242;
	public const uint WM_NCPOINTERUP = 0x0243;
	public const uint WM_POINTERUPDATE = 0x0245;
	public const uint WM_POINTERDOWN = 0x0246;
	public const uint WM_POINTERUP = 0x0247;
	public const uint WM_POINTERENTER = 0x0249;
	public const uint WM_POINTERLEAVE = 0x024A;
	public const uint WM_POINTERACTIVATE = 0x024B;
	public const uint WM_POINTERCAPTURECHANGED = 0x024C;
	public const uint WM_TOUCHHITTESTING = 0x024D;
	public const uint WM_POINTERWHEEL = 0x024E;
	public const uint WM_POINTERHWHEEL = 0x024F;
	public const uint WM_POINTERROUTEDTO = 0x0251;
	public const uint WM_POINTERROUTEDAWAY = 0x0252;
	public const uint WM_POINTERROUTEDRELEASED = 0x0253;
	public const uint WM_IME_SETCONTEXT = 0x0281;
	public const uint WM_IME_NOTIFY = 0x0282;
	public const uint WM_IME_CONTROL = 0x0283;
	public const uint WM_IME_COMPOSITIONFULL = 0x0284;
	public const uint WM_IME_SELECT = 0x0285;
	public const uint WM_IME_CHAR = 0x0286;
	public const uint WM_IME_REQUEST = 0x0288;
	public const uint WM_IME_KEYDOWN = 0x0290;
	public const uint WM_IME_KEYUP = 0x0291;
	public const uint WM_NCMOUSEHOVER = 0x02A0;
	public const uint WM_NCMOUSELEAVE = 0x02A2;
	/// <summary>
	/// Delivered only to windows that registered for session-change notifications.
	/// </summary>
	public const uint WM_WTSSESSION_CHANGE = 0x02B1;
	/// <summary>
	/// Reserved block 0x02C0 to 0x02DF, 32 ids. It ends right before WM_DPICHANGED at 0x02E0.
	/// </summary>
	public const uint WM_TABLET_FIRST = 0x02C0;
	public const uint WM_TABLET_LAST = 0x02DF;
	/// <summary>
	/// Both words of wParam carry the new DPI, and lParam points to a suggested window rectangle.
	/// At 144 DPI the scale is 144 / 96 = 1.5.
	/// </summary>
	public const uint WM_DPICHANGED = 0x02E0;
	public const uint WM_DPICHANGED_BEFOREPARENT = 0x02E2;
	public const uint WM_DPICHANGED_AFTERPARENT = 0x02E3;
	public const uint WM_GETDPISCALEDSIZE = 0x02E4;
	/// <summary>
	/// Edit-control clipboard commands, consecutive from 0x0300 (cut) to 0x0304 (undo).
	/// </summary>
	public const uint WM_CUT = 0x0300;
	public const uint WM_COPY = 0x0301;
	public const uint WM_PASTE = 0x0302;
	public const uint WM_CLEAR = 0x0303;
	public const uint WM_UNDO = 0x0304;
	public const uint WM_RENDERFORMAT = 0x0305;
	public const uint WM_RENDERALLFORMATS = 0x0306;
	public const uint WM_DESTROYCLIPBOARD = 0x0307;
	/// <summary>
	/// WM_DRAWCLIPBOARD and WM_CHANGECBCHAIN belong to the chained clipboard-viewer scheme.
	/// WM_CLIPBOARDUPDATE at 0x031D is the listener-based notification.
	/// </summary>
	public const uint WM_DRAWCLIPBOARD = 0x0308;
	public const uint WM_PAINTCLIPBOARD = 0x0309;
	public const uint WM_VSCROLLCLIPBOARD = 0x030A;
	public const uint WM_SIZECLIPBOARD = 0x030B;
	public const uint WM_ASKCBFORMATNAME = 0x030C;
	public const uint WM_CHANGECBCHAIN = 0x030D;
	public const uint WM_HSCROLLCLIPBOARD = 0x030E;
	public const uint WM_QUERYNEWPALETTE = 0x030F;
	public const uint WM_PALETTEISCHANGING = 0x0310;
	public const uint WM_PALETTECHANGED = 0x0311;
	public const uint WM_HOTKEY = 0x0312;
	public const uint WM_PRINT = 0x0317;
	/// <summary>
	/// The command sits in the high word of lParam, with the top four bits of that word holding the
	/// input device. Mask those bits off before comparing commands.
	/// </summary>
	public const uint WM_APPCOMMAND = 0x0319;
	public const uint WM_THEMECHANGED = 0x031A;
	public const uint WM_CLIPBOARDUPDATE = 0x031D;
	public const uint WM_DWMCOMPOSITIONCHANGED = 0x031E;
	public const uint WM_DWMNCRENDERINGCHANGED = 0x031F;
	public const uint WM_DWMCOLORIZATIONCOLORCHANGED = 0x0320;
	public const uint WM_DWMWINDOWMAXIMIZEDCHANGE = 0x0321;
	public const uint WM_DWMSENDICONICTHUMBNAIL = 0x0323;
	public const uint WM_DWMSENDICONICLIVEPREVIEWBITMAP = 0x0326;
	public const uint WM_GETTITLEBARINFOEX = 0x033F;
	/// <summary>
	/// These pairs bound reserved blocks: handheld 0x0358 to 0x035F, AFX 0x0360 to 0x037F, pen
	/// 0x0380 to 0x038F.
	/// </summary>
	public const uint WM_HANDHELDFIRST = 0x0358;
	public const uint WM_HANDHELDLAST = 0x035F;
	public const uint WM_AFXFIRST = 0x0360;
	public const uint WM_AFXLAST = 0x037F;
	public const uint WM_PENWINFIRST = 0x0380;
	public const uint WM_PENWINLAST = 0x038F;
	/// <summary>
	/// Private ranges. WM_USER to 0x7FFF is class-specific, WM_APP to 0xBFFF is application-wide,
	/// and 0xC000 to 0xFFFF comes from RegisterWindowMessage. WM_USER is declared after WM_APP here
	/// even though it is the smaller value.
	/// </summary>
	public const uint WM_APP = 0x8000;
	public const uint WM_USER = 0x0400;
	/// <summary>
	/// These three ids are listed out of numeric order. TOOLTIPDISMISS is 0x0345,
	/// INTERCEPTED_WINDOW_ACTION 0x0346 and CLOAKED_STATE_CHANGED 0x0347.
	/// </summary>
	public const uint WM_INTERCEPTED_WINDOW_ACTION = 0x0346;
	public const uint WM_TOOLTIPDISMISS = 0x0345;
	public const uint WM_CLOAKED_STATE_CHANGED = 0x0347;
	/// <summary>
	/// 0x0384 lies inside the pen block 0x0380 to 0x038F bounded above.
	/// </summary>
	public const uint WM_FI_FILENAME = 0x0384;
	/// <summary>
	/// Powers of two used as bit flags, not window messages, despite the WM_ prefix. They combine
	/// with |, so ONEPASS_CBR | TWOPASS_CBR = 1 | 4 = 5.
	/// </summary>
	public const uint WM_CODEC_ONEPASS_CBR = 1;
	public const uint WM_CODEC_ONEPASS_VBR = 2;
	public const uint WM_CODEC_TWOPASS_CBR = 4;
	public const uint WM_CODEC_TWOPASS_VBR_UNCONSTRAINED = 8;
	public const uint WM_CODEC_TWOPASS_VBR_PEAKCONSTRAINED = 16;
	/// <summary>
	/// Capture ids are built from two bases. ANSI variants are WM_CAP_START (= WM_USER) + n, and
	/// wide variants are WM_CAP_UNICODE_START (0x0464) + n, using the same n.
	/// </summary>
	public const uint WM_CAP_START = 0x0400;
	public const uint WM_CAP_UNICODE_START = 0x0464;
	public const uint WM_CAP_GET_CAPSTREAMPTR = 0x0401;
	/// <summary>
	/// Wide callback setters: 0x0464 + 2 = 0x0466 and 0x0464 + 3 = 0x0467. The matching A forms
	/// just below are 0x0400 + 2 and 0x0400 + 3.
	/// </summary>
	public const uint WM_CAP_SET_CALLBACK_ERRORW = 0x0466;
	public const uint WM_CAP_SET_CALLBACK_STATUSW = 0x0467;
	public const uint WM_CAP_SET_CALLBACK_ERRORA = 0x0402;
	public const uint WM_CAP_SET_CALLBACK_STATUSA = 0x0403;
	/// <summary>
	/// The unsuffixed names equal the W values, so code using them sends the wide-string form.
	/// 0x0466 also collides with WM_CHOOSEFONT_SETFLAGS.
	/// </summary>
	public const uint WM_CAP_SET_CALLBACK_ERROR = 0x0466;
	public const uint WM_CAP_SET_CALLBACK_STATUS = 0x0467;
	public const uint WM_CAP_SET_CALLBACK_YIELD = 0x0404;
	public const uint WM_CAP_SET_CALLBACK_FRAME = 0x0405;
	public const uint WM_CAP_SET_CALLBACK_VIDEOSTREAM = 0x0406;
	public const uint WM_CAP_SET_CALLBACK_WAVESTREAM = 0x0407;
	public const uint WM_CAP_GET_USER_DATA = 0x0408;
	public const uint WM_CAP_SET_USER_DATA = 0x0409;
	public const uint WM_CAP_DRIVER_CONNECT = 0x040A;
	public const uint WM_CAP_DRIVER_DISCONNECT = 0x040B;
	/// <summary>
	/// Offset 12 in both blocks: NAMEA = 0x0400 + 0x0C = 0x040C and NAMEW = 0x0464 + 0x0C = 0x0470.
	/// The unsuffixed DRIVER_GET_NAME and DRIVER_GET_VERSION take the W values.
	/// </summary>
	public const uint WM_CAP_DRIVER_GET_NAMEA = 0x040C;
	public const uint WM_CAP_DRIVER_GET_VERSIONA = 0x040D;
	public const uint WM_CAP_DRIVER_GET_NAMEW = 0x0470;
	public const uint WM_CAP_DRIVER_GET_VERSIONW = 0x0471;
	public const uint WM_CAP_DRIVER_GET_NAME = 0x0470;
	public const uint WM_CAP_DRIVER_GET_VERSION = 0x0471;
	public const uint WM_CAP_DRIVER_GET_CAPS = 0x040E;
	/// <summary>
	/// Offset 20 pairs FILE_SET_CAPTURE_FILEA at 0x0414 with FILE_SET_CAPTURE_FILEW at 0x0464 +
	/// 0x14 = 0x0478. The other file ids pair the same way.
	/// </summary>
	public const uint WM_CAP_FILE_SET_CAPTURE_FILEA = 0x0414;
	public const uint WM_CAP_FILE_GET_CAPTURE_FILEA = 0x0415;
	public const uint WM_CAP_FILE_SAVEASA = 0x0417;
	public const uint WM_CAP_FILE_SAVEDIBA = 0x0419;
	public const uint WM_CAP_FILE_SET_CAPTURE_FILEW = 0x0478;
	public const uint WM_CAP_FILE_GET_CAPTURE_FILEW = 0x0479;
	public const uint WM_CAP_FILE_SAVEASW = 0x047B;
	public const uint WM_CAP_FILE_SAVEDIBW = 0x047D;
	public const uint WM_CAP_FILE_SET_CAPTURE_FILE = 0x0478;
	public const uint WM_CAP_FILE_GET_CAPTURE_FILE = 0x0479;
	public const uint WM_CAP_FILE_SAVEAS = 0x047B;
	public const uint WM_CAP_FILE_SAVEDIB = 0x047D;
	/// <summary>
	/// FILE_ALLOCATE and FILE_SET_INFOCHUNK have no A/W pair in this block. Each is one value in
	/// the START-based half.
	/// </summary>
	public const uint WM_CAP_FILE_ALLOCATE = 0x0416;
	public const uint WM_CAP_FILE_SET_INFOCHUNK = 0x0418;
	public const uint WM_CAP_EDIT_COPY = 0x041E;
	public const uint WM_CAP_SET_AUDIOFORMAT = 0x0423;
	public const uint WM_CAP_GET_AUDIOFORMAT = 0x0424;
	public const uint WM_CAP_DLG_VIDEOFORMAT = 0x0429;
	public const uint WM_CAP_DLG_VIDEOSOURCE = 0x042A;
	public const uint WM_CAP_DLG_VIDEODISPLAY = 0x042B;
	public const uint WM_CAP_GET_VIDEOFORMAT = 0x042C;
	public const uint WM_CAP_SET_VIDEOFORMAT = 0x042D;
	public const uint WM_CAP_DLG_VIDEOCOMPRESSION = 0x042E;
	public const uint WM_CAP_SET_PREVIEW = 0x0432;
	public const uint WM_CAP_SET_OVERLAY = 0x0433;
	public const uint WM_CAP_SET_PREVIEWRATE = 0x0434;
	public const uint WM_CAP_SET_SCALE = 0x0435;
	public const uint WM_CAP_GET_STATUS = 0x0436;
	public const uint WM_CAP_SET_SCROLL = 0x0437;
	public const uint WM_CAP_GRAB_FRAME = 0x043C;
	public const uint WM_CAP_GRAB_FRAME_NOSTOP = 0x043D;
	public const uint WM_CAP_SEQUENCE = 0x043E;
	public const uint WM_CAP_SEQUENCE_NOFILE = 0x043F;
	public const uint WM_CAP_SET_SEQUENCE_SETUP = 0x0440;
	public const uint WM_CAP_GET_SEQUENCE_SETUP = 0x0441;
	/// <summary>
	/// Offset 66 (0x42): MCI_DEVICEA at 0x0400 + 0x42 = 0x0442 and MCI_DEVICEW at 0x0464 + 0x42 =
	/// 0x04A6.
	/// </summary>
	public const uint WM_CAP_SET_MCI_DEVICEA = 0x0442;
	public const uint WM_CAP_GET_MCI_DEVICEA = 0x0443;
	public const uint WM_CAP_SET_MCI_DEVICEW = 0x04A6;
	public const uint WM_CAP_GET_MCI_DEVICEW = 0x04A7;
	public const uint WM_CAP_SET_MCI_DEVICE = 0x04A6;
	public const uint WM_CAP_GET_MCI_DEVICE = 0x04A7;
	public const uint WM_CAP_STOP = 0x0444;
	public const uint WM_CAP_ABORT = 0x0445;
	public const uint WM_CAP_SINGLE_FRAME_OPEN = 0x0446;
	public const uint WM_CAP_SINGLE_FRAME_CLOSE = 0x0447;
	public const uint WM_CAP_SINGLE_FRAME = 0x0448;
	/// <summary>
	/// Offset 80 (0x50): PAL_OPENA at 0x0450 and PAL_OPENW at 0x0464 + 0x50 = 0x04B4. The
	/// unsuffixed names again take the W values.
	/// </summary>
	public const uint WM_CAP_PAL_OPENA = 0x0450;
	public const uint WM_CAP_PAL_SAVEA = 0x0451;
	public const uint WM_CAP_PAL_OPENW = 0x04B4;
	public const uint WM_CAP_PAL_SAVEW = 0x04B5;
	public const uint WM_CAP_PAL_OPEN = 0x04B4;
	public const uint WM_CAP_PAL_SAVE = 0x04B5;
	public const uint WM_CAP_PAL_PASTE = 0x0452;
	public const uint WM_CAP_PAL_AUTOCREATE = 0x0453;
	public const uint WM_CAP_PAL_MANUALCREATE = 0x0454;
	public const uint WM_CAP_SET_CALLBACK_CAPCONTROL = 0x0455;
	/// <summary>
	/// WM_CAP_UNICODE_END and WM_CAP_END both equal PAL_SAVE (0x04B5), the highest capture id. A
	/// test msg &gt;= WM_CAP_START &amp;&amp; msg &lt;= WM_CAP_END covers every capture message.
	/// </summary>
	public const uint WM_CAP_UNICODE_END = 0x04B5;
	public const uint WM_CAP_END = 0x04B5;
	/// <summary>
	/// Byte counts for each sample-extension buffer. These are sizes, not message ids, so the
	/// matching size must be passed when reading or writing that extension.
	/// </summary>
	public const uint WM_SampleExtension_ContentType_Size = 1;
	public const uint WM_SampleExtension_PixelAspectRatio_Size = 2;
	public const uint WM_SampleExtension_Timecode_Size = 14;
	public const uint WM_SampleExtension_SampleDuration_Size = 2;
	public const uint WM_SampleExtension_ChromaLocation_Size = 1;
	public const uint WM_SampleExtension_ColorSpaceInfo_Size = 3;
	/// <summary>
	/// Powers of two that combine as flags. WM_CL_INTERLACED420 and WM_CL_PROGRESSIVE420 below are
	/// instead alternative values 0 and 1. Testing a value with &amp; against the zero constant
	/// always yields zero, so compare those two with ==.
	/// </summary>
	public const uint WM_CT_REPEAT_FIRST_FIELD = 16;
	public const uint WM_CT_BOTTOM_FIELD_FIRST = 32;
	public const uint WM_CT_TOP_FIELD_FIRST = 64;
	public const uint WM_CT_INTERLACED = 128;
	public const uint WM_CL_INTERLACED420 = 0;
	public const uint WM_CL_PROGRESSIVE420 = 1;
	/// <summary>
	/// Upper bound on stream counts, used as a plain count rather than a message id.
	/// </summary>
	public const uint WM_MAX_VIDEO_STREAMS = 63;
	public const uint WM_MAX_STREAMS = 63;
	/// <summary>
	/// WM_USER + 1101 through WM_USER + 1110. 0x0854 and 0x0855 are skipped before NOTIFY_ERROR.
	/// </summary>
	public const uint WM_ADSPROP_NOTIFY_PAGEINIT = 0x084D;
	public const uint WM_ADSPROP_NOTIFY_PAGEHWND = 0x084E;
	public const uint WM_ADSPROP_NOTIFY_CHANGE = 0x084F;
	public const uint WM_ADSPROP_NOTIFY_APPLY = 0x0850;
	public const uint WM_ADSPROP_NOTIFY_SETFOCUS = 0x0851;
	public const uint WM_ADSPROP_NOTIFY_FOREGROUND = 0x0852;
	public const uint WM_ADSPROP_NOTIFY_EXIT = 0x0853;
	public const uint WM_ADSPROP_NOTIFY_ERROR = 0x0856;
	/// <summary>
	/// The value falls in the 0xC000 to 0xFFFF band that RegisterWindowMessage hands out, yet it is
	/// fixed here as a constant.
	/// </summary>
	public const uint WM_RASDIALEVENT = 0xCCCD;

	/// <summary>
	/// Flags for a shell context menu's QueryContextMenu call. CMF_NORMAL is zero, meaning no flag.
	/// Combine the others with |, for example EXTENDEDVERBS | DEFAULTONLY = 0x0101.
	/// </summary>
	public const uint CMF_NORMAL = 0x00000000;
	public const uint CMF_OPTIMIZEFORINVOKE = 0x00000800;
	public const uint CMF_EXTENDEDVERBS = 0x00000100;
	public const uint CMF_DEFAULTONLY = 0x00000001;

	/// <summary>
	/// Control codes passed to DeviceIoControl in the CTL_CODE layout: device type in bits 16 and
	/// up, access in bits 14 to 15, function in bits 2 to 13, method in bits 0 to 1. For 0x0009C040
	/// that gives type 9, access 3, function 0x40 &gt;&gt; 2 = 16 and method 0. LOCK_VOLUME's 0x18
	/// &gt;&gt; 2 gives function 6.
	/// </summary>
	public const uint FSCTL_SET_COMPRESSION = 0x0009C040;
	public const uint FSCTL_DISMOUNT_VOLUME = 0x00090020;
	public const uint FSCTL_LOCK_VOLUME = 0x00090018;
	/// <summary>
	/// A bit in the file-system flags returned by GetVolumeInformation. Test it with (flags &amp;
	/// FILE_FILE_COMPRESSION) != 0 before sending FSCTL_SET_COMPRESSION.
	/// </summary>
	public const uint FILE_FILE_COMPRESSION = 0x00000010;
	/// <summary>
	/// The failure return of GetFileAttributes. Compare against it first: all bits are set, so
	/// every attribute test on a failed result would otherwise read as true.
	/// </summary>
	public const uint INVALID_FILE_ATTRIBUTES = 0xFFFFFFFF;
	/// <summary>
	/// FCSM_ICONFILE goes in the mask of SHFOLDERCUSTOMSETTINGS to select the icon fields, and
	/// FCS_FORCEWRITE is the dwReadWrite argument of SHGetSetFolderCustomSettings.
	/// </summary>
	public const uint FCSM_ICONFILE = 0x00000010;
	public const uint FCS_FORCEWRITE = 0x00000002;

	/// <summary>
	/// Scope types are single bits combined with |. TARGET_COMPUTER | UPLEVEL_JOINED_DOMAIN = 3
	/// asks for both scopes in one scope entry.
	/// </summary>
	public const uint DSOP_SCOPE_TYPE_TARGET_COMPUTER = 1;
	public const uint DSOP_SCOPE_TYPE_UPLEVEL_JOINED_DOMAIN = 2;
	public const uint DSOP_SCOPE_TYPE_DOWNLEVEL_JOINED_DOMAIN = 4;
	public const uint DSOP_SCOPE_TYPE_ENTERPRISE_DOMAIN = 8;
	public const uint DSOP_SCOPE_TYPE_GLOBAL_CATALOG = 16;
	public const uint DSOP_SCOPE_TYPE_EXTERNAL_UPLEVEL_DOMAIN = 32;
	public const uint DSOP_SCOPE_TYPE_EXTERNAL_DOWNLEVEL_DOMAIN = 64;
	public const uint DSOP_SCOPE_TYPE_WORKGROUP = 128;
	public const uint DSOP_SCOPE_TYPE_USER_ENTERED_UPLEVEL_SCOPE = 256;
	public const uint DSOP_SCOPE_TYPE_USER_ENTERED_DOWNLEVEL_SCOPE = 512;
	/// <summary>
	/// Scope flags go in a separate field from the scope types above. The equal small values of the
	/// two sets must not be mixed.
	/// </summary>
	public const uint DSOP_SCOPE_FLAG_STARTING_SCOPE = 1;
	public const uint DSOP_SCOPE_FLAG_WANT_PROVIDER_WINNT = 2;
	public const uint DSOP_SCOPE_FLAG_WANT_PROVIDER_LDAP = 4;
	public const uint DSOP_SCOPE_FLAG_WANT_PROVIDER_GC = 8;
	public const uint DSOP_SCOPE_FLAG_WANT_SID_PATH = 16;
	public const uint DSOP_SCOPE_FLAG_WANT_DOWNLEVEL_BUILTIN_PATH = 32;
	public const uint DSOP_SCOPE_FLAG_DEFAULT_FILTER_USERS = 64;
	public const uint DSOP_SCOPE_FLAG_DEFAULT_FILTER_GROUPS = 128;
	public const uint DSOP_SCOPE_FLAG_DEFAULT_FILTER_COMPUTERS = 256;
	public const uint DSOP_SCOPE_FLAG_DEFAULT_FILTER_CONTACTS = 512;
	public const uint DSOP_SCOPE_FLAG_DEFAULT_FILTER_SERVICE_ACCOUNTS = 1024;
	public const uint DSOP_SCOPE_FLAG_DEFAULT_FILTER_PASSWORDSETTINGS_OBJECTS = 2048;
	/// <summary>
	/// Uplevel filter bits, combined with |. For example USERS | COMPUTERS = 2 | 2048 = 2050.
	/// </summary>
	public const uint DSOP_FILTER_INCLUDE_ADVANCED_VIEW = 1;
	public const uint DSOP_FILTER_USERS = 2;
	public const uint DSOP_FILTER_BUILTIN_GROUPS = 4;
	public const uint DSOP_FILTER_WELL_KNOWN_PRINCIPALS = 8;
	public const uint DSOP_FILTER_UNIVERSAL_GROUPS_DL = 16;
	public const uint DSOP_FILTER_UNIVERSAL_GROUPS_SE = 32;
	public const uint DSOP_FILTER_GLOBAL_GROUPS_DL = 64;
	public const uint DSOP_FILTER_GLOBAL_GROUPS_SE = 128;
	public const uint DSOP_FILTER_DOMAIN_LOCAL_GROUPS_DL = 256;
	public const uint DSOP_FILTER_DOMAIN_LOCAL_GROUPS_SE = 512;
	public const uint DSOP_FILTER_CONTACTS = 1024;
	public const uint DSOP_FILTER_COMPUTERS = 2048;
	public const uint DSOP_FILTER_SERVICE_ACCOUNTS = 4096;
	public const uint DSOP_FILTER_PASSWORDSETTINGS_OBJECTS = 8192;
	/// <summary>
	/// Every downlevel filter carries the 0x80000000 bit plus one distinct bit, so OR-ing two keeps
	/// that marker set. USERS | COMPUTERS = 0x80000009.
	/// </summary>
	public const uint DSOP_DOWNLEVEL_FILTER_USERS = 0x80000001;
	public const uint DSOP_DOWNLEVEL_FILTER_LOCAL_GROUPS = 0x80000002;
	public const uint DSOP_DOWNLEVEL_FILTER_GLOBAL_GROUPS = 0x80000004;
	public const uint DSOP_DOWNLEVEL_FILTER_COMPUTERS = 0x80000008;
	public const uint DSOP_DOWNLEVEL_FILTER_WORLD = 0x80000010;
	public const uint DSOP_DOWNLEVEL_FILTER_AUTHENTICATED_USER = 0x80000020;
	public const uint DSOP_DOWNLEVEL_FILTER_ANONYMOUS = 0x80000040;
	public const uint DSOP_DOWNLEVEL_FILTER_BATCH = 0x80000080;
	public const uint DSOP_DOWNLEVEL_FILTER_CREATOR_OWNER = 0x80000100;
	public const uint DSOP_DOWNLEVEL_FILTER_CREATOR_GROUP = 0x80000200;
	public const uint DSOP_DOWNLEVEL_FILTER_DIALUP = 0x80000400;
	public const uint DSOP_DOWNLEVEL_FILTER_INTERACTIVE = 0x80000800;
	public const uint DSOP_DOWNLEVEL_FILTER_NETWORK = 0x80001000;
	public const uint DSOP_DOWNLEVEL_FILTER_SERVICE = 0x80002000;
	public const uint DSOP_DOWNLEVEL_FILTER_SYSTEM = 0x80004000;
	public const uint DSOP_DOWNLEVEL_FILTER_EXCLUDE_BUILTIN_GROUPS = 0x80008000;
	public const uint DSOP_DOWNLEVEL_FILTER_TERMINAL_SERVER = 0x80010000;
	public const uint DSOP_DOWNLEVEL_FILTER_ALL_WELLKNOWN_SIDS = 0x80020000;
	public const uint DSOP_DOWNLEVEL_FILTER_LOCAL_SERVICE = 0x80040000;
	public const uint DSOP_DOWNLEVEL_FILTER_NETWORK_SERVICE = 0x80080000;
	public const uint DSOP_DOWNLEVEL_FILTER_REMOTE_LOGON = 0x80100000;
	public const uint DSOP_DOWNLEVEL_FILTER_INTERNET_USER = 0x80200000;
	public const uint DSOP_DOWNLEVEL_FILTER_OWNER_RIGHTS = 0x80400000;
	public const uint DSOP_DOWNLEVEL_FILTER_SERVICES = 0x80800000;
	public const uint DSOP_DOWNLEVEL_FILTER_LOCAL_LOGON = 0x81000000;
	public const uint DSOP_DOWNLEVEL_FILTER_THIS_ORG_CERT = 0x82000000;
	public const uint DSOP_DOWNLEVEL_FILTER_IIS_APP_POOL = 0x84000000;
	public const uint DSOP_DOWNLEVEL_FILTER_ALL_APP_PACKAGES = 0x88000000;
	public const uint DSOP_DOWNLEVEL_FILTER_LOCAL_ACCOUNTS = 0x90000000;
	/// <summary>
	/// Picker-wide options, separate from the scope and filter fields. MULTISELECT allows more than
	/// one selected object.
	/// </summary>
	public const uint DSOP_FLAG_MULTISELECT = 1;
	public const uint DSOP_FLAG_SKIP_TARGET_COMPUTER_DC_CHECK = 2;
	/// <summary>
	/// The clipboard format name under which the object picker returns its selection. Pass it to
	/// RegisterClipboardFormat to obtain the numeric format for the data-object query, then release
	/// the returned STGMEDIUM with ReleaseStgMedium.
	/// </summary>
	public const string CFSTR_DSOP_DS_SELECTION_LIST = "CFSTR_DSOP_DS_SELECTION_LIST";

	/// <summary>
	/// Binds the 32-bit SetWindowLongW export with blittable int and pointer arguments. On 32-bit
	/// Windows user32 exports only this form, so a caller chooses between this and
	/// _SetWindowLongPtr by pointer size.
	/// </summary>
	[LibraryImport("User32", EntryPoint = "SetWindowLongW")]
	private static partial int _SetWindowLong(
		global::System.IntPtr hWnd,
		int nIndex,
		int dwNewLong
	);
	/// <summary>
	/// Pointer-sized form of the same call. Setting the window procedure returns the previous
	/// procedure, which the new one should hand unhandled messages to through CallWindowProc.
	/// </summary>
	[LibraryImport("User32", EntryPoint = "SetWindowLongPtrW")]
	private static partial global::System.IntPtr _SetWindowLongPtr(
		global::System.IntPtr hWnd,
		int nIndex,
		global::System.IntPtr dwNewLong
	);

	/// <summary>
	/// Each DllImport sets ExactSpelling, so EntryPoint must be the exact export, such as the
	/// W-suffixed name, while the C# name drops the suffix. The owner, group, DACL and SACL
	/// pointers returned here point inside *ppSecurityDescriptor. Free that descriptor once with
	/// LocalFree, after which those pointers are invalid.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "GetNamedSecurityInfoW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe WIN32_ERROR GetNamedSecurityInfo(PCWSTR pObjectName, Security.Authorization.SE_OBJECT_TYPE ObjectType, Security.OBJECT_SECURITY_INFORMATION SecurityInfo, [Optional] Security.PSID* ppsidOwner, [Optional] Security.PSID* ppsidGroup, [Optional] Security.ACL** ppDacl, [Optional] Security.ACL** ppSacl, Security.PSECURITY_DESCRIPTOR* ppSecurityDescriptor);

	/// <summary>
	/// Status comes back as a WIN32_ERROR value rather than through the last error. Only the parts
	/// named in SecurityInfo are read, so the other pointer arguments may be null.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "SetNamedSecurityInfoW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe WIN32_ERROR SetNamedSecurityInfo(PWSTR pObjectName, Security.Authorization.SE_OBJECT_TYPE ObjectType, Security.OBJECT_SECURITY_INFORMATION SecurityInfo, [Optional] Security.PSID psidOwner, [Optional] Security.PSID psidGroup, [Optional] Security.ACL* pDacl, [Optional] Security.ACL* pSacl);

	/// <summary>
	/// Checks the ACL's internal structure. It is useful before writing an ACL that was built or
	/// edited by hand with the ACE functions below.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "IsValidAcl", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe BOOL IsValidAcl(Security.ACL* pAcl);

	/// <summary>
	/// Merges cCountOfExplicitEntries entries into OldAcl and allocates a new ACL in *NewAcl. The
	/// caller frees it with LocalFree, and OldAcl itself is left unchanged.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "SetEntriesInAclW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe WIN32_ERROR SetEntriesInAcl(uint cCountOfExplicitEntries, [Optional] Security.Authorization.EXPLICIT_ACCESS_W* pListOfExplicitEntries, [Optional] Security.ACL* OldAcl, Security.ACL** NewAcl);

	/// <summary>
	/// Closes a registry key handle and reports the result directly as a WIN32_ERROR.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "RegCloseKey", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern WIN32_ERROR RegCloseKey(System.Registry.HKEY hKey);

	/// <summary>
	/// The FromApp file functions mirror their plain Win32 counterparts and return a nonzero BOOL
	/// on success. With bFailIfExists set, the copy fails when the target already exists.
	/// </summary>
	[DllImport("api-ms-win-core-file-fromapp-l1-1-0.dll", EntryPoint = "CopyFileFromAppW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern BOOL CopyFileFromApp(PCWSTR lpExistingFileName, PCWSTR lpNewFileName, BOOL bFailIfExists);

	[DllImport("api-ms-win-core-file-fromapp-l1-1-0.dll", EntryPoint = "MoveFileFromAppW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern BOOL MoveFileFromApp(PCWSTR lpExistingFileName, PCWSTR lpNewFileName);

	[DllImport("api-ms-win-core-file-fromapp-l1-1-0.dll", EntryPoint = "DeleteFileFromAppW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern BOOL DeleteFileFromApp(PCWSTR lpFileName);

	[DllImport("api-ms-win-core-file-fromapp-l1-1-0.dll", EntryPoint = "RemoveDirectoryFromAppW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern BOOL RemoveDirectoryFromApp(PCWSTR lpPathName);

	/// <summary>
	/// A null lpSecurityAttributes gives the new directory a default security descriptor.
	/// </summary>
	[DllImport("api-ms-win-core-file-fromapp-l1-1-0.dll", EntryPoint = "CreateDirectoryFromAppW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe BOOL CreateDirectoryFromApp(PCWSTR lpPathName, [Optional] Security.SECURITY_ATTRIBUTES* lpSecurityAttributes);

	/// <summary>
	/// On failure this returns INVALID_HANDLE_VALUE, not a null handle, so test for that value
	/// before use. Close a successful handle with CloseHandle.
	/// </summary>
	[DllImport("api-ms-win-core-file-fromapp-l1-1-0.dll", EntryPoint = "CreateFileFromAppW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe HANDLE CreateFileFromApp(PCWSTR lpFileName, uint dwDesiredAccess, uint dwShareMode, [Optional] Security.SECURITY_ATTRIBUTES* lpSecurityAttributes, uint dwCreationDisposition, uint dwFlagsAndAttributes, [Optional] HANDLE hTemplateFile);

	/// <summary>
	/// The buffer type depends on fInfoLevelId. The standard level fills a
	/// WIN32_FILE_ATTRIBUTE_DATA, so lpFileInformation must point to one.
	/// </summary>
	[DllImport("api-ms-win-core-file-fromapp-l1-1-0.dll", EntryPoint = "GetFileAttributesExFromAppW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe BOOL GetFileAttributesExFromApp(PCWSTR lpFileName, Storage.FileSystem.GET_FILEEX_INFO_LEVELS fInfoLevelId, void* lpFileInformation);

	[DllImport("api-ms-win-core-file-fromapp-l1-1-0.dll", EntryPoint = "SetFileAttributesFromAppW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern BOOL SetFileAttributesFromApp(PCWSTR lpFileName, uint dwFileAttributes);

	/// <summary>
	/// Initializes WinRT on the calling thread. It returns S_FALSE when the thread is already
	/// initialized in the same mode and RPC_E_CHANGED_MODE when the mode differs.
	/// </summary>
	[DllImport("api-ms-win-core-winrt-l1-1-0.dll", EntryPoint = "RoInitialize", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows8.0")]
	public static extern HRESULT RoInitialize(System.WinRT.RO_INIT_TYPE initType);

	/// <summary>
	/// activatableClassIds and activationFactoryCallbacks are parallel arrays of length count,
	/// matched by index. Each callback is an unmanaged stdcall function that receives the class id
	/// and returns the factory. The cookie written here is the only way to revoke the registration.
	/// </summary>
	[DllImport("api-ms-win-core-winrt-l1-1-0.dll", EntryPoint = "RoRegisterActivationFactories", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows8.0")]
	public static extern unsafe HRESULT RoRegisterActivationFactories(System.WinRT.HSTRING* activatableClassIds, delegate* unmanaged[Stdcall]<System.WinRT.HSTRING, System.WinRT.IActivationFactory**, HRESULT>* activationFactoryCallbacks, uint count, System.WinRT.RO_REGISTRATION_COOKIE* cookie);

	/// <summary>
	/// Revokes every factory registered under the cookie returned by RoRegisterActivationFactories.
	/// </summary>
	[DllImport("api-ms-win-core-winrt-l1-1-0.dll", EntryPoint = "RoRevokeActivationFactories", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows8.0")]
	public static extern void RoRevokeActivationFactories(System.WinRT.RO_REGISTRATION_COOKIE cookie);

	/// <summary>
	/// Releases an HSTRING made by WindowsCreateString. Each successful create needs exactly one
	/// delete.
	/// </summary>
	[DllImport("api-ms-win-core-winrt-string-l1-1-0.dll", EntryPoint = "WindowsDeleteString", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows8.0")]
	public static extern HRESULT WindowsDeleteString([Optional] System.WinRT.HSTRING @string);

	/// <summary>
	/// Copies length characters, excluding any terminator, into a new HSTRING. For a 5-character
	/// source, pass 5.
	/// </summary>
	[DllImport("api-ms-win-core-winrt-string-l1-1-0.dll", EntryPoint = "WindowsCreateString", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows8.0")]
	public static extern unsafe HRESULT WindowsCreateString([Optional] PCWSTR sourceString, uint length, System.WinRT.HSTRING* @string);

	/// <summary>
	/// Frees an image list and the bitmaps it owns.
	/// </summary>
	[DllImport("COMCTL32.dll", EntryPoint = "ImageList_Destroy", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern BOOL ImageList_Destroy([Optional] UI.Controls.HIMAGELIST himl);

	/// <summary>
	/// Releases one reference on a certificate context, for example one returned by
	/// CertFindCertificateInStore.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CertFreeCertificateContext", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe BOOL CertFreeCertificateContext([Optional] Security.Cryptography.CERT_CONTEXT* pCertContext);

	/// <summary>
	/// Returns nonzero when both public-key structures encode the same key under the given encoding
	/// type.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CertComparePublicKeyInfo", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe BOOL CertComparePublicKeyInfo(Security.Cryptography.CERT_QUERY_ENCODING_TYPE dwCertEncodingType, Security.Cryptography.CERT_PUBLIC_KEY_INFO* pPublicKey1, Security.Cryptography.CERT_PUBLIC_KEY_INFO* pPublicKey2);

	/// <summary>
	/// Returns the number of characters needed or written, including the terminator. A first call
	/// with a null pszNameString and zero cchNameString gives the buffer length for the second
	/// call.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CertGetNameStringW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe uint CertGetNameString(Security.Cryptography.CERT_CONTEXT* pCertContext, uint dwType, uint dwFlags, [Optional] void* pvTypePara, [Optional] PWSTR pszNameString, uint cchNameString);

	/// <summary>
	/// pFeatureLevels is an array of FeatureLevels entries tried in order, and pFeatureLevel
	/// receives the level actually created. Each output pointer is optional, so passing only
	/// ppDevice is enough to create the device.
	/// </summary>
	[DllImport("d3d11.dll", EntryPoint = "D3D11CreateDevice", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe HRESULT D3D11CreateDevice([Optional] Graphics.Dxgi.IDXGIAdapter* pAdapter, Graphics.Direct3D.D3D_DRIVER_TYPE DriverType, [Optional] HMODULE Software, Graphics.Direct3D11.D3D11_CREATE_DEVICE_FLAG Flags, [Optional] Graphics.Direct3D.D3D_FEATURE_LEVEL* pFeatureLevels, uint FeatureLevels, uint SDKVersion, [Optional] Graphics.Direct3D11.ID3D11Device** ppDevice, [Optional] Graphics.Direct3D.D3D_FEATURE_LEVEL* pFeatureLevel, [Optional] Graphics.Direct3D11.ID3D11DeviceContext** ppImmediateContext);

	/// <summary>
	/// Takes a DXGI device, typically obtained by querying a D3D11 device. It returns the
	/// composition device interface named by iid through the void** output.
	/// </summary>
	[DllImport("dcomp.dll", EntryPoint = "DCompositionCreateDevice", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows8.0")]
	public static extern unsafe HRESULT DCompositionCreateDevice([Optional] Graphics.Dxgi.IDXGIDevice* dxgiDevice, global::System.Guid* iid, void** dcompositionDevice);

	/// <summary>
	/// Frees a GDI object such as an HBITMAP. This must not be done while the object is selected
	/// into a device context.
	/// </summary>
	[DllImport("GDI32.dll", EntryPoint = "DeleteObject", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern BOOL DeleteObject(Graphics.Gdi.HGDIOBJ ho);

	/// <summary>
	/// Writes at most c bytes describing the object into pv, for example sizeof(BITMAP) for a
	/// bitmap. With a null pv it returns the number of bytes required.
	/// </summary>
	[DllImport("GDI32.dll", EntryPoint = "GetObjectW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe int GetObject(Graphics.Gdi.HGDIOBJ h, int c, [Optional] void* pv);

	/// <summary>
	/// Frees an enhanced metafile handle.
	/// </summary>
	[DllImport("GDI32.dll", EntryPoint = "DeleteEnhMetaFile", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern BOOL DeleteEnhMetaFile([Optional] Graphics.Gdi.HENHMETAFILE hmf);

	/// <summary>
	/// Creates a GDI+ bitmap from a GDI bitmap. The returned GpBitmap is also a GpImage for the
	/// save and dispose calls below, and must be released with GdipDisposeImage.
	/// </summary>
	[DllImport("gdiplus.dll", EntryPoint = "GdipCreateBitmapFromHBITMAP", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe Graphics.GdiPlus.Status GdipCreateBitmapFromHBITMAP(Graphics.Gdi.HBITMAP hbm, Graphics.Gdi.HPALETTE hpal, Graphics.GdiPlus.GpBitmap** bitmap);

	/// <summary>
	/// First step of the encoder query. numEncoders gets the count and size gets the total byte
	/// length, which is larger than count times the struct size because the codec strings share the
	/// same buffer.
	/// </summary>
	[DllImport("gdiplus.dll", EntryPoint = "GdipGetImageEncodersSize", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe Graphics.GdiPlus.Status GdipGetImageEncodersSize(uint* numEncoders, uint* size);

	/// <summary>
	/// Second step. The buffer passed in must be exactly the byte size reported above, and the
	/// ImageCodecInfo entries are read from its start.
	/// </summary>
	[DllImport("gdiplus.dll", EntryPoint = "GdipGetImageEncoders", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe Graphics.GdiPlus.Status GdipGetImageEncoders(uint numEncoders, uint size, Graphics.GdiPlus.ImageCodecInfo* encoders);

	/// <summary>
	/// Encodes the image into the stream with the encoder whose CLSID comes from the list above. A
	/// stream from CreateStreamOnHGlobal keeps the result in memory.
	/// </summary>
	[DllImport("gdiplus.dll", EntryPoint = "GdipSaveImageToStream", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe Graphics.GdiPlus.Status GdipSaveImageToStream(Graphics.GdiPlus.GpImage* image, System.Com.IStream* stream, global::System.Guid* clsidEncoder, Graphics.GdiPlus.EncoderParameters* encoderParams);

	/// <summary>
	/// Writes the GUID of the image's source format, which can be matched against an encoder's
	/// format id.
	/// </summary>
	[DllImport("gdiplus.dll", EntryPoint = "GdipGetImageRawFormat", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe Graphics.GdiPlus.Status GdipGetImageRawFormat(Graphics.GdiPlus.GpImage* image, global::System.Guid* format);

	/// <summary>
	/// Releases a GpImage or GpBitmap created by one of the GdipCreateBitmap functions. Each
	/// created bitmap needs exactly one call.
	/// </summary>
	[DllImport("gdiplus.dll", EntryPoint = "GdipDisposeImage", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe Graphics.GdiPlus.Status GdipDisposeImage(Graphics.GdiPlus.GpImage* image);

	/// <summary>
	/// Builds a GDI+ bitmap from an icon. The icon handle remains the caller's to release with
	/// DestroyIcon.
	/// </summary>
	[DllImport("gdiplus.dll", EntryPoint = "GdipCreateBitmapFromHICON", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe Graphics.GdiPlus.Status GdipCreateBitmapFromHICON(UI.WindowsAndMessaging.HICON hicon, Graphics.GdiPlus.GpBitmap** bitmap);

	/// <summary>
	/// With a null scan0, GDI+ allocates the pixel memory itself. Otherwise scan0 must hold height
	/// rows of stride bytes each, and stride must be a multiple of four. For PixelFormat32bppARGB
	/// and width 10, the stride is 40.
	/// </summary>
	[DllImport("gdiplus.dll", EntryPoint = "GdipCreateBitmapFromScan0", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe Graphics.GdiPlus.Status GdipCreateBitmapFromScan0(int width, int height, int stride, int format, [Optional] byte* scan0, Graphics.GdiPlus.GpBitmap** bitmap);

	/// <summary>
	/// Its result is one side of an AttachThreadInput pair, alongside the foreground window's
	/// thread from GetWindowThreadProcessId.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetCurrentThreadId", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern uint GetCurrentThreadId();

	/// <summary>
	/// Registers the command line used if the process is restarted after a crash or update. Windows
	/// only restarts a process that has run for at least 60 seconds.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "RegisterApplicationRestart", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern HRESULT RegisterApplicationRestart([Optional] PCWSTR pwzCommandline, System.Recovery.REGISTER_APPLICATION_RESTART_FLAGS dwFlags);

	/// <summary>
	/// Returns a pseudo-handle for the current process that needs no CloseHandle. It can be passed
	/// to IsWow64Process2.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetCurrentProcess", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern HANDLE GetCurrentProcess();

	/// <summary>
	/// Disconnects a drive letter or remote name. fForce disconnects even when files are open on
	/// it.
	/// </summary>
	[DllImport("MPR.dll", EntryPoint = "WNetCancelConnection2W", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern WIN32_ERROR WNetCancelConnection2W(PCWSTR lpName, NetworkManagement.WNet.NET_CONNECT_FLAGS dwFlags, BOOL fForce);

	/// <summary>
	/// The NETRESOURCEW supplies the remote name and an optional local device. Null user name and
	/// password fall back to the default credentials.
	/// </summary>
	[DllImport("MPR.dll", EntryPoint = "WNetAddConnection3W", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe WIN32_ERROR WNetAddConnection3W([Optional] HWND hwndOwner, NetworkManagement.WNet.NETRESOURCEW* lpNetResource, [Optional] PCWSTR lpPassword, [Optional] PCWSTR lpUserName, NetworkManagement.WNet.NET_CONNECT_FLAGS dwFlags);

	/// <summary>
	/// Shows the connect-network-drive dialog described by the CONNECTDLGSTRUCTW, whose size field
	/// must be set first.
	/// </summary>
	[DllImport("MPR.dll", EntryPoint = "WNetConnectionDialog1W", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe WIN32_ERROR WNetConnectionDialog1W(NetworkManagement.WNet.CONNECTDLGSTRUCTW* lpConnDlgStruct);

	/// <summary>
	/// *lpnLength is the buffer size in characters going in. When it is too small the call returns
	/// ERROR_MORE_DATA and writes the size needed, so the caller allocates and calls again.
	/// </summary>
	[DllImport("MPR.dll", EntryPoint = "WNetGetConnectionW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe WIN32_ERROR WNetGetConnection(PCWSTR lpLocalName, [Optional] PWSTR lpRemoteName, uint* lpnLength);

	/// <summary>
	/// Creates the class named by rclsid and writes the riid interface to *ppv. The caller releases
	/// that interface when done.
	/// </summary>
	[DllImport("OLE32.dll", EntryPoint = "CoCreateInstance", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe HRESULT CoCreateInstance(global::System.Guid* rclsid, [Optional] System.Com.IUnknown* pUnkOuter, System.Com.CLSCTX dwClsContext, global::System.Guid* riid, void** ppv);

	/// <summary>
	/// Parses a CLSID from its braced string form into *pclsid.
	/// </summary>
	[DllImport("OLE32.dll", EntryPoint = "CLSIDFromString", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe HRESULT CLSIDFromString(PCWSTR lpsz, global::System.Guid* pclsid);

	/// <summary>
	/// Frees memory allocated by COM or the shell for the caller, such as ID lists and known-folder
	/// path strings.
	/// </summary>
	[DllImport("OLE32.dll", EntryPoint = "CoTaskMemFree", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe void CoTaskMemFree([Optional] void* pv);

	/// <summary>
	/// A null hGlobal makes the stream allocate its own memory. With fDeleteOnRelease set, that
	/// memory is freed when the last stream reference is released.
	/// </summary>
	[DllImport("OLE32.dll", EntryPoint = "CreateStreamOnHGlobal", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe HRESULT CreateStreamOnHGlobal([Optional] HGLOBAL hGlobal, BOOL fDeleteOnRelease, System.Com.IStream** ppstm);

	/// <summary>
	/// pvReserved must be null. Each successful call, including one returning S_FALSE, must be
	/// balanced by one OleUninitialize on the same thread.
	/// </summary>
	[DllImport("OLE32.dll", EntryPoint = "OleInitialize", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe HRESULT OleInitialize(void* pvReserved);

	/// <summary>
	/// Balances one successful OleInitialize on the calling thread.
	/// </summary>
	[DllImport("OLE32.dll", EntryPoint = "OleUninitialize", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern void OleUninitialize();

	/// <summary>
	/// Wraps pUnk in an agile reference that another apartment can resolve into a usable proxy.
	/// </summary>
	[DllImport("OLE32.dll", EntryPoint = "RoGetAgileReference", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows8.1")]
	public static extern unsafe HRESULT RoGetAgileReference(System.WinRT.AgileReferenceOptions options, global::System.Guid* riid, System.Com.IUnknown* pUnk, System.WinRT.IAgileReference** ppAgileReference);

	/// <summary>
	/// Frees a STGMEDIUM according to its storage type, or through its release object. Use it on
	/// media obtained from a data object's GetData.
	/// </summary>
	[DllImport("OLE32.dll", EntryPoint = "ReleaseStgMedium", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe void ReleaseStgMedium(System.Com.STGMEDIUM* param0);

	/// <summary>
	/// Frees a BSTR returned by a COM call.
	/// </summary>
	[DllImport("OLEAUT32.dll", EntryPoint = "SysFreeString", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern void SysFreeString([Optional] BSTR bstrString);

	/// <summary>
	/// Locks the SAFEARRAY and returns a pointer to its elements. Each successful call needs a
	/// matching SafeArrayUnaccessData.
	/// </summary>
	[DllImport("OLEAUT32.dll", EntryPoint = "SafeArrayAccessData", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe HRESULT SafeArrayAccessData(System.Com.SAFEARRAY* psa, void** ppvData);

	[DllImport("OLEAUT32.dll", EntryPoint = "SafeArrayUnaccessData", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe HRESULT SafeArrayUnaccessData(System.Com.SAFEARRAY* psa);

	/// <summary>
	/// Returns the number of dimensions. The dimension indexes used by the bound calls below run
	/// from 1 to this value.
	/// </summary>
	[DllImport("OLEAUT32.dll", EntryPoint = "SafeArrayGetDim", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe uint SafeArrayGetDim(System.Com.SAFEARRAY* psa);

	[DllImport("OLEAUT32.dll", EntryPoint = "SafeArrayGetLBound", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe HRESULT SafeArrayGetLBound(System.Com.SAFEARRAY* psa, uint nDim, int* plLbound);

	/// <summary>
	/// Bounds are inclusive, so the element count of a dimension is upper - lower + 1. With bounds
	/// 0 and 4 that is 5 elements.
	/// </summary>
	[DllImport("OLEAUT32.dll", EntryPoint = "SafeArrayGetUBound", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	public static extern unsafe HRESULT SafeArrayGetUBound(System.Com.SAFEARRAY* psa, uint nDim, int* plUbound);

	/// <summary>
	/// Resolves a canonical property name such as System.Size to its PROPERTYKEY.
	/// </summary>
	[DllImport("PROPSYS.dll", EntryPoint = "PSGetPropertyKeyFromName", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe HRESULT PSGetPropertyKeyFromName(PCWSTR pszName, PROPERTYKEY* ppropkey);

	/// <summary>
	/// Registers resources with a restart-manager session. Each array length is passed in the count
	/// argument before it, and the file paths are what RmGetList then checks.
	/// </summary>
	[DllImport("rstrtmgr.dll", EntryPoint = "RmRegisterResources", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern unsafe WIN32_ERROR RmRegisterResources(uint dwSessionHandle, uint nFiles, [Optional] PCWSTR* rgsFileNames, uint nApplications, [Optional] System.RestartManager.RM_UNIQUE_PROCESS* rgApplications, uint nServices, [Optional] PCWSTR* rgsServiceNames);

	/// <summary>
	/// strSessionKey must be a writable buffer large enough for the session key string. The session
	/// handle written here is needed by every other Rm call.
	/// </summary>
	[DllImport("rstrtmgr.dll", EntryPoint = "RmStartSession", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern unsafe WIN32_ERROR RmStartSession(uint* pSessionHandle, [Optional] uint dwSessionFlags, PWSTR strSessionKey);

	/// <summary>
	/// Ends a session started by RmStartSession. It is needed on every path after a successful
	/// start.
	/// </summary>
	[DllImport("rstrtmgr.dll", EntryPoint = "RmEndSession", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern WIN32_ERROR RmEndSession(uint dwSessionHandle);

	/// <summary>
	/// Two-step query. With *pnProcInfo at 0 and a null array, the call returns ERROR_MORE_DATA and
	/// sets *pnProcInfoNeeded. The caller then allocates that many entries and calls again, looping
	/// if the list grew in between.
	/// </summary>
	[DllImport("rstrtmgr.dll", EntryPoint = "RmGetList", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern unsafe WIN32_ERROR RmGetList(uint dwSessionHandle, uint* pnProcInfoNeeded, uint* pnProcInfo, [Optional] System.RestartManager.RM_PROCESS_INFO* rgAffectedApps, uint* lpdwRebootReasons);

	/// <summary>
	/// Fills *iconLocation with the screen rectangle of the notification icon named by the
	/// identifier. The identifier's size field must be set.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "Shell_NotifyIconGetRect", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.1")]
	public static extern unsafe HRESULT Shell_NotifyIconGetRect(UI.Shell.NOTIFYICONIDENTIFIER* identifier, RECT* iconLocation);

	/// <summary>
	/// Adds, modifies or deletes a notification icon depending on dwMessage. The NOTIFYICONDATAW's
	/// size field must be set.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "Shell_NotifyIconW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe BOOL Shell_NotifyIcon(UI.Shell.NOTIFY_ICON_MESSAGE dwMessage, UI.Shell.NOTIFYICONDATAW* lpData);

	/// <summary>
	/// Returns a null ID list when the user cancels. A non-null result is owned by the caller and
	/// freed with CoTaskMemFree.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHBrowseForFolderW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe UI.Shell.Common.ITEMIDLIST* SHBrowseForFolder(UI.Shell.BROWSEINFOW* lpbi);

	/// <summary>
	/// pszPath must hold MAX_PATH characters. The call returns FALSE for items that are not
	/// file-system folders.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHGetPathFromIDListW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe BOOL SHGetPathFromIDList(UI.Shell.Common.ITEMIDLIST* pidl, PWSTR pszPath);

	/// <summary>
	/// The returned ID list belongs to the caller and is freed with CoTaskMemFree.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHGetKnownFolderIDList", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern unsafe HRESULT SHGetKnownFolderIDList(global::System.Guid* rfid, uint dwFlags, [Optional] HANDLE hToken, UI.Shell.Common.ITEMIDLIST** ppidl);

	/// <summary>
	/// pshcne points to cEntries entries, and wMsg is the message posted to hwnd for each change.
	/// It returns 0 on failure, and otherwise an id that SHChangeNotifyDeregister needs.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHChangeNotifyRegister", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe uint SHChangeNotifyRegister(HWND hwnd, UI.Shell.SHCNRF_SOURCE fSources, int fEvents, uint wMsg, int cEntries, UI.Shell.SHChangeNotifyEntry* pshcne);

	/// <summary>
	/// Ends the registration identified by the id returned from SHChangeNotifyRegister.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHChangeNotifyDeregister", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern BOOL SHChangeNotifyDeregister(uint ulID);

	/// <summary>
	/// Releases the lock handle from SHChangeNotification_Lock. The ID lists obtained through it
	/// are invalid afterward.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHChangeNotification_Unlock", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern BOOL SHChangeNotification_Unlock(HANDLE hLock);

	/// <summary>
	/// In a handler for a registration using new delivery, pass the message's wParam as hChange and
	/// its lParam as dwProcId. This yields the changed items' ID lists and the event code, which
	/// stay valid until SHChangeNotification_Unlock.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHChangeNotification_Lock", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe HANDLE SHChangeNotification_Lock(HANDLE hChange, uint dwProcId, [Optional] UI.Shell.Common.ITEMIDLIST*** pppidl, [Optional] int* plEvent);

	/// <summary>
	/// Parses a path or shell parsing name into the interface named by riid. It fails for names
	/// that do not resolve.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHCreateItemFromParsingName", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern unsafe HRESULT SHCreateItemFromParsingName(PCWSTR pszPath, [Optional] System.Com.IBindCtx* pbc, global::System.Guid* riid, void** ppv);

	/// <summary>
	/// rgpidl holds cidl absolute ID lists. The resulting array is released by the caller.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHCreateShellItemArrayFromIDLists", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern unsafe HRESULT SHCreateShellItemArrayFromIDLists(uint cidl, UI.Shell.Common.ITEMIDLIST** rgpidl, UI.Shell.IShellItemArray** ppsiItemArray);

	/// <summary>
	/// Returns null when the path cannot be parsed. A result is an ID list the caller owns.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "ILCreateFromPathW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe UI.Shell.Common.ITEMIDLIST* ILCreateFromPath(PCWSTR pszPath);

	/// <summary>
	/// A null root path empties the recycle bins of all drives. dwFlags control confirmation,
	/// progress UI and sound.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHEmptyRecycleBinW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern HRESULT SHEmptyRecycleBin([Optional] HWND hwnd, [Optional] PCWSTR pszRootPath, uint dwFlags);

	/// <summary>
	/// pszPath must be a buffer of MAX_PATH characters.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHGetFolderPathW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern HRESULT SHGetFolderPath([Optional] HWND hwnd, int csidl, [Optional] HANDLE hToken, uint dwFlags, PWSTR pszPath);

	/// <summary>
	/// Returns the known folder as the interface named by riid. It is the item form of
	/// SHGetKnownFolderPath.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHGetKnownFolderItem", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.1")]
	public static extern unsafe HRESULT SHGetKnownFolderItem(global::System.Guid* rfid, UI.Shell.KNOWN_FOLDER_FLAG flags, [Optional] HANDLE hToken, global::System.Guid* riid, void** ppv);

	/// <summary>
	/// The struct's size field must be set before the call. A null root path totals all drives.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHQueryRecycleBinW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe HRESULT SHQueryRecycleBin([Optional] PCWSTR pszRootPath, UI.Shell.SHQUERYRBINFO* pSHQueryRBInfo);

	/// <summary>
	/// uFlags decides what pv points to, such as a path or an ID list. A null pv clears the
	/// recent-documents list.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHAddToRecentDocs", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe void SHAddToRecentDocs(uint uFlags, [Optional] void* pv);

	/// <summary>
	/// Returns the ID list for a shell item or folder. The caller frees it with CoTaskMemFree.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHGetIDListFromObject", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern unsafe HRESULT SHGetIDListFromObject(System.Com.IUnknown* punk, UI.Shell.Common.ITEMIDLIST** ppidl);

	/// <summary>
	/// Wraps an ID list in the interface named by riid, the reverse direction of
	/// SHGetIDListFromObject.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHCreateItemFromIDList", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern unsafe HRESULT SHCreateItemFromIDList(UI.Shell.Common.ITEMIDLIST* pidl, global::System.Guid* riid, void** ppv);

	/// <summary>
	/// What the return value means depends on uFlags. When an icon is requested, the icon handle
	/// written into the struct must later be freed with DestroyIcon, and cbFileInfo should be
	/// sizeof(SHFILEINFOW).
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHGetFileInfoW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe nuint SHGetFileInfo(PCWSTR pszPath, Storage.FileSystem.FILE_FLAGS_AND_ATTRIBUTES dwFileAttributes, [Optional] UI.Shell.SHFILEINFOW* psfi, uint cbFileInfo, UI.Shell.SHGFI_FLAGS uFlags);

	/// <summary>
	/// nIconSize packs the large size in the low word and the small size in the high word. For 32
	/// and 16 that is (16 &lt;&lt; 16) | 32 = 0x00100020, and both returned icons are freed with
	/// DestroyIcon.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHDefExtractIconW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe HRESULT SHDefExtractIcon(PCWSTR pszIconFile, int iIndex, uint uFlags, [Optional] UI.WindowsAndMessaging.HICON* phiconLarge, [Optional] UI.WindowsAndMessaging.HICON* phiconSmall, uint nIconSize);

	/// <summary>
	/// dwReadWrite chooses read or write. FCS_FORCEWRITE from above writes the settings selected by
	/// the struct's mask, such as FCSM_ICONFILE.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHGetSetFolderCustomSettings", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe HRESULT SHGetSetFolderCustomSettings(UI.Shell.SHFOLDERCUSTOMSETTINGS* pfcs, PCWSTR pszPath, uint dwReadWrite);

	/// <summary>
	/// The returned string is freed with CoTaskMemFree. The call fails when no explicit ID has been
	/// set.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "GetCurrentProcessExplicitAppUserModelID", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.1")]
	public static extern unsafe HRESULT GetCurrentProcessExplicitAppUserModelID(PWSTR* AppID);

	/// <summary>
	/// Must run during startup, before the process shows any UI, so that the taskbar uses this ID
	/// from the first window on.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SetCurrentProcessExplicitAppUserModelID", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.1")]
	public static extern HRESULT SetCurrentProcessExplicitAppUserModelID(PCWSTR AppID);

	/// <summary>
	/// Creates a one-item shell item array around psi.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHCreateShellItemArrayFromShellItem", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows6.0.6000")]
	public static extern unsafe HRESULT SHCreateShellItemArrayFromShellItem(UI.Shell.IShellItem* psi, global::System.Guid* riid, void** ppv);

	/// <summary>
	/// grfMode takes storage-mode flags. fCreate together with a create mode lets the call create
	/// the file.
	/// </summary>
	[DllImport("SHLWAPI.dll", EntryPoint = "SHCreateStreamOnFileEx", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe HRESULT SHCreateStreamOnFileEx(PCWSTR pszFile, uint grfMode, uint dwAttributes, BOOL fCreate, [Optional] System.Com.IStream* pstmTemplate, System.Com.IStream** ppstm);

	/// <summary>
	/// *pcchOut is the buffer size in characters. With a null pszOut the call returns S_FALSE and
	/// writes the length needed, so a second call can fill a buffer of that size.
	/// </summary>
	[DllImport("SHLWAPI.dll", EntryPoint = "AssocQueryStringW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe HRESULT AssocQueryString(UI.Shell.ASSOCF flags, UI.Shell.ASSOCSTR str, PCWSTR pszAssoc, [Optional] PCWSTR pszExtra, [Optional] PWSTR pszOut, uint* pcchOut);

	/// <summary>
	/// Windows limits which processes may take the foreground, and the call returns FALSE when it
	/// declines. Attaching input to the current foreground thread with AttachThreadInput is a
	/// common way to meet the rule.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "SetForegroundWindow", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern BOOL SetForegroundWindow(HWND hWnd);

	/// <summary>
	/// Default handling for any message a window procedure does not process. Its result is returned
	/// unchanged to the sender.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "DefWindowProcW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern LRESULT DefWindowProc(HWND hWnd, uint Msg, WPARAM wParam, LPARAM lParam);

	/// <summary>
	/// 96 is the 100% baseline. At 120 the scale is 1.25, so a 16-pixel layout value becomes 20.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetDpiForWindow", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows10.0.14393")]
	public static extern uint GetDpiForWindow(HWND hwnd);

	[DllImport("USER32.dll", EntryPoint = "GetForegroundWindow", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern HWND GetForegroundWindow();

	/// <summary>
	/// Returns the thread id that created the window and, when the optional pointer is given,
	/// writes the owning process id.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetWindowThreadProcessId", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe uint GetWindowThreadProcessId(HWND hWnd, [Optional] uint* lpdwProcessId);

	/// <summary>
	/// Joins or splits the input state of two threads. Every attach with fAttach TRUE needs a later
	/// call with FALSE for the same pair.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "AttachThreadInput", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern BOOL AttachThreadInput(uint idAttach, uint idAttachTo, BOOL fAttach);

	/// <summary>
	/// Returns nonzero when the window is minimized.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "IsIconic", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern BOOL IsIconic(HWND hWnd);

	/// <summary>
	/// The high bit, which makes the short negative, means the key is down, and the low bit is the
	/// toggle state. The state reflects the message being processed, not the physical key at the
	/// moment of the call.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetKeyState", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern short GetKeyState(int nVirtKey);

	[DllImport("USER32.dll", EntryPoint = "IsWindowVisible", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern BOOL IsWindowVisible(HWND hWnd);

	/// <summary>
	/// Forwards a message to a previous window procedure, such as the one returned when replacing
	/// it through _SetWindowLongPtr. This keeps the earlier handler in the chain.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "CallWindowProcW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe LRESULT CallWindowProc(delegate* unmanaged[Stdcall]<HWND, uint, WPARAM, LPARAM, LRESULT> lpPrevWndFunc, HWND hWnd, uint Msg, WPARAM wParam, LPARAM lParam);

	/// <summary>
	/// Values are for the system DPI. GetSystemMetricsForDpi below gives them for a specific DPI.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetSystemMetrics", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern int GetSystemMetrics(UI.WindowsAndMessaging.SYSTEM_METRICS_INDEX nIndex);

	/// <summary>
	/// Null hdc and clip enumerate every monitor. The callback must be an unmanaged stdcall
	/// function that receives dwData unchanged and returns TRUE to continue or FALSE to stop.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "EnumDisplayMonitors", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe BOOL EnumDisplayMonitors([Optional] Graphics.Gdi.HDC hdc, [Optional] RECT* lprcClip, delegate* unmanaged[Stdcall]<Graphics.Gdi.HMONITOR, Graphics.Gdi.HDC, RECT*, LPARAM, BOOL> lpfnEnum, LPARAM dwData);

	/// <summary>
	/// The struct's size field must be set before the call. rcWork excludes taskbars, while
	/// rcMonitor is the full area.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetMonitorInfoW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern unsafe BOOL GetMonitorInfo(Graphics.Gdi.HMONITOR hMonitor, Graphics.Gdi.MONITORINFO* lpmi);

	/// <summary>
	/// Translates between virtual-key codes, scan codes and characters in the direction named by
	/// uMapType. It returns 0 when there is no translation.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "MapVirtualKeyW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern uint MapVirtualKey(uint uCode, UI.Input.KeyboardAndMouse.MAP_VIRTUAL_KEY_TYPE uMapType);

	/// <summary>
	/// Returns null when the item at nPos opens no submenu.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetSubMenu", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.0")]
	public static extern UI.WindowsAndMessaging.HMENU GetSubMenu(UI.WindowsAndMessaging.HMENU hMenu, int nPos);

	/// <summary>
	/// Returns 0 when the subject is trusted, and an error code otherwise. When the trust data asks
	/// to keep state, a second call with the close action releases it.
	/// </summary>
	[DllImport("WINTRUST.dll", EntryPoint = "WinVerifyTrust", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	[SupportedOSPlatform("windows5.1.2600")]
	public static extern unsafe int WinVerifyTrust(HWND hwnd, global::System.Guid* pgActionID, void* pWVTData);

	/// <summary>
	/// Tells the shell to refresh the recycle bin icon after its contents change.
	/// </summary>
	[DllImport("shell32.dll", EntryPoint = "SHUpdateRecycleBinIcon", ExactSpelling = true)]
	internal static extern void SHUpdateRecycleBinIcon();

	/// <summary>
	/// Creates or replaces the credential identified by its target name and type.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "CredWriteW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL CredWrite(Security.Credentials.CREDENTIALW* Credential, uint Flags);

	/// <summary>
	/// The string written to *StringSid is freed with LocalFree.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "ConvertSidToStringSidW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL ConvertSidToStringSid(Security.PSID Sid, PWSTR* StringSid);

	/// <summary>
	/// The SID written to *Sid is freed with LocalFree.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "ConvertStringSidToSidW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL ConvertStringSidToSid(PCWSTR StringSid, Security.PSID* Sid);

	/// <summary>
	/// With the size class, the call fills an ACL_SIZE_INFORMATION with the ACE count and used and
	/// free bytes. Those numbers size a new ACL or bound the index loop for GetAce.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "GetAclInformation", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL GetAclInformation(Security.ACL* pAcl, void* pAclInformation, uint nAclInformationLength, Security.ACL_INFORMATION_CLASS dwAclInformationClass);

	/// <summary>
	/// Returns a pointer into the ACL's own memory for index 0 to AceCount - 1. The pointer is
	/// valid only while the ACL is.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "GetAce", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL GetAce(Security.ACL* pAcl, uint dwAceIndex, void** pAce);

	/// <summary>
	/// Later ACEs shift down one index after a delete. When removing several, delete from the
	/// highest index downward so the remaining indexes stay correct.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "DeleteAce", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL DeleteAce(Security.ACL* pAcl, uint dwAceIndex);

	/// <summary>
	/// Two-step call. Buffer lengths in characters go in through cchName and
	/// cchReferencedDomainName, and when they are too small the call fails with the sizes needed
	/// written back.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "LookupAccountSidW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL LookupAccountSid([Optional] PCWSTR lpSystemName, Security.PSID Sid, [Optional] PWSTR Name, uint* cchName, [Optional] PWSTR ReferencedDomainName, uint* cchReferencedDomainName, Security.SID_NAME_USE* peUse);

	/// <summary>
	/// Appends an allow ACE. It fails when the ACL was initialized too small to hold it.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "AddAccessAllowedAceEx", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL AddAccessAllowedAceEx(Security.ACL* pAcl, Security.ACE_REVISION dwAceRevision, Security.ACE_FLAGS AceFlags, uint AccessMask, Security.PSID pSid);

	/// <summary>
	/// nAclLength must cover the 8-byte ACL header plus every ACE. An allow ACE for a 12-byte SID
	/// takes 8 + 12 = 20 bytes, so one such ACE needs 28.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "InitializeAcl", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL InitializeAcl(Security.ACL* pAcl, uint nAclLength, Security.ACE_REVISION dwAclRevision);

	/// <summary>
	/// pAceList holds nAceListLength bytes of ACEs placed one after another. A starting index of
	/// uint.MaxValue appends them at the end.
	/// </summary>
	[DllImport("ADVAPI32.dll", EntryPoint = "AddAce", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL AddAce(Security.ACL* pAcl, Security.ACE_REVISION dwAceRevision, uint dwStartingAceIndex, void* pAceList, uint nAceListLength);

	/// <summary>
	/// Two-step read. With a null pvData, *pcbData receives the byte size, and a second call fills
	/// a buffer of that size.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CryptMsgGetParam", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL CryptMsgGetParam(void* hCryptMsg, uint dwParamType, uint dwIndex, [Optional] void* pvData, uint* pcbData);

	/// <summary>
	/// Closes a message handle from CryptMsgOpenToDecode or CryptQueryObject.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CryptMsgClose", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL CryptMsgClose([Optional] void* hCryptMsg);

	/// <summary>
	/// Returns a message handle for decoding, or null on failure. Data is then fed in with
	/// CryptMsgUpdate and read with CryptMsgGetParam.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CryptMsgOpenToDecode", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe void* CryptMsgOpenToDecode(uint dwMsgEncodingType, uint dwFlags, uint dwMsgType, [Optional] Security.Cryptography.HCRYPTPROV_LEGACY hCryptProv, [Optional] Security.Cryptography.CERT_INFO* pRecipientInfo, [Optional] Security.Cryptography.CMSG_STREAM_INFO* pStreamInfo);

	/// <summary>
	/// Feeds cbData bytes into the message. fFinal must be TRUE on the last block before parameters
	/// are read.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CryptMsgUpdate", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL CryptMsgUpdate(void* hCryptMsg, [Optional] byte* pbData, uint cbData, BOOL fFinal);

	/// <summary>
	/// Opens a certificate store with the named provider. Close the returned handle with
	/// CertCloseStore.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CertOpenStore", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe Security.Cryptography.HCERTSTORE CertOpenStore(PCSTR lpszStoreProvider, Security.Cryptography.CERT_QUERY_ENCODING_TYPE dwEncodingType, [Optional] Security.Cryptography.HCRYPTPROV_LEGACY hCryptProv, Security.Cryptography.CERT_OPEN_STORE_FLAGS dwFlags, [Optional] void* pvPara);

	/// <summary>
	/// Two-step decode. A null pvStructInfo returns the byte size in *pcbStructInfo, and a second
	/// call fills a buffer of that size.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CryptDecodeObject", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL CryptDecodeObject(Security.Cryptography.CERT_QUERY_ENCODING_TYPE dwCertEncodingType, PCSTR lpszStructType, byte* pbEncoded, uint cbEncoded, uint dwFlags, [Optional] void* pvStructInfo, uint* pcbStructInfo);

	/// <summary>
	/// Passing the previous result as pPrevCertContext frees it and continues the search, and a
	/// null result ends the search. A context kept when stopping early is freed with
	/// CertFreeCertificateContext.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CertFindCertificateInStore", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe Security.Cryptography.CERT_CONTEXT* CertFindCertificateInStore(Security.Cryptography.HCERTSTORE hCertStore, Security.Cryptography.CERT_QUERY_ENCODING_TYPE dwCertEncodingType, uint dwFindFlags, Security.Cryptography.CERT_FIND_FLAGS dwFindType, [Optional] void* pvFindPara, [Optional] Security.Cryptography.CERT_CONTEXT* pPrevCertContext);

	/// <summary>
	/// The store and message handles it returns are owned by the caller and closed with
	/// CertCloseStore and CryptMsgClose.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CryptQueryObject", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL CryptQueryObject(Security.Cryptography.CERT_QUERY_OBJECT_TYPE dwObjectType, void* pvObject, Security.Cryptography.CERT_QUERY_CONTENT_TYPE_FLAGS dwExpectedContentTypeFlags, Security.Cryptography.CERT_QUERY_FORMAT_TYPE_FLAGS dwExpectedFormatTypeFlags, uint dwFlags, [Optional] Security.Cryptography.CERT_QUERY_ENCODING_TYPE* pdwMsgAndCertEncodingType, [Optional] Security.Cryptography.CERT_QUERY_CONTENT_TYPE* pdwContentType, [Optional] Security.Cryptography.CERT_QUERY_FORMAT_TYPE* pdwFormatType, [Optional] Security.Cryptography.HCERTSTORE* phCertStore, [Optional] void** phMsg, [Optional] void** ppvContext);

	/// <summary>
	/// Closes a store from CertOpenStore or CryptQueryObject.
	/// </summary>
	[DllImport("CRYPT32.dll", EntryPoint = "CertCloseStore", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL CertCloseStore([Optional] Security.Cryptography.HCERTSTORE hCertStore, uint dwFlags);

	/// <summary>
	/// cbAttribute must equal the size of the value pvAttribute points to, for example 4 for an
	/// int-sized attribute.
	/// </summary>
	[DllImport("dwmapi.dll", EntryPoint = "DwmSetWindowAttribute", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe HRESULT DwmSetWindowAttribute(HWND hwnd, uint dwAttribute, void* pvAttribute, uint cbAttribute);

	/// <summary>
	/// Closes kernel handles such as files, events and processes. It is not for search handles,
	/// which FindClose closes.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "CloseHandle", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL CloseHandle(HANDLE hObject);

	/// <summary>
	/// Decrements the count LoadLibrary incremented. Each LoadLibrary needs one FreeLibrary, while
	/// a handle from GetModuleHandle must not be freed.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "FreeLibrary", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL FreeLibrary(HMODULE hLibModule);

	/// <summary>
	/// A null name returns the executable's own module. The module's reference count is not raised.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetModuleHandleW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern HMODULE GetModuleHandle([Optional] PCWSTR lpModuleName);

	/// <summary>
	/// Returns a null handle on failure, unlike CreateFile's INVALID_HANDLE_VALUE. bManualReset
	/// decides whether the event stays signaled until it is reset.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "CreateEventW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe HANDLE CreateEvent([Optional] Security.SECURITY_ATTRIBUTES* lpEventAttributes, BOOL bManualReset, BOOL bInitialState, [Optional] PCWSTR lpName);

	/// <summary>
	/// Signals the event and releases waiters such as WaitForSingleObjectEx.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "SetEvent", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL SetEvent(HANDLE hEvent);

	/// <summary>
	/// A null lpOverlapped cancels all pending I/O that this process issued on the handle, from any
	/// thread.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "CancelIoEx", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL CancelIoEx(HANDLE hFile, [Optional] global::System.Threading.NativeOverlapped* lpOverlapped);

	/// <summary>
	/// With bAlertable TRUE, completion routines queued by ReadDirectoryChanges or WriteFileEx run
	/// during the wait, and it then returns WAIT_IO_COMPLETION instead of a signal.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "WaitForSingleObjectEx", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern WAIT_EVENT WaitForSingleObjectEx(HANDLE hHandle, uint dwMilliseconds, BOOL bAlertable);

	/// <summary>
	/// The directory handle must come from CreateFile with list-directory access and backup
	/// semantics. The buffer must be DWORD-aligned, and a return of zero bytes means the buffer
	/// overflowed and changes were lost, so the directory needs a rescan.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "ReadDirectoryChangesW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL ReadDirectoryChanges(HANDLE hDirectory, void* lpBuffer, uint nBufferLength, BOOL bWatchSubtree, Storage.FileSystem.FILE_NOTIFY_CHANGE dwNotifyFilter, [Optional] uint* lpBytesReturned, [Optional] global::System.Threading.NativeOverlapped* lpOverlapped, [Optional] delegate* unmanaged[Stdcall]<uint, uint, global::System.Threading.NativeOverlapped*, void> lpCompletionRoutine);

	/// <summary>
	/// A synchronous read that returns TRUE with zero bytes read has reached the end of the file.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "ReadFile", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL ReadFile(HANDLE hFile, [Optional] byte* lpBuffer, uint nNumberOfBytesToRead, [Optional] uint* lpNumberOfBytesRead, [Optional] global::System.Threading.NativeOverlapped* lpOverlapped);

	/// <summary>
	/// *lpNumberOfBytesWritten can be lower than requested, so callers loop until all bytes are
	/// written.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "WriteFile", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL WriteFile(HANDLE hFile, [Optional] byte* lpBuffer, uint nNumberOfBytesToWrite, [Optional] uint* lpNumberOfBytesWritten, [Optional] global::System.Threading.NativeOverlapped* lpOverlapped);

	/// <summary>
	/// The completion routine runs only when the thread enters an alertable wait such as
	/// WaitForSingleObjectEx with bAlertable TRUE.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "WriteFileEx", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL WriteFileEx(HANDLE hFile, [Optional] byte* lpBuffer, uint nNumberOfBytesToWrite, global::System.Threading.NativeOverlapped* lpOverlapped, delegate* unmanaged[Stdcall]<uint, uint, global::System.Threading.NativeOverlapped*, void> lpCompletionRoutine);

	/// <summary>
	/// Times are UTC counts of 100-nanosecond intervals since 1601. Any of the three pointers may
	/// be null to skip that time.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetFileTime", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL GetFileTime(HANDLE hFile, [Optional] global::System.Runtime.InteropServices.ComTypes.FILETIME* lpCreationTime, [Optional] global::System.Runtime.InteropServices.ComTypes.FILETIME* lpLastAccessTime, [Optional] global::System.Runtime.InteropServices.ComTypes.FILETIME* lpLastWriteTime);

	/// <summary>
	/// A null pointer leaves that time unchanged, so one timestamp can be set alone.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "SetFileTime", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL SetFileTime(HANDLE hFile, [Optional] global::System.Runtime.InteropServices.ComTypes.FILETIME* lpCreationTime, [Optional] global::System.Runtime.InteropServices.ComTypes.FILETIME* lpLastAccessTime, [Optional] global::System.Runtime.InteropServices.ComTypes.FILETIME* lpLastWriteTime);

	/// <summary>
	/// dwBufferSize must match the struct selected by FileInformationClass.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetFileInformationByHandleEx", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL GetFileInformationByHandleEx(HANDLE hFile, Storage.FileSystem.FILE_INFO_BY_HANDLE_CLASS FileInformationClass, void* lpFileInformation, uint dwBufferSize);

	/// <summary>
	/// Closes handles from FindFirstFileEx and FindFirstStream.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "FindClose", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL FindClose(HANDLE hFindFile);

	/// <summary>
	/// Returns INVALID_HANDLE_VALUE on failure. Otherwise the handle is stepped with FindNextStream
	/// and closed with FindClose.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "FindFirstStreamW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe HANDLE FindFirstStream(PCWSTR lpFileName, Storage.FileSystem.STREAM_INFO_LEVELS InfoLevel, void* lpFindStreamData, [Optional] uint dwFlags);

	/// <summary>
	/// Returns FALSE with ERROR_HANDLE_EOF after the last stream.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "FindNextStreamW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL FindNextStream(HANDLE hFindStream, void* lpFindStreamData);

	/// <summary>
	/// *nSize is the buffer length in characters going in. On success it holds the length without
	/// the terminator, and on overflow it holds the size needed.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetComputerNameW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL GetComputerName([Optional] PWSTR lpBuffer, uint* nSize);

	/// <summary>
	/// Returns null on success, and the handle again on failure.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "LocalFree", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern HLOCAL LocalFree([Optional] HLOCAL hMem);

	/// <summary>
	/// The returned memory is freed with LocalFree. The zero-init flag clears it.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "LocalAlloc", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern HLOCAL LocalAlloc(System.Memory.LOCAL_ALLOC_FLAGS uFlags, nuint uBytes);

	/// <summary>
	/// Each successful call is matched by one FreeLibrary.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "LoadLibraryW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern HMODULE LoadLibrary(PCWSTR lpLibFileName);

	/// <summary>
	/// The output is a list of null-terminated strings ending with an extra null. A null device
	/// name lists every DOS device name.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "QueryDosDeviceW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern uint QueryDosDevice([Optional] PCWSTR lpDeviceName, [Optional] PWSTR lpTargetPath, uint ucchMax);

	/// <summary>
	/// The volume-control codes declared above go in dwIoControlCode, with a volume handle opened
	/// by CreateFile. Buffers that a code does not use may be null with size 0.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DeviceIoControl", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL DeviceIoControl(HANDLE hDevice, uint dwIoControlCode, [Optional] void* lpInBuffer, uint nInBufferSize, [Optional] void* lpOutBuffer, uint nOutBufferSize, [Optional] uint* lpBytesReturned, [Optional] global::System.Threading.NativeOverlapped* lpOverlapped);

	/// <summary>
	/// Returns INVALID_HANDLE_VALUE (-1) on failure, not null. A successful handle is closed with
	/// CloseHandle.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "CreateFileW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe HANDLE CreateFile(PCWSTR lpFileName, uint dwDesiredAccess, Storage.FileSystem.FILE_SHARE_MODE dwShareMode, [Optional] Security.SECURITY_ATTRIBUTES* lpSecurityAttributes, Storage.FileSystem.FILE_CREATION_DISPOSITION dwCreationDisposition, Storage.FileSystem.FILE_FLAGS_AND_ATTRIBUTES dwFlagsAndAttributes, [Optional] HANDLE hTemplateFile);

	/// <summary>
	/// The root path must end in a backslash, as in C:\. The file-system flags it returns can be
	/// tested against FILE_FILE_COMPRESSION.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetVolumeInformationW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL GetVolumeInformation([Optional] PCWSTR lpRootPathName, [Optional] PWSTR lpVolumeNameBuffer, uint nVolumeNameSize, [Optional] uint* lpVolumeSerialNumber, [Optional] uint* lpMaximumComponentLength, [Optional] uint* lpFileSystemFlags, [Optional] PWSTR lpFileSystemNameBuffer, uint nFileSystemNameSize);

	/// <summary>
	/// Returns INVALID_HANDLE_VALUE when nothing matches. Otherwise lpFindFileData holds the first
	/// entry, FindNextFile continues and FindClose ends the search.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "FindFirstFileExW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe HANDLE FindFirstFileEx(PCWSTR lpFileName, Storage.FileSystem.FINDEX_INFO_LEVELS fInfoLevelId, void* lpFindFileData, Storage.FileSystem.FINDEX_SEARCH_OPS fSearchOp, [Optional] void* lpSearchFilter, Storage.FileSystem.FIND_FIRST_EX_FLAGS dwAdditionalFlags);

	/// <summary>
	/// Returns FALSE with ERROR_NO_MORE_FILES after the last entry.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "FindNextFileW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL FindNextFile(HANDLE hFindFile, Storage.FileSystem.WIN32_FIND_DATAW* lpFindFileData);

	/// <summary>
	/// Writes the size in bytes as a 64-bit value, so files over 4 GB are reported correctly.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetFileSizeEx", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL GetFileSizeEx(HANDLE hFile, long* lpFileSize);

	/// <summary>
	/// Bit 0 is A, bit 1 is B and so on. A mask of 12 (binary 1100) means drives C and D exist.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetLogicalDrives", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern uint GetLogicalDrives();

	/// <summary>
	/// Frees global memory. Memory handed to a stream created with fDeleteOnRelease, or to the
	/// clipboard, is not the caller's to free.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GlobalFree", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern HGLOBAL GlobalFree([Optional] HGLOBAL hMem);

	/// <summary>
	/// Returns INVALID_FILE_ATTRIBUTES on failure, and that value must be checked before testing
	/// any bits.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetFileAttributesW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern uint GetFileAttributes(PCWSTR lpFileName);

	/// <summary>
	/// The normal attribute is only valid on its own. Combining it with other bits ignores it.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "SetFileAttributesW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL SetFileAttributes(PCWSTR lpFileName, Storage.FileSystem.FILE_FLAGS_AND_ATTRIBUTES dwFileAttributes);

	/// <summary>
	/// *pProcessMachine is the unknown machine when the process is not under WOW64. The native
	/// machine reports the real processor architecture.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "IsWow64Process2", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL IsWow64Process2(HANDLE hProcess, System.SystemInformation.IMAGE_FILE_MACHINE* pProcessMachine, [Optional] System.SystemInformation.IMAGE_FILE_MACHINE* pNativeMachine);

	/// <summary>
	/// Only splits the time into fields and converts no time zone. Run FileTimeToLocalFileTime
	/// first for local display.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "FileTimeToSystemTime", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL FileTimeToSystemTime(global::System.Runtime.InteropServices.ComTypes.FILETIME* lpFileTime, SYSTEMTIME* lpSystemTime);

	/// <summary>
	/// Shifts a UTC FILETIME to local time using the current time-zone settings.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "FileTimeToLocalFileTime", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL FileTimeToLocalFileTime(global::System.Runtime.InteropServices.ComTypes.FILETIME* lpFileTime, global::System.Runtime.InteropServices.ComTypes.FILETIME* lpLocalFileTime);

	/// <summary>
	/// Reverse of FileTimeToSystemTime. The fields are taken as given, with no time-zone
	/// conversion.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "SystemTimeToFileTime", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL SystemTimeToFileTime(SYSTEMTIME* lpSystemTime, global::System.Runtime.InteropServices.ComTypes.FILETIME* lpFileTime);

	/// <summary>
	/// Returns a pointer valid until the matching GlobalUnlock, and increments the lock count.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GlobalLock", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe void* GlobalLock(HGLOBAL hMem);

	/// <summary>
	/// Decrements the lock count from GlobalLock. Every lock needs one unlock.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GlobalUnlock", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL GlobalUnlock(HGLOBAL hMem);

	/// <summary>
	/// Path fields are lists ending in two null characters. It returns 0 on success, and its
	/// nonzero codes are not reliable last-error values.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHFileOperationW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe int SHFileOperation(UI.Shell.SHFILEOPSTRUCTW* lpFileOp);

	/// <summary>
	/// The path in *ppszPath is freed with CoTaskMemFree whether the call succeeds or fails.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHGetKnownFolderPath", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe HRESULT SHGetKnownFolderPath(global::System.Guid* rfid, uint dwFlags, [Optional] HANDLE hToken, PWSTR* ppszPath);

	/// <summary>
	/// The struct's size field must be set. When a process handle is requested it is returned in
	/// the struct and closed with CloseHandle.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "ShellExecuteExW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL ShellExecuteEx(UI.Shell.SHELLEXECUTEINFOW* pExecInfo);

	/// <summary>
	/// drive is 0 for A, 1 for B and 2 for C, the same numbering as the bits of GetLogicalDrives.
	/// D: is therefore 3.
	/// </summary>
	[DllImport("SHELL32.dll", EntryPoint = "SHFormatDrive", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern uint SHFormatDrive(HWND hwnd, uint drive, UI.Shell.SHFMT_ID fmtID, uint options);

	/// <summary>
	/// Frees icons created for the caller, such as those from SHGetFileInfo or SHDefExtractIcon.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "DestroyIcon", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL DestroyIcon(UI.WindowsAndMessaging.HICON hIcon);

	/// <summary>
	/// Frees a cursor the caller created.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "DestroyCursor", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL DestroyCursor(UI.WindowsAndMessaging.HCURSOR hCursor);

	/// <summary>
	/// The struct's size field must be set. It returns 0 on failure, otherwise an atom identifying
	/// the class, and the class stays registered until UnregisterClass.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "RegisterClassExW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe ushort RegisterClassEx(UI.WindowsAndMessaging.WNDCLASSEXW* param0);

	/// <summary>
	/// Frees a menu and its submenus. This is needed for menus from CreatePopupMenu that are not
	/// attached to a window.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "DestroyMenu", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL DestroyMenu(UI.WindowsAndMessaging.HMENU hMenu);

	/// <summary>
	/// The class named by lpClassName must already be registered. It returns a null HWND on
	/// failure, and the window is ended with DestroyWindow.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "CreateWindowExW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe HWND CreateWindowEx(UI.WindowsAndMessaging.WINDOW_EX_STYLE dwExStyle, [Optional] PCWSTR lpClassName, [Optional] PCWSTR lpWindowName, UI.WindowsAndMessaging.WINDOW_STYLE dwStyle, int X, int Y, int nWidth, int nHeight, [Optional] HWND hWndParent, [Optional] UI.WindowsAndMessaging.HMENU hMenu, [Optional] HINSTANCE hInstance, [Optional] void* lpParam);

	/// <summary>
	/// Only the thread that created the window can destroy it.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "DestroyWindow", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL DestroyWindow(HWND hWnd);

	/// <summary>
	/// Returns an id in 0xC000 to 0xFFFF, the same for the same string in every process, or 0 on
	/// failure.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "RegisterWindowMessageW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern uint RegisterWindowMessage(PCWSTR lpString);

	/// <summary>
	/// Writes screen coordinates. System.Drawing.Point has the same two-int layout as the native
	/// POINT.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetCursorPos", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL GetCursorPos(global::System.Drawing.Point* lpPoint);

	/// <summary>
	/// uIDNewItem is the command id, or the submenu handle when the flags mark the item as a popup.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "AppendMenuW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL AppendMenu(UI.WindowsAndMessaging.HMENU hMenu, UI.WindowsAndMessaging.MENU_ITEM_FLAGS uFlags, nuint uIDNewItem, [Optional] PCWSTR lpNewItem);

	/// <summary>
	/// The menu is empty until AppendMenu adds items, and it is freed with DestroyMenu.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "CreatePopupMenu", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern UI.WindowsAndMessaging.HMENU CreatePopupMenu();

	/// <summary>
	/// The owner window should be foreground first, or the menu may not close when the user clicks
	/// elsewhere. With the return-command flag the result is the chosen id, or 0 when nothing was
	/// chosen.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "TrackPopupMenuEx", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL TrackPopupMenuEx(UI.WindowsAndMessaging.HMENU hMenu, uint uFlags, int x, int y, HWND hwnd, [Optional] UI.WindowsAndMessaging.TPMPARAMS* lptpm);

	/// <summary>
	/// DPI-aware form of GetSystemMetrics. A value of 20 pixels at 96 DPI becomes 30 at 144.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetSystemMetricsForDpi", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern int GetSystemMetricsForDpi(UI.WindowsAndMessaging.SYSTEM_METRICS_INDEX nIndex, uint dpi);

	/// <summary>
	/// Flags can tell the call to ignore position, size or z-order, in which case those arguments
	/// are unused.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "SetWindowPos", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL SetWindowPos(HWND hWnd, [Optional] HWND hWndInsertAfter, int X, int Y, int cx, int cy, UI.WindowsAndMessaging.SET_WINDOW_POS_FLAGS uFlags);

	/// <summary>
	/// Only succeeds for windows attached to the calling thread's input queue. It returns the
	/// window that previously had focus.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "SetFocus", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern HWND SetFocus([Optional] HWND hWnd);

	/// <summary>
	/// Same thread restriction as SetFocus. It returns the previously active window.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "SetActiveWindow", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern HWND SetActiveWindow(HWND hWnd);

	/// <summary>
	/// Searches top-level windows only. A null argument matches any class or any title.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "FindWindowW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern HWND FindWindow([Optional] PCWSTR lpClassName, [Optional] PCWSTR lpWindowName);

	/// <summary>
	/// Synchronous: for another thread's window it waits until that thread has processed the
	/// message.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "SendMessageW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern LRESULT SendMessage(HWND hWnd, uint Msg, [Optional] WPARAM wParam, [Optional] LPARAM lParam);

	/// <summary>
	/// The length field of WINDOWPLACEMENT must be set. The normal rectangle is in workspace
	/// coordinates.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "SetWindowPlacement", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL SetWindowPlacement(HWND hWnd, UI.WindowsAndMessaging.WINDOWPLACEMENT* lpwndpl);

	/// <summary>
	/// The length field must be set before the call as well.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetWindowPlacement", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL GetWindowPlacement(HWND hWnd, UI.WindowsAndMessaging.WINDOWPLACEMENT* lpwndpl);

	/// <summary>
	/// Returns the number of characters copied, excluding the terminator, or 0 when the id is not
	/// found.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "LoadStringW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern int LoadString([Optional] HINSTANCE hInstance, uint uID, PWSTR lpBuffer, int cchBufferMax);

	/// <summary>
	/// Fails while any window of the class still exists, so destroy those windows first.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "UnregisterClassW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern BOOL UnregisterClass(PCWSTR lpClassName, [Optional] HINSTANCE hInstance);

	/// <summary>
	/// Returns -1 on failure.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetMenuItemCount", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern int GetMenuItemCount([Optional] UI.WindowsAndMessaging.HMENU hMenu);

	/// <summary>
	/// The struct's size field and mask must be set. When fByPosition is TRUE, item is a zero-based
	/// index instead of a command id.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "GetMenuItemInfoW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern unsafe BOOL GetMenuItemInfo(UI.WindowsAndMessaging.HMENU hmenu, uint item, BOOL fByPosition, UI.WindowsAndMessaging.MENUITEMINFOW* lpmii);

	/// <summary>
	/// The result reports which button the user pressed.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "MessageBoxW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern UI.WindowsAndMessaging.MESSAGEBOX_RESULT MessageBox([Optional] HWND hWnd, [Optional] PCWSTR lpText, [Optional] PCWSTR lpCaption, UI.WindowsAndMessaging.MESSAGEBOX_STYLE uType);

	/// <summary>
	/// Returns an id in 0xC000 to 0xFFFF, the same for the same name in every process. It is used
	/// with CFSTR_DSOP_DS_SELECTION_LIST above.
	/// </summary>
	[DllImport("USER32.dll", EntryPoint = "RegisterClipboardFormatW", ExactSpelling = true)]
	[DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
	internal static extern uint RegisterClipboardFormat(PCWSTR lpszFormat);
}
