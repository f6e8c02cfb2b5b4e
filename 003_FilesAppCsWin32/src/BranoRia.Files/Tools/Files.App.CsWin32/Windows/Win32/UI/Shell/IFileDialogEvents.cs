/*
 * Lets native code raise file dialog events on a managed object, and lets managed code call such
 * an object through raw COM pointers. Native callers reach the ten-slot Vtbl through lpVtbl. The
 * private static entry points match those slots: each uses ComHelpers.UnwrapCCW to recover the
 * managed Interface implementation and forwards its arguments unchanged. Unwrap failures and
 * thrown exceptions both come back as HRESULTs. The public overloads with in, out or generic
 * parameters pin or prepare their arguments, then call the pointer-taking overloads. The Vtbl
 * field order, the IID and the Guid attributes must all stay in step with the native interface.
 */
namespace Windows.Win32.UI.Shell;

/// <summary>
/// Defines a set of notification methods that will be called by the Open or Save dialog box during its lifetime.
/// </summary>
[global::System.Runtime.InteropServices.Guid("973510DB-7D7F-452B-8975-74A85828D354")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct IFileDialogEvents : IVTable<IFileDialogEvents, IFileDialogEvents.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// A native caller treats a pointer to this struct as a COM object and follows this pointer to
    /// the table of function pointers, so it must hold a valid Vtbl address before any call is
    /// made.
    /// </summary>
    private unsafe void** lpVtbl;

    /// <summary>
    /// This value must match both Guid attributes in this file, since QueryInterface compares
    /// against it to decide whether the object supports this interface.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid("973510DB-7D7F-452B-8975-74A85828D354");

    /// <summary>
    /// ComImport with InterfaceIsIUnknown means the runtime adds the three IUnknown methods ahead
    /// of these members, so the declaration order here fixes each method's native slot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("973510DB-7D7F-452B-8975-74A85828D354")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
    public interface Interface
    {
        /// <summary>
        /// PreserveSig keeps the HRESULT as a return value instead of turning failure codes into
        /// exceptions, so implementations report errors by returning a code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT OnFileOk(global::Windows.Win32.UI.Shell.IFileDialog* pfd);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT OnFolderChanging(global::Windows.Win32.UI.Shell.IFileDialog* pfd, global::Windows.Win32.UI.Shell.IShellItem* psiFolder);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT OnFolderChange(global::Windows.Win32.UI.Shell.IFileDialog* pfd);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT OnSelectionChange(global::Windows.Win32.UI.Shell.IFileDialog* pfd);
        /// <summary>
        /// pResponse points to caller-owned memory. The implementation writes its chosen response
        /// there, separately from the HRESULT it returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT OnShareViolation(global::Windows.Win32.UI.Shell.IFileDialog* pfd, global::Windows.Win32.UI.Shell.IShellItem* psi, global::Windows.Win32.UI.Shell.FDE_SHAREVIOLATION_RESPONSE* pResponse);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT OnTypeChange(global::Windows.Win32.UI.Shell.IFileDialog* pfd);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT OnOverwrite(global::Windows.Win32.UI.Shell.IFileDialog* pfd, global::Windows.Win32.UI.Shell.IShellItem* psi, global::Windows.Win32.UI.Shell.FDE_OVERWRITE_RESPONSE* pResponse);
    }

    /// <summary>
    /// Native code calls by slot position, so these fields must stay in the native interface order.
    /// Moving or inserting one would send every later call to the wrong function.
    /// </summary>
    public unsafe struct Vtbl
    {
        /// <summary>
        /// The first three slots are the IUnknown methods, which every COM interface starts with.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialogEvents*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<IFileDialogEvents*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<IFileDialogEvents*, uint> Release_3;

        /// <summary>
        /// The seven event slots follow in the same order as the Interface methods, and each takes
        /// the object pointer first.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IFileDialogEvents*, global::Windows.Win32.UI.Shell.IFileDialog*, global::Windows.Win32.Foundation.HRESULT> OnFileOk_4;

        internal unsafe delegate* unmanaged[Stdcall]<IFileDialogEvents*, global::Windows.Win32.UI.Shell.IFileDialog*, global::Windows.Win32.UI.Shell.IShellItem*, global::Windows.Win32.Foundation.HRESULT> OnFolderChanging_5;

        internal unsafe delegate* unmanaged[Stdcall]<IFileDialogEvents*, global::Windows.Win32.UI.Shell.IFileDialog*, global::Windows.Win32.Foundation.HRESULT> OnFolderChange_6;

        internal unsafe delegate* unmanaged[Stdcall]<IFileDialogEvents*, global::Windows.Win32.UI.Shell.IFileDialog*, global::Windows.Win32.Foundation.HRESULT> OnSelectionChange_7;

        internal unsafe delegate* unmanaged[Stdcall]<IFileDialogEvents*, global::Windows.Win32.UI.Shell.IFileDialog*, global::Windows.Win32.UI.Shell.IShellItem*, global::Windows.Win32.UI.Shell.FDE_SHAREVIOLATION_RESPONSE*, global::Windows.Win32.Foundation.HRESULT> OnShareViolation_8;

        internal unsafe delegate* unmanaged[Stdcall]<IFileDialogEvents*, global::Windows.Win32.UI.Shell.IFileDialog*, global::Windows.Win32.Foundation.HRESULT> OnTypeChange_9;

        internal unsafe delegate* unmanaged[Stdcall]<IFileDialogEvents*, global::Windows.Win32.UI.Shell.IFileDialog*, global::Windows.Win32.UI.Shell.IShellItem*, global::Windows.Win32.UI.Shell.FDE_OVERWRITE_RESPONSE*, global::Windows.Win32.Foundation.HRESULT> OnOverwrite_10;
    }

    /// <summary>
    /// Priority 1 makes the compiler pick this in/out overload over the pointer overload when a
    /// call could bind to either.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // Taking the address of an in or out parameter needs fixed, because the argument may live
        // in movable managed memory. The pins last only for the duration of the pointer call.
        fixed (void** ppvObject2 = &ppvObject)
        fixed (global::System.Guid* riid2 = &riid)
            return QueryInterface(riid2, ppvObject2);
    }

    /// <summary>
    /// UnmanagedCallersOnly with stdcall lets native code call this through a function pointer, but
    /// managed code cannot call it directly. An exception escaping here would end the process
    /// instead of returning an error.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT OnFileOk(IFileDialogEvents* pThis, global::Windows.Win32.UI.Shell.IFileDialog* pfd)
    {
        try
        {
            // Recovers the managed object behind the native pointer pThis that the caller passed
            // in. The result says whether that worked.
            global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<IFileDialogEvents, global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface>(pThis, out global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface @this);
            // If unwrapping fails, its code goes straight back to the dialog and the
            // implementation is never called.
            if (result.Failed)
                return result;
            return @this.OnFileOk(pfd);
        }
        catch (global::System.Exception e)
        {
            // Turns any managed exception into its HResult, for example an unimplemented method
            // usually giving E_NOTIMPL, so the error reaches native code as a return value.
            return (global::Windows.Win32.Foundation.HRESULT)e.HResult;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT OnFolderChanging(IFileDialogEvents* pThis, global::Windows.Win32.UI.Shell.IFileDialog* pfd, global::Windows.Win32.UI.Shell.IShellItem* psiFolder)
    {
        try
        {
            // Same unwrap-then-forward path as OnFileOk. The folder item pointer is passed on as
            // received, with no AddRef or Release here.
            global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<IFileDialogEvents, global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface>(pThis, out global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface @this);
            if (result.Failed)
                return result;
            return @this.OnFolderChanging(pfd, psiFolder);
        }
        catch (global::System.Exception e)
        {
            return (global::Windows.Win32.Foundation.HRESULT)e.HResult;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT OnFolderChange(IFileDialogEvents* pThis, global::Windows.Win32.UI.Shell.IFileDialog* pfd)
    {
        try
        {
            // Same pattern. Only the dialog pointer is forwarded.
            global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<IFileDialogEvents, global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface>(pThis, out global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface @this);
            if (result.Failed)
                return result;
            return @this.OnFolderChange(pfd);
        }
        catch (global::System.Exception e)
        {
            return (global::Windows.Win32.Foundation.HRESULT)e.HResult;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT OnSelectionChange(IFileDialogEvents* pThis, global::Windows.Win32.UI.Shell.IFileDialog* pfd)
    {
        try
        {
            // Same pattern. A failed unwrap or a thrown exception becomes the returned HRESULT,
            // just as in the other entry points.
            global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<IFileDialogEvents, global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface>(pThis, out global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface @this);
            if (result.Failed)
                return result;
            return @this.OnSelectionChange(pfd);
        }
        catch (global::System.Exception e)
        {
            return (global::Windows.Win32.Foundation.HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Gives managed callers an out parameter in place of a raw response pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT OnShareViolation(global::Windows.Win32.UI.Shell.IFileDialog* pfd, global::Windows.Win32.UI.Shell.IShellItem* psi, out global::Windows.Win32.UI.Shell.FDE_SHAREVIOLATION_RESPONSE pResponse)
    {
        // Pins the out variable so the callee can write the chosen share-violation response
        // straight into it.
        fixed (global::Windows.Win32.UI.Shell.FDE_SHAREVIOLATION_RESPONSE* pResponse2 = &pResponse)
            return OnShareViolation(pfd, psi, pResponse2);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT OnShareViolation(IFileDialogEvents* pThis, global::Windows.Win32.UI.Shell.IFileDialog* pfd, global::Windows.Win32.UI.Shell.IShellItem* psi, global::Windows.Win32.UI.Shell.FDE_SHAREVIOLATION_RESPONSE* pResponse)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<IFileDialogEvents, global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface>(pThis, out global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface @this);
            if (result.Failed)
                return result;
            // The implementation writes its decision through pResponse. This method only passes
            // the pointer along and returns the implementation's HRESULT.
            return @this.OnShareViolation(pfd, psi, pResponse);
        }
        catch (global::System.Exception e)
        {
            return (global::Windows.Win32.Foundation.HRESULT)e.HResult;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT OnTypeChange(IFileDialogEvents* pThis, global::Windows.Win32.UI.Shell.IFileDialog* pfd)
    {
        try
        {
            // Same unwrap-then-forward path, applied to the file type change notification.
            global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<IFileDialogEvents, global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface>(pThis, out global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface @this);
            if (result.Failed)
                return result;
            return @this.OnTypeChange(pfd);
        }
        catch (global::System.Exception e)
        {
            return (global::Windows.Win32.Foundation.HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Same out-parameter convenience as OnShareViolation, but for the overwrite response.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT OnOverwrite(global::Windows.Win32.UI.Shell.IFileDialog* pfd, global::Windows.Win32.UI.Shell.IShellItem* psi, out global::Windows.Win32.UI.Shell.FDE_OVERWRITE_RESPONSE pResponse)
    {
        // The pinned address is valid only during this call, so the callee must not keep
        // pResponse2 after returning.
        fixed (global::Windows.Win32.UI.Shell.FDE_OVERWRITE_RESPONSE* pResponse2 = &pResponse)
            return OnOverwrite(pfd, psi, pResponse2);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT OnOverwrite(IFileDialogEvents* pThis, global::Windows.Win32.UI.Shell.IFileDialog* pfd, global::Windows.Win32.UI.Shell.IShellItem* psi, global::Windows.Win32.UI.Shell.FDE_OVERWRITE_RESPONSE* pResponse)
    {
        try
        {
            // Same unwrap step. Any exception thrown by the implementation is caught below and
            // converted to an HRESULT.
            global::Windows.Win32.Foundation.HRESULT result = ComHelpers.UnwrapCCW<IFileDialogEvents, global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface>(pThis, out global::Windows.Win32.UI.Shell.IFileDialogEvents.Interface @this);
            if (result.Failed)
                return result;
            return @this.OnOverwrite(pfd, psi, pResponse);
        }
        catch (global::System.Exception e)
        {
            return (global::Windows.Win32.Foundation.HRESULT)e.HResult;
        }
    }

    /// <include file='IFileDialogEvents.xml' path='doc/member[@name="IFileDialogEvents.QueryInterface{T}"]/*' />
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        // The requested interface is identified by the GUID of T, so T should carry the Guid of
        // the interface it stands for.
        var iid = typeof(T).GUID;
        // Starts as null, so ppv2 has a known value even if the call does not set it.
        void* ppv2 = default;
        // Passes raw pointers to the IID and the result slot on to the pointer-taking
        // QueryInterface.
        global::Windows.Win32.Foundation.HRESULT hr = QueryInterface(&iid, &ppv2);
        // On failure ppv is set to null and nothing from ppv2 is used. On success the returned
        // pointer is cast to T*.
        ppv = hr.Succeeded ? (T*)ppv2 : default;

        return hr;
    }
}
