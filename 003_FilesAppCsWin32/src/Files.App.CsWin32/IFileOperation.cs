/*
 * Lets managed code work with the Windows Shell file-operation COM interface in two directions.
 * Managed callers use the public overloads, which pin strings and out variables and pass their
 * addresses on to pointer-based calls. Native callers enter through the private static
 * UnmanagedCallersOnly methods, which take the native this pointer, resolve it to a managed
 * IFileOperation.Interface object through ComHelpers.UnwrapCCW, and forward the call, turning any
 * exception into an HRESULT. The Vtbl struct fixes the binary slot order. Interface declares the
 * same methods in that order, and IID_Guid and the GuidAttribute name the interface.
 */
namespace Windows.Win32.UI.Shell;

[global::System.Runtime.InteropServices.GuidAttribute("947AAB5F-0A5C-4C13-B4D6-4BF7836FC9F8")]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("windows6.0.6000")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct IFileOperation : IVTable<IFileOperation, IFileOperation.Vtbl>, IVTable, IComIID
{
    /// <summary>To be documented.</summary>
    private unsafe void** lpVtbl;

    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)"/>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // Pins the caller's out variable so native code can write the interface pointer straight
        // into it. The address is valid only inside this block, so the callee must not keep it
        // after returning.
        fixed (void** ppvObject2 = &ppvObject)
        {
            // The `in` Guid is pinned as well, so the IID is passed by address without copying it
            // to a local. Both pins end when the call returns.
            fixed (global::System.Guid* riid2 = &riid)
            {
                // Forwards to the pointer-taking QueryInterface and returns its HRESULT unchanged;
                // this overload adds no checks of its own.
                return QueryInterface(riid2, ppvObject2);
            }
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT Advise(IFileOperationProgressSink* pfops, out uint pdwCookie)
    {
        // Pins the caller's cookie variable so the callee can store the registration value
        // directly into it.
        fixed (uint* pdwCookie2 = &pdwCookie)
        {
            // The sink pointer passes through untouched. By the IFileOperation contract, the
            // cookie written here is the value a later Unadvise takes to remove the same sink.
            return this.Advise(pfops, pdwCookie2);
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT Advise(IFileOperation* pThis, IFileOperationProgressSink* pfops, uint* pdwCookie)
    {
        // The whole body sits in try because an UnmanagedCallersOnly method is entered straight
        // from native code. An exception escaping it cannot be caught by that caller and ends the
        // process instead.
        try
        {
            // Resolves pThis, the native this pointer, to the managed IFileOperation.Interface
            // object behind it. The returned HRESULT says whether that lookup worked, and inst is
            // only usable when it did.
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            // When the lookup fails there is no object to call. The lookup's own failure code goes
            // back to the native caller rather than a call being made on an unset inst.
            if (__hr.Failed)
            {
                return __hr;
            }

            // Passes both native pointers straight through. The implementation receives pdwCookie
            // as a raw pointer and is the one that writes the cookie through it.
            return inst.Advise(pfops, pdwCookie);
        }
        catch (global::System.Exception __ex)
        {
            // A managed exception becomes its HResult property, so the native side sees an
            // ordinary failure code. For example, an ArgumentException carries 0x80070057, and
            // that value is what the caller gets back.
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT Unadvise(IFileOperation* pThis, uint dwCookie)
    {
        // Same guard as Advise: no exception may leave this method toward the native caller.
        try
        {
            // The same lookup step runs at the start of every native entry point. Each one depends
            // on pThis really pointing at an object that the lookup can resolve.
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The cookie arrives by value, so nothing is pinned or written. A cookie that Advise
            // never handed out is passed on as is, for the implementation to accept or reject.
            return inst.Unadvise(dwCookie);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetOperationFlags(IFileOperation* pThis, FILEOPERATION_FLAGS dwOperationFlags)
    {
        // Guard against exceptions crossing back into native code, as in each entry point here.
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The flags value is forwarded unchanged as FILEOPERATION_FLAGS. Any combination of
            // bits, including bits the enum does not name, reaches the implementation as given.
            return inst.SetOperationFlags(dwOperationFlags);
        }
        catch (global::System.Exception __ex)
        {
            // Exception-to-HRESULT conversion, identical in every native entry point.
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT SetProgressMessage(string pszMessage)
    {
        // Pins the string's characters. By the C# rule for fixed on strings, a null string yields
        // a null pointer, so a null message reaches native code as a null pointer, not as empty
        // text. A .NET string's characters are followed in memory by a terminating null char,
        // which a wide-string pointer needs.
        fixed (char* pszMessage2 = pszMessage)
        {
            // The pointer is valid only while pinned, so an implementation that needs the message
            // after this call returns has to copy the text.
            return this.SetProgressMessage(pszMessage2);
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetProgressMessage(IFileOperation* pThis, Windows.Win32.Foundation.PCWSTR pszMessage)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The PCWSTR is forwarded without being turned into a managed string. The
            // implementation reads memory owned by the native caller and only for the length of
            // this call.
            return inst.SetProgressMessage(pszMessage);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetProgressDialog(IFileOperation* pThis, IOperationsProgressDialog* popd)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The dialog interface pointer is forwarded as a raw pointer, and this method adds no
            // reference of its own. Any reference the implementation keeps is its own to count.
            return inst.SetProgressDialog(popd);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetProperties(IFileOperation* pThis, Windows.Win32.UI.Shell.PropertiesSystem.IPropertyChangeArray* pproparray)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // By the IFileOperation contract, the property change array set here is the one that
            // later ApplyPropertiesToItem and ApplyPropertiesToItems calls apply.
            return inst.SetProperties(pproparray);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetOwnerWindow(IFileOperation* pThis, Windows.Win32.Foundation.HWND hwndOwner)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The HWND is passed by value, so a zero handle is forwarded unchanged; the wrapper
            // gives no special meaning to any handle value.
            return inst.SetOwnerWindow(hwndOwner);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT ApplyPropertiesToItem(IFileOperation* pThis, IShellItem* psiItem)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // A single shell item is forwarded. Whether a null item is an error is decided by the
            // implementation, not here.
            return inst.ApplyPropertiesToItem(psiItem);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT ApplyPropertiesToItems(IFileOperation* pThis, Windows.Win32.System.Com.IUnknown* punkItems)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // punkItems is typed only as IUnknown*. The wrapper does not check which
            // item-collection interface the object supports; that is left to the implementation.
            return inst.ApplyPropertiesToItems(punkItems);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT RenameItem(IShellItem* psiItem, string pszNewName, IFileOperationProgressSink* pfopsItem)
    {
        // Pins the new name for the length of the call, with the same null-to-null-pointer rule as
        // SetProgressMessage.
        fixed (char* pszNewName2 = pszNewName)
        {
            // Forwards the item, the pinned name and the per-item progress sink in native
            // parameter order.
            return this.RenameItem(psiItem, pszNewName2, pfopsItem);
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT RenameItem(IFileOperation* pThis, IShellItem* psiItem, Windows.Win32.Foundation.PCWSTR pszNewName, IFileOperationProgressSink* pfopsItem)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The name stays a native pointer all the way to the implementation, and no managed
            // copy is made.
            return inst.RenameItem(psiItem, pszNewName, pfopsItem);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT RenameItems(Windows.Win32.System.Com.IUnknown* pUnkItems, string pszNewName)
    {
        // One pinned name serves every item in the collection; there is no per-item name in this
        // call.
        fixed (char* pszNewName2 = pszNewName)
        {
            return this.RenameItems(pUnkItems, pszNewName2);
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT RenameItems(IFileOperation* pThis, Windows.Win32.System.Com.IUnknown* pUnkItems, Windows.Win32.Foundation.PCWSTR pszNewName)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The collection pointer and the shared name pass through unchanged.
            return inst.RenameItems(pUnkItems, pszNewName);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT MoveItem(IShellItem* psiItem, IShellItem* psiDestinationFolder, string pszNewName, IFileOperationProgressSink* pfopsItem)
    {
        // A null name pins to a null pointer, which the native contract uses to mean the item
        // keeps its current name at the destination.
        fixed (char* pszNewName2 = pszNewName)
        {
            // The argument order here (item, destination folder, name, sink) must match the
            // MoveItem_15 slot exactly. Swapping the two IShellItem pointers would still compile
            // but would move the wrong item.
            return this.MoveItem(psiItem, psiDestinationFolder, pszNewName2, pfopsItem);
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT MoveItem(IFileOperation* pThis, IShellItem* psiItem, IShellItem* psiDestinationFolder, Windows.Win32.Foundation.PCWSTR pszNewName, IFileOperationProgressSink* pfopsItem)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // Forwards all four arguments. By the IFileOperation contract the move is only queued
            // and runs when PerformOperations is called.
            return inst.MoveItem(psiItem, psiDestinationFolder, pszNewName, pfopsItem);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT MoveItems(IFileOperation* pThis, Windows.Win32.System.Com.IUnknown* punkItems, IShellItem* psiDestinationFolder)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The collection and the destination folder are forwarded. There is no name parameter,
            // so items keep their names.
            return inst.MoveItems(punkItems, psiDestinationFolder);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT CopyItem(IShellItem* psiItem, IShellItem* psiDestinationFolder, string pszCopyName, IFileOperationProgressSink* pfopsItem)
    {
        // Pins the copy name, which may be null under the same null-pointer rule as the other
        // string overloads.
        fixed (char* pszCopyName2 = pszCopyName)
        {
            // Same argument order as MoveItem. The copy is queued rather than run at once, under
            // the same contract.
            return this.CopyItem(psiItem, psiDestinationFolder, pszCopyName2, pfopsItem);
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT CopyItem(IFileOperation* pThis, IShellItem* psiItem, IShellItem* psiDestinationFolder, Windows.Win32.Foundation.PCWSTR pszCopyName, IFileOperationProgressSink* pfopsItem)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // Forwards the copy request, with the name as a native pointer owned by the caller.
            return inst.CopyItem(psiItem, psiDestinationFolder, pszCopyName, pfopsItem);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT CopyItems(IFileOperation* pThis, Windows.Win32.System.Com.IUnknown* punkItems, IShellItem* psiDestinationFolder)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The bulk copy has the same shape as MoveItems: a collection and a destination
            // folder, with no name or per-item sink.
            return inst.CopyItems(punkItems, psiDestinationFolder);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT DeleteItem(IFileOperation* pThis, IShellItem* psiItem, IFileOperationProgressSink* pfopsItem)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // Only the item and an optional per-item sink are forwarded; the delete itself is
            // queued until PerformOperations.
            return inst.DeleteItem(psiItem, pfopsItem);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT DeleteItems(IFileOperation* pThis, Windows.Win32.System.Com.IUnknown* punkItems)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The collection is forwarded as a bare IUnknown*, as with the other bulk methods.
            return inst.DeleteItems(punkItems);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT NewItem(IShellItem* psiDestinationFolder, uint dwFileAttributes, string pszName, string pszTemplateName, IFileOperationProgressSink* pfopsItem)
    {
        // Both strings are pinned, the template first and then the name. Both pins stay in force
        // until the inner call returns, so nesting order does not change the result.
        fixed (char* pszTemplateName2 = pszTemplateName)
        {
            fixed (char* pszName2 = pszName)
            {
                // dwFileAttributes is a raw bit mask passed unchanged. A null template name
                // becomes a null pointer, as a null pszName would.
                return this.NewItem(psiDestinationFolder, dwFileAttributes, pszName2, pszTemplateName2, pfopsItem);
            }
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT NewItem(IFileOperation* pThis, IShellItem* psiDestinationFolder, uint dwFileAttributes, Windows.Win32.Foundation.PCWSTR pszName, Windows.Win32.Foundation.PCWSTR pszTemplateName, IFileOperationProgressSink* pfopsItem)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // All five arguments pass through in the NewItem_21 slot order.
            return inst.NewItem(psiDestinationFolder, dwFileAttributes, pszName, pszTemplateName, pfopsItem);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT PerformOperations(IFileOperation* pThis)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // Takes no arguments. By the IFileOperation contract, this is where the queued copy,
            // move, rename, delete and new-item requests run. Flags, owner window, progress sinks
            // and properties therefore have to be set before this call.
            return inst.PerformOperations();
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe Windows.Win32.Foundation.HRESULT GetAnyOperationsAborted(out Windows.Win32.Foundation.BOOL pfAnyOperationsAborted)
    {
        // Pins the caller's BOOL so the callee can write the result into it directly.
        fixed (Windows.Win32.Foundation.BOOL* pfAnyOperationsAborted2 = &pfAnyOperationsAborted)
        {
            // By the contract, the written value is nonzero when any queued operation was aborted,
            // for example cancelled by the user, during PerformOperations. Reading it before that
            // call has nothing to report.
            return this.GetAnyOperationsAborted(pfAnyOperationsAborted2);
        }
    }

    /// <summary>To be documented.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT GetAnyOperationsAborted(IFileOperation* pThis, Windows.Win32.Foundation.BOOL* pfAnyOperationsAborted)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<IFileOperation, IFileOperation.Interface>(pThis, out var inst);
            if (__hr.Failed)
            {
                return __hr;
            }

            // The BOOL pointer is forwarded, and the implementation writes the aborted flag
            // through it.
            return inst.GetAnyOperationsAborted(pfAnyOperationsAborted);
        }
        catch (global::System.Exception __ex)
        {
            return (Windows.Win32.Foundation.HRESULT)__ex.HResult;
        }
    }

    /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)"/>
    public unsafe Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        // Type.GUID returns the value of T's GuidAttribute when one is present. This struct
        // carries one, so QueryInterface<IFileOperation> asks for
        // 947AAB5F-0A5C-4C13-B4D6-4BF7836FC9F8.
        var g = typeof(T).GUID;
        // ptr is left unset here; the QueryInterface call below fills it.
        void* ptr;
        // Both locals live on the stack, so taking their addresses needs no fixed block.
        var hr = QueryInterface(&g, &ptr);
        if (hr.Succeeded)
        {
            // On success the untyped result is cast to T*. The cast does not check that the object
            // really implements T; it relies on the IID having been honoured.
            ppv = (T*)ptr;
        }
        else
        {
            // On failure ppv is set to null rather than to whatever ptr holds, so callers can test
            // it without looking at the HRESULT.
            ppv = null;
        }

        return hr;
    }

    /// <summary>
    /// Holds the same IID as the GuidAttribute, split into a uint, two ushorts and eight bytes:
    /// 947AAB5F, 0A5C, 4C13, then B4 D6 4B F7 83 6F C9 F8. The two must stay identical.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x947AAB5Fu, 0x0A5C, 0x4C13, 0xB4, 0xD6, 0x4B, 0xF7, 0x83, 0x6F, 0xC9, 0xF8);

    /// <summary>
    /// With ComImport and InterfaceIsIUnknown, the runtime maps members to vtable slots in
    /// declaration order after IUnknown's three. Advise is therefore slot 4 and
    /// GetAnyOperationsAborted slot 23, matching Vtbl. Adding, removing or reordering members
    /// breaks calls on real objects.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("947AAB5F-0A5C-4C13-B4D6-4BF7836FC9F8")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("windows6.0.6000")]
    public interface Interface
    {
        /// <summary>
        /// PreserveSig keeps the HRESULT as the return value instead of having the runtime throw on
        /// failure codes. Every member here carries it, so callers must check Failed themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT Advise(IFileOperationProgressSink* pfops, uint* pdwCookie);

        /// <summary>
        /// Unadvise is the only member besides PerformOperations and SetOwnerWindow that takes no
        /// pointer, which is why it is not marked unsafe.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT Unadvise(uint dwCookie);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetOperationFlags(FILEOPERATION_FLAGS dwOperationFlags);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetProgressMessage(Windows.Win32.Foundation.PCWSTR pszMessage);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT SetProgressDialog(IOperationsProgressDialog* popd);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT SetProperties(Windows.Win32.UI.Shell.PropertiesSystem.IPropertyChangeArray* pproparray);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetOwnerWindow(Windows.Win32.Foundation.HWND hwndOwner);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT ApplyPropertiesToItem(IShellItem* psiItem);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT ApplyPropertiesToItems(Windows.Win32.System.Com.IUnknown* punkItems);

        /// <summary>
        /// The per-item sink parameter lets one request get its own progress callbacks, apart from
        /// any sink registered through Advise.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT RenameItem(IShellItem* psiItem, Windows.Win32.Foundation.PCWSTR pszNewName, IFileOperationProgressSink* pfopsItem);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT RenameItems(Windows.Win32.System.Com.IUnknown* pUnkItems, Windows.Win32.Foundation.PCWSTR pszNewName);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT MoveItem(IShellItem* psiItem, IShellItem* psiDestinationFolder, Windows.Win32.Foundation.PCWSTR pszNewName, IFileOperationProgressSink* pfopsItem);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT MoveItems(Windows.Win32.System.Com.IUnknown* punkItems, IShellItem* psiDestinationFolder);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT CopyItem(IShellItem* psiItem, IShellItem* psiDestinationFolder, Windows.Win32.Foundation.PCWSTR pszCopyName, IFileOperationProgressSink* pfopsItem);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT CopyItems(Windows.Win32.System.Com.IUnknown* punkItems, IShellItem* psiDestinationFolder);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT DeleteItem(IShellItem* psiItem, IFileOperationProgressSink* pfopsItem);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT DeleteItems(Windows.Win32.System.Com.IUnknown* punkItems);

        /// <summary>
        /// The name and the template are separate native strings, and the attribute bits come as a
        /// plain uint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT NewItem(IShellItem* psiDestinationFolder, uint dwFileAttributes, Windows.Win32.Foundation.PCWSTR pszName, Windows.Win32.Foundation.PCWSTR pszTemplateName, IFileOperationProgressSink* pfopsItem);

        /// <summary>
        /// Declared without parameters, in slot 22 just before GetAnyOperationsAborted, and runs
        /// the queued work.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT PerformOperations();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe Windows.Win32.Foundation.HRESULT GetAnyOperationsAborted(Windows.Win32.Foundation.BOOL* pfAnyOperationsAborted);
    }

    /// <summary>ABI struct representing the virtual method table for the <see cref="IFileOperation"/> interface.</summary>
    public struct Vtbl
    {
        /// <summary>
        /// Field order is the binary layout of the native function table, and the numeric suffix is
        /// the slot position counting from one. Slots 1 to 3 are the IUnknown methods every COM
        /// interface begins with.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        /// <summary>
        /// AddRef and Release return the new reference count as a uint, not an HRESULT.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, uint> Release_3;
        /// <summary>
        /// From slot 4 on, the entries follow Interface's declaration order. Each takes the native
        /// this pointer first, the same shape as the static entry point of the same name.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, IFileOperationProgressSink*, uint*, Windows.Win32.Foundation.HRESULT> Advise_4;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, uint, Windows.Win32.Foundation.HRESULT> Unadvise_5;
        /// <summary>
        /// Stdcall here matches the CallConvStdcall on the static entry points. A mismatch would
        /// corrupt the stack on calls through the table.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, FILEOPERATION_FLAGS, Windows.Win32.Foundation.HRESULT> SetOperationFlags_6;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, Windows.Win32.Foundation.PCWSTR, Windows.Win32.Foundation.HRESULT> SetProgressMessage_7;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, IOperationsProgressDialog*, Windows.Win32.Foundation.HRESULT> SetProgressDialog_8;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, Windows.Win32.UI.Shell.PropertiesSystem.IPropertyChangeArray*, Windows.Win32.Foundation.HRESULT> SetProperties_9;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HRESULT> SetOwnerWindow_10;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, IShellItem*, Windows.Win32.Foundation.HRESULT> ApplyPropertiesToItem_11;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> ApplyPropertiesToItems_12;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, IShellItem*, Windows.Win32.Foundation.PCWSTR, IFileOperationProgressSink*, Windows.Win32.Foundation.HRESULT> RenameItem_13;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.PCWSTR, Windows.Win32.Foundation.HRESULT> RenameItems_14;
        /// <summary>
        /// MoveItem and CopyItem (slot 17) share an identical signature, so only their positions
        /// tell them apart.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, IShellItem*, IShellItem*, Windows.Win32.Foundation.PCWSTR, IFileOperationProgressSink*, Windows.Win32.Foundation.HRESULT> MoveItem_15;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, Windows.Win32.System.Com.IUnknown*, IShellItem*, Windows.Win32.Foundation.HRESULT> MoveItems_16;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, IShellItem*, IShellItem*, Windows.Win32.Foundation.PCWSTR, IFileOperationProgressSink*, Windows.Win32.Foundation.HRESULT> CopyItem_17;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, Windows.Win32.System.Com.IUnknown*, IShellItem*, Windows.Win32.Foundation.HRESULT> CopyItems_18;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, IShellItem*, IFileOperationProgressSink*, Windows.Win32.Foundation.HRESULT> DeleteItem_19;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> DeleteItems_20;
        /// <summary>
        /// NewItem has the longest signature: the destination folder, the attribute bits, two wide
        /// strings and the per-item sink.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, IShellItem*, uint, Windows.Win32.Foundation.PCWSTR, Windows.Win32.Foundation.PCWSTR, IFileOperationProgressSink*, Windows.Win32.Foundation.HRESULT> NewItem_21;
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, Windows.Win32.Foundation.HRESULT> PerformOperations_22;
        /// <summary>
        /// The last slot, 23 in all. The table holds 23 function pointers, and native code indexes
        /// it by position, never by name.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<IFileOperation*, Windows.Win32.Foundation.BOOL*, Windows.Win32.Foundation.HRESULT> GetAnyOperationsAborted_23;
    }
}
