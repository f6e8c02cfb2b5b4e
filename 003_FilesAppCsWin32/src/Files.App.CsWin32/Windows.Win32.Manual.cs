/*
 * Adapts managed arguments (spans, in/out/ref variables, strings and SafeHandles) into the pointer
 * and raw-handle forms taken by same-named PInvoke overloads. A typical call goes in two steps. A
 * friendly overload pins its buffers with fixed, takes a reference on each SafeHandle and unwraps
 * it, then calls a pointer-based overload. For most functions that overload clears the OS last
 * error, invokes the matching Native member and copies the resulting error to where
 * Marshal.GetLastPInvokeError reads it. Buffer sizes come from span lengths, so an empty span
 * becomes a null pointer with size zero.
 */
using Microsoft.Win32.SafeHandles;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Direct3D11;
using Windows.Win32.Graphics.Dwm;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.Graphics.Gdi;
using Windows.Win32.Graphics.GdiPlus;
using Windows.Win32.Security;
using Windows.Win32.Security.Cryptography;
using Windows.Win32.Storage.FileSystem;
using Windows.Win32.System.Com;
using Windows.Win32.System.Threading;
using Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32;

public static partial class PInvoke
{
    /// <summary>
    /// Pins each of the six out variables and hands their addresses to the pointer overload as its
    /// output locations. OverloadResolutionPriority(1) makes the compiler choose this overload over
    /// others a call could also bind to.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static unsafe BOOL CryptQueryObject(CERT_QUERY_OBJECT_TYPE dwObjectType, void* pvObject, CERT_QUERY_CONTENT_TYPE_FLAGS dwExpectedContentTypeFlags, CERT_QUERY_FORMAT_TYPE_FLAGS dwExpectedFormatTypeFlags, uint dwFlags, out CERT_QUERY_ENCODING_TYPE pdwMsgAndCertEncodingType, out CERT_QUERY_CONTENT_TYPE pdwContentType, out CERT_QUERY_FORMAT_TYPE pdwFormatType, out HCERTSTORE phCertStore, out void* phMsg, out void* ppvContext)
    {
        fixed (void** ppvContextLocal = &ppvContext)
        fixed (void** phMsgLocal = &phMsg)
        fixed (HCERTSTORE* phCertStoreLocal = &phCertStore)
        fixed (CERT_QUERY_FORMAT_TYPE* pdwFormatTypeLocal = &pdwFormatType)
        fixed (CERT_QUERY_CONTENT_TYPE* pdwContentTypeLocal = &pdwContentType)
        fixed (CERT_QUERY_ENCODING_TYPE* pdwMsgAndCertEncodingTypeLocal = &pdwMsgAndCertEncodingType)
        {
            return CryptQueryObject(dwObjectType, pvObject, dwExpectedContentTypeFlags, dwExpectedFormatTypeFlags, dwFlags, pdwMsgAndCertEncodingTypeLocal, pdwContentTypeLocal, pdwFormatTypeLocal, phCertStoreLocal, phMsgLocal, ppvContextLocal);
        }
    }

    /// <summary>
    /// Form for callers that only need the success flag: all six optional output pointers are
    /// passed as null.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL CryptQueryObject(CERT_QUERY_OBJECT_TYPE dwObjectType, void* pvObject, CERT_QUERY_CONTENT_TYPE_FLAGS dwExpectedContentTypeFlags, CERT_QUERY_FORMAT_TYPE_FLAGS dwExpectedFormatTypeFlags, uint dwFlags) => CryptQueryObject(dwObjectType, pvObject, dwExpectedContentTypeFlags, dwExpectedFormatTypeFlags, dwFlags, null, null, null, null, null, null);

    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL CryptQueryObject(CERT_QUERY_OBJECT_TYPE dwObjectType, void* pvObject, CERT_QUERY_CONTENT_TYPE_FLAGS dwExpectedContentTypeFlags, CERT_QUERY_FORMAT_TYPE_FLAGS dwExpectedFormatTypeFlags, uint dwFlags, [Optional] CERT_QUERY_ENCODING_TYPE* pdwMsgAndCertEncodingType, [Optional] CERT_QUERY_CONTENT_TYPE* pdwContentType, [Optional] CERT_QUERY_FORMAT_TYPE* pdwFormatType, [Optional] HCERTSTORE* phCertStore, [Optional] void** phMsg, [Optional] void** ppvContext)
    {
        // Clearing the OS last error first means any error read after the call was set by this
        // call, not left over from earlier code on the thread.
        Marshal.SetLastSystemError(0);
        BOOL result = CryptQueryObjectNative(dwObjectType, pvObject, dwExpectedContentTypeFlags, dwExpectedFormatTypeFlags, dwFlags, pdwMsgAndCertEncodingType, pdwContentType, pdwFormatType, phCertStore, phMsg, ppvContext);
        // Copies the OS error into the per-thread slot read by Marshal.GetLastPInvokeError, so
        // callers can query the failure reason after this method returns.
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return result;
    }

