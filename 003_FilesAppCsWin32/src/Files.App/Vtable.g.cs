[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
internal interface IIDCompositionTargetVtbl : global::Windows.Win32.Extras.IDCompositionTarget
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly IDCompositionTargetVtable Vtable;
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    internal static unsafe int ABI_SetRoot(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch* __this_native, nint visual)
    {
        int __result = 0;
        try
        {
            __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Win32.Extras.IDCompositionTarget>(__this_native).SetRoot(visual);
        }
        catch (global::System.Exception __exception)
        {
            __result = global::System.Runtime.InteropServices.Marshalling.ExceptionAsHResultMarshaller<int>.ConvertToUnmanaged(__exception);
        }

        return __result;
    }
}
