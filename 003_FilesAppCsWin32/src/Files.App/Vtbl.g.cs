internal class Vtbl : System.Runtime.InteropServices.Marshalling.IIUnknownInterfaceType {
    public static unsafe void** ManagedVirtualMethodTable { get => (void**)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in IIDCompositionTargetVtbl.Vtable); }
    public static global::System.Guid Iid { get; } = new global::System.Guid((global::System.ReadOnlySpan<byte>)new byte[] { 76, 208, 205, 234, 126, 17, 23, 78, 136, 244, 209, 177, 43, 14, 61, 137 });
}