    /// <summary>
    /// Same clear, call and record sequence as the pointer CryptQueryObject overload, wrapped
    /// around CertCloseStoreNative.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static BOOL CertCloseStore([Optional] HCERTSTORE hCertStore, uint dwFlags)
    {
        Marshal.SetLastSystemError(0);
        BOOL result = CertCloseStoreNative(hCertStore, dwFlags);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return result;
    }

    /// <summary>
    /// Pins the certificate context and the output buffer. The span's length in chars is passed as
    /// the capacity, so a 256-char span reports 256. An empty span pins to a null pointer with
    /// capacity 0.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe uint CertGetNameString(in CERT_CONTEXT pCertContext, uint dwType, uint dwFlags, [Optional] void* pvTypePara, [Optional] Span<char> pszNameString)
    {
        fixed (char* pszNameStringLocal = pszNameString)
        fixed (CERT_CONTEXT* pCertContextLocal = &pCertContext)
        {
            return CertGetNameString(pCertContextLocal, dwType, dwFlags, pvTypePara, new PWSTR(pszNameStringLocal), (uint)pszNameString.Length);
        }
    }

    /// <summary>
    /// Pins the feature-level list and the out feature level. The list's element count becomes the
    /// count argument: a span of three levels passes 3, and an empty span passes a null pointer
    /// with count 0. Device and context outputs stay raw optional pointers.
    /// </summary>
    public static unsafe HRESULT D3D11CreateDevice(
        [Optional] IDXGIAdapter* pAdapter,
        D3D_DRIVER_TYPE DriverType,
        [Optional] HMODULE Software,
        D3D11_CREATE_DEVICE_FLAG Flags,
        [Optional] ReadOnlySpan<D3D_FEATURE_LEVEL> pFeatureLevels,
        uint SDKVersion,
        [Optional] ID3D11Device** ppDevice,
        out D3D_FEATURE_LEVEL pFeatureLevel,
        [Optional] ID3D11DeviceContext** ppImmediateContext)
    {
        fixed (D3D_FEATURE_LEVEL* pFeatureLevelLocal = &pFeatureLevel)
        fixed (D3D_FEATURE_LEVEL* pFeatureLevelsLocal = pFeatureLevels)
        {
            return D3D11CreateDevice(pAdapter, DriverType, Software, Flags, pFeatureLevelsLocal, (uint)pFeatureLevels.Length, SDKVersion, ppDevice, pFeatureLevelLocal, ppImmediateContext);
        }
    }

    /// <summary>
    /// Variant with no outputs: device, feature level and immediate context are all passed as typed
    /// null pointers, so the call binds to the pointer overload.
    /// </summary>
    public static unsafe HRESULT D3D11CreateDevice(
        [Optional] IDXGIAdapter* pAdapter,
        D3D_DRIVER_TYPE DriverType,
        [Optional] HMODULE Software,
        D3D11_CREATE_DEVICE_FLAG Flags,
        [Optional] ReadOnlySpan<D3D_FEATURE_LEVEL> pFeatureLevels,
        uint SDKVersion)
    {
        fixed (D3D_FEATURE_LEVEL* pFeatureLevelsLocal = pFeatureLevels)
        {
            return D3D11CreateDevice(pAdapter, DriverType, Software, Flags, pFeatureLevelsLocal, (uint)pFeatureLevels.Length, SDKVersion, (ID3D11Device**)null, (D3D_FEATURE_LEVEL*)null, (ID3D11DeviceContext**)null);
        }
    }

