/*
 * Links a COM interface struct to the struct type that holds its function table through static
 * abstract members. An implementing struct names itself as TComInterface and supplies
 * PopulateVTable to fill an unmanaged TVTable. This interface also implements the VTable property
 * of the non-generic IVTable explicitly as a static getter returning an IUnknown vtable pointer.
 */
using System.Runtime.CompilerServices;

namespace Windows.Win32;

/// <summary>
/// Both type arguments must be unmanaged so they can be addressed through pointers. The
/// self-referencing constraint ties each implementation to its own struct type.
/// </summary>
internal interface IVTable<TComInterface, TVTable> : IVTable
    where TComInterface : unmanaged, IVTable<TComInterface, TVTable>
    where TVTable : unmanaged
{
    /// <summary>
    /// Being static abstract, PopulateVTable is resolved for each implementing struct without an
    /// instance, and receives a pointer to the table it must fill.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1033:Interface methods should be callable by child types", Justification = "This is an implementation detail.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "SA1204:Static elements should appear before instance elements", Justification = "This is an implementation detail.")]
    private protected static abstract unsafe void PopulateVTable(TVTable* vtable);

    /// <summary>
    /// Gets a pointer to the virtual function table for this COM interface.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "SA1204:Static elements should appear before instance elements", Justification = "This is an implementation detail.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1033:Interface methods should be callable by child types", Justification = "This is an implementation detail.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "CsWin32 generated")]
    static unsafe Windows.Win32.System.Com.IUnknown.Vtbl* IVTable.VTable
    {
        // The getter yields an IUnknown vtable pointer, so callers holding only the non-generic
        // interface can still reach the table.
        get;
    }
}
