/*
 * Declares static abstract interfaces that give generic code a COM type's interface GUID or
 * IUnknown vtable pointer without an instance, plus one source-generated COM interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.System.Com;

namespace Windows.Win32
{
    public interface IComIID
    {
        static abstract ref readonly Guid Guid { get; }
    }

    internal interface IVTable
    {
        static abstract unsafe IUnknown.Vtbl* VTable { get; }
    }
}

// Extras
namespace Windows.Win32.Extras
{
    [GeneratedComInterface]
    [Guid("EACDD04C-117E-4E17-88F4-D1B12B0E3D89")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDCompositionTarget
    {
        /// <summary>
        /// PreserveSig hands back the raw HRESULT as the int result instead of turning failure
        /// codes into exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int SetRoot(nint visual);
    }
}