    /// <summary>
    /// Pins the interface id and the out pointer, so the pointer overload receives the address
    /// where the created object's pointer is to be stored.
    /// </summary>
    [SupportedOSPlatform("windows8.0")]
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT DCompositionCreateDevice([Optional] IDXGIDevice* dxgiDevice, in Guid iid, out void* dcompositionDevice)
    {
        fixed (void** dcompositionDeviceLocal = &dcompositionDevice)
        fixed (Guid* iidLocal = &iid)
        {
            return DCompositionCreateDevice(dxgiDevice, iidLocal, dcompositionDeviceLocal);
        }
    }

    /// <summary>
    /// Takes the attribute value as raw bytes. The span's byte length is the size argument, so a
    /// 4-byte int value gives cbAttribute 4. The caller must supply bytes laid out as the attribute
    /// expects.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe HRESULT DwmSetWindowAttribute(HWND hwnd, DWMWINDOWATTRIBUTE dwAttribute, ReadOnlySpan<byte> pvAttribute)
    {
        fixed (byte* pvAttributeLocal = pvAttribute)
        {
            return DwmSetWindowAttribute(hwnd, dwAttribute, (void*)pvAttributeLocal, (uint)pvAttribute.Length);
        }
    }

    /// <summary>
    /// Converts the enum to uint for DwmSetWindowAttributeNative and returns its HRESULT as is.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe HRESULT DwmSetWindowAttribute(HWND hwnd, DWMWINDOWATTRIBUTE dwAttribute, void* pvAttribute, uint cbAttribute)
    {
        return DwmSetWindowAttributeNative(hwnd, (uint)dwAttribute, pvAttribute, cbAttribute);
    }

    /// <summary>
    /// Passes h's raw handle together with pv's length and address to the pointer overload and
    /// returns its int result. An empty pv passes a null buffer with size 0.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    public static unsafe int GetObject(SafeHandle h, [Optional] Span<byte> pv)
    {
        // Becomes true only when DangerousAddRef actually took a reference, so the finally block
        // never releases a reference it does not hold.
        bool hAddRef = false;

        try
        {
            fixed (byte* pvLocal = pv)
            {
                HGDIOBJ __h;

                if (h is not null)
                {
                    // The added reference keeps the SafeHandle from being released, and its raw
                    // value from being reused, while the native call still uses that value.
                    h.DangerousAddRef(ref hAddRef);
                    __h = (HGDIOBJ)h.DangerousGetHandle();
                }
                else
                {
                    // Thrown before any reference is taken, with hAddRef still false, so finally
                    // skips the release.
                    throw new ArgumentNullException(nameof(h));
                }

                return GetObject(__h, pv.Length, pvLocal);
            }
        }
        finally
        {
            if (hAddRef)
                h.DangerousRelease();
        }
    }

    /// <summary>
    /// Takes a reference on both handles for the call, and each flag guards its own release. If hbm
    /// is added and hpal is null, the exception leaves hbmAddRef true, so finally releases hbm
    /// only.
    /// </summary>
    [OverloadResolutionPriority(1)]
    public static unsafe Status GdipCreateBitmapFromHBITMAP(SafeHandle hbm, SafeHandle hpal, ref GpBitmap* bitmap)
    {
        bool hbmAddRef = false;
        bool hpalAddRef = false;

        try
        {
            // Pins the caller's bitmap pointer variable, so the pointer overload gets the address
            // where the new bitmap pointer is stored.
            fixed (GpBitmap** bitmapLocal = &bitmap)
            {
                HBITMAP __hbm;

                if (hbm is not null)
                {
                    hbm.DangerousAddRef(ref hbmAddRef);
                    __hbm = (HBITMAP)hbm.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hbm));
                }

                HPALETTE __hpal;

                if (hpal is not null)
                {
                    hpal.DangerousAddRef(ref hpalAddRef);
                    __hpal = (HPALETTE)hpal.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hpal));
                }

                return GdipCreateBitmapFromHBITMAP(__hbm, __hpal, bitmapLocal);
            }
        }
        finally
        {
            if (hbmAddRef)
                hbm.DangerousRelease();
            if (hpalAddRef)
                hpal.DangerousRelease();
        }
    }

    /// <summary>
    /// Pins both out variables and passes their addresses to the pointer overload. The two counts
    /// are then available to size the buffer for GdipGetImageEncoders.
    /// </summary>
    [OverloadResolutionPriority(1)]
    public static unsafe Status GdipGetImageEncodersSize(out uint numEncoders, out uint size)
    {
        fixed (uint* sizeLocal = &size)
        fixed (uint* numEncodersLocal = &numEncoders)
        {
            return GdipGetImageEncodersSize(numEncodersLocal, sizeLocal);
        }
    }

    /// <summary>
    /// The buffer is sized in bytes: its byte length is passed as the size and its start is
    /// reinterpreted as ImageCodecInfo. A buffer of size bytes from GdipGetImageEncodersSize
    /// therefore fits the whole reported array.
    /// </summary>
    public static unsafe Status GdipGetImageEncoders(uint numEncoders, Span<byte> encoders)
    {
        fixed (byte* encodersLocal = encoders)
        {
            return GdipGetImageEncoders(numEncoders, (uint)encoders.Length, (ImageCodecInfo*)encodersLocal);
        }
    }

    /// <summary>
    /// Single-struct form. encoders is zeroed, wrapped in a one-element span and viewed as bytes.
    /// The size passed is therefore exactly sizeof(ImageCodecInfo), and the native side writes
    /// straight into the caller's variable.
    /// </summary>
    public static Status GdipGetImageEncoders(uint numEncoders, out ImageCodecInfo encoders)
    {
        encoders = default;
        // MemoryMarshal.AsBytes needs an unmanaged element type; the byte span aliases encoders
        // rather than copying it.
        return GdipGetImageEncoders(numEncoders, MemoryMarshal.AsBytes(new Span<ImageCodecInfo>(ref encoders)));
    }

    /// <summary>
    /// Pins the image and the encoder class id by reference; stream and encoderParams are passed
    /// through unchanged, nulls included.
    /// </summary>
    [OverloadResolutionPriority(1)]
    public static unsafe Status GdipSaveImageToStream(ref GpImage image, IStream* stream, in Guid clsidEncoder, EncoderParameters* encoderParams)
    {
        fixed (Guid* clsidEncoderLocal = &clsidEncoder)
        fixed (GpImage* imageLocal = &image)
        {
            return GdipSaveImageToStream(imageLocal, stream, clsidEncoderLocal, encoderParams);
        }
    }

    /// <summary>
    /// Pins image and format, so the pointer overload gets format's address as the place to store
    /// the image's raw format id.
    /// </summary>
    [OverloadResolutionPriority(1)]
    public static unsafe Status GdipGetImageRawFormat(ref GpImage image, ref Guid format)
    {
        fixed (Guid* formatLocal = &format)
        fixed (GpImage* imageLocal = &image)
        {
            return GdipGetImageRawFormat(imageLocal, formatLocal);
        }
    }

    /// <summary>
    /// Pins image by reference and passes its address to the pointer overload.
    /// </summary>
    [OverloadResolutionPriority(1)]
    public static unsafe Status GdipDisposeImage(ref GpImage image)
    {
        fixed (GpImage* imageLocal = &image)
        {
            return GdipDisposeImage(imageLocal);
        }
    }

    /// <summary>
    /// Same add-reference and release pattern as GetObject, for a single icon handle. The bitmap
    /// pointer variable is pinned so the created bitmap can be stored into it.
    /// </summary>
    [OverloadResolutionPriority(1)]
    public static unsafe Status GdipCreateBitmapFromHICON(SafeHandle hicon, ref GpBitmap* bitmap)
    {
        bool hiconAddRef = false;

        try
        {
            fixed (GpBitmap** bitmapLocal = &bitmap)
            {
                HICON __hicon;

                if (hicon is not null)
                {
                    hicon.DangerousAddRef(ref hiconAddRef);
                    __hicon = (HICON)hicon.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hicon));
                }

                return GdipCreateBitmapFromHICON(__hicon, bitmapLocal);
            }
        }
        finally
        {
            if (hiconAddRef)
                hicon.DangerousRelease();
        }
    }

    /// <summary>
    /// Pixel data is optional: an empty scan0 span pins to a null pointer. width, height, stride
    /// and format are forwarded as given, and the span's length is never compared with stride times
    /// height.
    /// </summary>
    [OverloadResolutionPriority(1)]
    public static unsafe Status GdipCreateBitmapFromScan0(int width, int height, int stride, int format, [Optional] Span<byte> scan0, out GpBitmap* bitmap)
    {
        fixed (GpBitmap** bitmapLocal = &bitmap)
        fixed (byte* scan0Local = scan0)
        {
            return GdipCreateBitmapFromScan0(width, height, stride, format, scan0Local, bitmapLocal);
        }
    }

    /// <summary>
    /// Same clear, call and record last-error sequence, around CloseHandleNative.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    public static BOOL CloseHandle(HANDLE hObject)
    {
        Marshal.SetLastSystemError(0);
        BOOL result = CloseHandleNative(hObject);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return result;
    }

    /// <summary>
    /// Same last-error sequence, around FreeLibraryNative.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static BOOL FreeLibrary(HMODULE hLibModule)
    {
        Marshal.SetLastSystemError(0);
        BOOL result = FreeLibraryNative(hLibModule);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return result;
    }

    /// <summary>
    /// A null string pins to a null pointer, which is passed as a null PCWSTR.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static unsafe FreeLibrarySafeHandle GetModuleHandle([Optional] string lpModuleName)
    {
        fixed (char* lpModuleNameLocal = lpModuleName)
        {
            // ownsHandle false means disposing the returned FreeLibrarySafeHandle never frees the
            // module.
            return new((nint)GetModuleHandle((PCWSTR)lpModuleNameLocal), ownsHandle: false);
        }
    }

    /// <summary>
    /// Same last-error sequence around GetModuleHandleNative; the raw HMODULE is returned without
    /// any ownership wrapper.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static HMODULE GetModuleHandle([Optional] PCWSTR lpModuleName)
    {
        Marshal.SetLastSystemError(0);
        HMODULE result = GetModuleHandleNative(lpModuleName);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return result;
    }

    /// <summary>
    /// Same last-error sequence around CreateEventNative. The raw HANDLE is returned, and the
    /// caller is responsible for closing it, for example with CloseHandle.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe HANDLE CreateEvent([Optional] SECURITY_ATTRIBUTES* lpEventAttributes, BOOL bManualReset, BOOL bInitialState, [Optional] PCWSTR lpName)
    {
        Marshal.SetLastSystemError(0);
        HANDLE result = CreateEventNative(lpEventAttributes, bManualReset, bInitialState, lpName);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return result;
    }

    /// <summary>
    /// Unwraps the SafeHandle under an added reference and forwards to the HANDLE overload below,
    /// which records the last error.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static BOOL SetEvent(SafeHandle hEvent)
    {
        // Set only once DangerousAddRef succeeds, so a null hEvent or a failed add-ref leaves
        // nothing to release.
        bool hEventAddRef = false;

        try
        {
            HANDLE __hEvent;

            if (hEvent is not null)
            {
                hEvent.DangerousAddRef(ref hEventAddRef);
                __hEvent = (HANDLE)hEvent.DangerousGetHandle();
            }
            else
            {
                throw new ArgumentNullException(nameof(hEvent));
            }

            return SetEvent(__hEvent);
        }
        finally
        {
            if (hEventAddRef)
                hEvent.DangerousRelease();
        }
    }

    [SupportedOSPlatform("windows5.1.2600")]
    public static BOOL SetEvent(HANDLE hEvent)
    {
        Marshal.SetLastSystemError(0);
        BOOL result = SetEventNative(hEvent);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return result;
    }

    /// <summary>
    /// Same SafeHandle unwrapping as SetEvent. lpOverlapped is passed through as given, null
    /// included.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    [OverloadResolutionPriority(1)]
    public static unsafe BOOL CancelIoEx(SafeHandle hFile, [Optional] NativeOverlapped* lpOverlapped)
    {
        bool hFileAddRef = false;

        try
        {
            HANDLE __hFile;

            if (hFile is not null)
            {
                hFile.DangerousAddRef(ref hFileAddRef);
                __hFile = (HANDLE)hFile.DangerousGetHandle();
            }
            else
            {
                throw new ArgumentNullException(nameof(hFile));
            }

            return CancelIoEx(__hFile, lpOverlapped);
        }
        finally
        {
            if (hFileAddRef)
                hFile.DangerousRelease();
        }
    }

    /// <summary>
    /// Same last-error sequence around CancelIoExNative.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe BOOL CancelIoEx(HANDLE hFile, [Optional] NativeOverlapped* lpOverlapped)
    {
        Marshal.SetLastSystemError(0);
        BOOL result = CancelIoExNative(hFile, lpOverlapped);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return result;
    }

    /// <summary>
    /// The reference is held for the whole wait. A Dispose of the SafeHandle on another thread
    /// during a long wait is deferred until the reference is released after the wait returns.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    [OverloadResolutionPriority(1)]
    public static WAIT_EVENT WaitForSingleObjectEx(SafeHandle hHandle, uint dwMilliseconds, BOOL bAlertable)
    {
        bool hHandleAddRef = false;

        try
        {
            HANDLE __hHandle;

            if (hHandle is not null)
            {
                hHandle.DangerousAddRef(ref hHandleAddRef);
                __hHandle = (HANDLE)hHandle.DangerousGetHandle();
            }
            else
            {
                throw new ArgumentNullException(nameof(hHandle));
            }

            return WaitForSingleObjectEx(__hHandle, dwMilliseconds, bAlertable);
        }
        finally
        {
            if (hHandleAddRef)
                hHandle.DangerousRelease();
        }
    }

    /// <summary>
    /// Same last-error sequence around WaitForSingleObjectExNative; the WAIT_EVENT result is
    /// returned as is.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static WAIT_EVENT WaitForSingleObjectEx(HANDLE hHandle, uint dwMilliseconds, BOOL bAlertable)
    {
        Marshal.SetLastSystemError(0);
        WAIT_EVENT result = WaitForSingleObjectExNative(hHandle, dwMilliseconds, bAlertable);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return result;
    }

    /// <summary>
    /// Overlapped form. The buffer's byte length becomes nBufferLength, so an 8192-byte span passes
    /// 8192. lpBytesReturned and lpOverlapped are passed by address, and the completion routine
    /// pointer is forwarded unchanged.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL ReadDirectoryChanges(SafeHandle hDirectory, Span<byte> lpBuffer, BOOL bWatchSubtree, FILE_NOTIFY_CHANGE dwNotifyFilter, out uint lpBytesReturned, ref NativeOverlapped lpOverlapped, [Optional] delegate* unmanaged[Stdcall]<uint, uint, NativeOverlapped*, void> lpCompletionRoutine)
    {
        bool hDirectoryAddRef = false;

        try
        {
            // The three fixed statements pin the overlapped structure, the byte count and the
            // buffer only until this method returns.
            fixed (NativeOverlapped* lpOverlappedLocal = &lpOverlapped)
            fixed (uint* lpBytesReturnedLocal = &lpBytesReturned)
            fixed (byte* lpBufferLocal = lpBuffer)
            {
                HANDLE __hDirectory;

                if (hDirectory is not null)
                {
                    hDirectory.DangerousAddRef(ref hDirectoryAddRef);
                    __hDirectory = (HANDLE)hDirectory.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hDirectory));
                }

                return ReadDirectoryChanges(__hDirectory, (void*)lpBufferLocal, (uint)lpBuffer.Length, bWatchSubtree, dwNotifyFilter, lpBytesReturnedLocal, lpOverlappedLocal, lpCompletionRoutine);
            }
        }
        finally
        {
            if (hDirectoryAddRef)
                hDirectory.DangerousRelease();
        }
    }

    /// <summary>
    /// Form without a byte count or overlapped structure: both pointers are passed as null, leaving
    /// the buffer, subtree flag, filter and completion routine.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL ReadDirectoryChanges(SafeHandle hDirectory, Span<byte> lpBuffer, BOOL bWatchSubtree, FILE_NOTIFY_CHANGE dwNotifyFilter, [Optional] delegate* unmanaged[Stdcall]<uint, uint, NativeOverlapped*, void> lpCompletionRoutine)
    {
        bool hDirectoryAddRef = false;

        try
        {
            fixed (byte* lpBufferLocal = lpBuffer)
            {
                HANDLE __hDirectory;

                if (hDirectory is not null)
                {
                    hDirectory.DangerousAddRef(ref hDirectoryAddRef);
                    __hDirectory = (HANDLE)hDirectory.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hDirectory));
                }

                return ReadDirectoryChanges(__hDirectory, lpBufferLocal, (uint)lpBuffer.Length, bWatchSubtree, dwNotifyFilter, null, null, lpCompletionRoutine);
            }
        }
        finally
        {
            if (hDirectoryAddRef)
                hDirectory.DangerousRelease();
        }
    }

    /// <summary>
    /// Same last-error sequence around ReadDirectoryChangesNative.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL ReadDirectoryChanges(HANDLE hDirectory, void* lpBuffer, uint nBufferLength, BOOL bWatchSubtree, FILE_NOTIFY_CHANGE dwNotifyFilter, [Optional] uint* lpBytesReturned, [Optional] NativeOverlapped* lpOverlapped, [Optional] delegate* unmanaged[Stdcall]<uint, uint, NativeOverlapped*, void> lpCompletionRoutine)
    {
        Marshal.SetLastSystemError(0);
        BOOL result = ReadDirectoryChangesNative(hDirectory, lpBuffer, nBufferLength, bWatchSubtree, dwNotifyFilter, lpBytesReturned, lpOverlapped, lpCompletionRoutine);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return result;
    }

    /// <summary>
    /// lpBuffer's length is the number of bytes requested, so a 4096-byte span asks for up to 4096.
    /// The read count and the overlapped structure are passed by address. An empty span passes a
    /// null buffer with length 0.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL ReadFile(SafeHandle hFile, [Optional] Span<byte> lpBuffer, out uint lpNumberOfBytesRead, ref NativeOverlapped lpOverlapped)
    {
        bool hFileAddRef = false;

        try
        {
            fixed (NativeOverlapped* lpOverlappedLocal = &lpOverlapped)
            fixed (uint* lpNumberOfBytesReadLocal = &lpNumberOfBytesRead)
            fixed (byte* lpBufferLocal = lpBuffer)
            {
                HANDLE __hFile;

                if (hFile is not null)
                {
                    hFile.DangerousAddRef(ref hFileAddRef);
                    __hFile = (HANDLE)hFile.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hFile));
                }

                return ReadFile(__hFile, lpBufferLocal, (uint)lpBuffer.Length, lpNumberOfBytesReadLocal, lpOverlappedLocal);
            }
        }
        finally
        {
            if (hFileAddRef)
                hFile.DangerousRelease();
        }
    }

    /// <summary>
    /// Form with no overlapped structure and no way to get the byte count back. Callers learn only
    /// success or failure from the BOOL.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL ReadFile(SafeHandle hFile, [Optional] Span<byte> lpBuffer)
    {
        bool hFileAddRef = false;

        try
        {
            fixed (byte* lpBufferLocal = lpBuffer)
            {
                HANDLE __hFile;

                if (hFile is not null)
                {
                    hFile.DangerousAddRef(ref hFileAddRef);
                    __hFile = (HANDLE)hFile.DangerousGetHandle();
                }
                else
                {
                    throw new ArgumentNullException(nameof(hFile));
                }

                // Receives the byte count for the native call; its value is dropped when the
                // method returns.
                uint bytesRead = 0;
                // Passes null for the overlapped pointer.
                return ReadFile(__hFile, lpBufferLocal, (uint)lpBuffer.Length, &bytesRead, null);
            }
        }
        finally
        {
            if (hFileAddRef)
                hFile.DangerousRelease();
        }
    }
}
