/*
 * Lets C# code call a Direct3D 11 class-linkage COM interface through a raw function-pointer
 * table, and lets native code call into a managed implementation of the same interface. A pointer
 * to this struct stands in for the native interface pointer. Its one field points at a table laid
 * out as Vtbl. The public overloads pin managed arguments and forward them to pointer-based
 * overloads. The private static UnmanagedCallersOnly methods run the other way: native code passes
 * the struct pointer, ComHelpers.UnwrapCCW recovers the managed object implementing Interface, and
 * the call is forwarded with failures reported as HRESULTs.
 */
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11
{
  [Guid("DDF57CBA-9543-46E4-A12B-F207A0FE7FED")]
  [SupportedOSPlatform("windows6.1")]
  [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
  public unsafe partial struct ID3D11ClassLinkage : IVTable<ID3D11ClassLinkage, ID3D11ClassLinkage.Vtbl>, IVTable, IComIID
  {
        /// <summary>
        /// Must stay at offset zero, so that a native interface pointer and a pointer to this
        /// struct address the same memory and the table can be reached through it.
        /// </summary>
        private void** lpVtbl;
        #region Interface
    /// <summary>
    /// Priority 1 makes overload resolution choose this by-reference form over the pointer form
    /// when both would fit a call.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
      // Pinning both arguments keeps their addresses fixed while the native call reads riid and
      // writes ppvObject.
      fixed (void** ppvObjectLocal = &ppvObject)
      fixed (global::System.Guid* riidLocal = &riid)
      {
        return this.QueryInterface(riidLocal, ppvObjectLocal);
      }
    }

    /// <summary>
    /// Entry point for native callers when a managed object sits behind the interface pointer; the
    /// method returns nothing, so a failure cannot be reported as an HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetDevice(ID3D11ClassLinkage* pThis, ID3D11Device** ppDevice)
    {
      try
      {
                                                // ThrowOnFailure turns a failed unwrap into an
                                                // exception, which then reaches the catch below
                                                // instead of calling a missing object.
                                                ComHelpers.UnwrapCCW<ID3D11ClassLinkage, Interface>(pThis, out var bridge__this).ThrowOnFailure();
        bridge__this.GetDevice(ppDevice);
      }
      catch (global::System.Exception __ex)
      {
        // An exception must not escape into native code, and there is no return value to carry it,
        // so the process ends here.
        global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
        // Never reached; it only gives the catch block a terminating statement.
        throw;
      }
    }

    /// <summary>
    /// pDataSize is passed by reference so the callee can read the buffer size and write back a
    /// size. An empty span pins to a null pointer, so a zero-length span arrives as pData == null.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [Optional] global::System.Span<byte> pData)
    {
      fixed (byte* pDataLocal = &pData.GetPinnableReference())
      fixed (uint* pDataSizeLocal = &pDataSize)
      fixed (global::System.Guid* guidLocal = &guid)
      {
        return this.GetPrivateData(guidLocal, pDataSizeLocal, pDataLocal);
      }
    }

    /// <summary>
    /// Follows the same unwrap-and-forward steps as GetDevice, but the HRESULT return lets errors
    /// be reported instead of ending the process.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetPrivateData(ID3D11ClassLinkage* pThis, global::System.Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
      try
      {
                // If the unwrap fails, its HRESULT is returned as is and the managed object is
                // never called.
                HRESULT bridge_hr = ComHelpers.UnwrapCCW<ID3D11ClassLinkage, Interface>(pThis, out var bridge__this);
        if (bridge_hr.Failed)
        {
          return bridge_hr;
        }

        return bridge__this.GetPrivateData(guid, pDataSize, pData);
      }
      catch (global::System.Exception __ex)
      {
        // The exception's HResult becomes the return value, so nothing propagates across the
        // native boundary.
        return (HRESULT)__ex.HResult;
      }
    }

    /// <summary>
    /// DataSize is taken from the span length, so the count always matches the buffer. An empty
    /// span sends 0 with a null pointer.
    /// </summary>
    public HRESULT SetPrivateData(in global::System.Guid guid, [Optional] global::System.ReadOnlySpan<byte> pData)
    {
      fixed (byte* pDataLocal = &pData.GetPinnableReference())
      fixed (global::System.Guid* guidLocal = &guid)
      {
        return this.SetPrivateData(guidLocal, (uint)pData.Length, pDataLocal);
      }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPrivateData(ID3D11ClassLinkage* pThis, global::System.Guid* guid, uint DataSize, [Optional] void* pData)
    {
      try
      {
                HRESULT bridge_hr = ComHelpers.UnwrapCCW<ID3D11ClassLinkage, Interface>(pThis, out var bridge__this);
        if (bridge_hr.Failed)
        {
          return bridge_hr;
        }

        return bridge__this.SetPrivateData(guid, DataSize, pData);
      }
      catch (global::System.Exception __ex)
      {
        return (HRESULT)__ex.HResult;
      }
    }

    /// <summary>
    /// Only the Guid needs pinning; pData is already a raw pointer and is passed through unchanged,
    /// including null.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public HRESULT SetPrivateDataInterface(in global::System.Guid guid, [Optional] IUnknown* pData)
    {
      fixed (global::System.Guid* guidLocal = &guid)
      {
        return this.SetPrivateDataInterface(guidLocal, pData);
      }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPrivateDataInterface(ID3D11ClassLinkage* pThis, global::System.Guid* guid, [Optional] IUnknown* pData)
    {
      try
      {
                HRESULT bridge_hr = ComHelpers.UnwrapCCW<ID3D11ClassLinkage, Interface>(pThis, out var bridge__this);
        if (bridge_hr.Failed)
        {
          return bridge_hr;
        }

        return bridge__this.SetPrivateDataInterface(guid, pData);
      }
      catch (global::System.Exception __ex)
      {
        return (HRESULT)__ex.HResult;
      }
    }

    /// <summary>
    /// pClassInstanceName, InstanceIndex and ppInstance reach the managed implementation untouched;
    /// this wrapper adds only the unwrap and the exception-to-HRESULT step.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetClassInstance(ID3D11ClassLinkage* pThis, PCSTR pClassInstanceName, uint InstanceIndex, ID3D11ClassInstance** ppInstance)
    {
      try
      {
                HRESULT bridge_hr = ComHelpers.UnwrapCCW<ID3D11ClassLinkage, Interface>(pThis, out var bridge__this);
        if (bridge_hr.Failed)
        {
          return bridge_hr;
        }

        return bridge__this.GetClassInstance(pClassInstanceName, InstanceIndex, ppInstance);
      }
      catch (global::System.Exception __ex)
      {
        return (HRESULT)__ex.HResult;
      }
    }

    /// <summary>
    /// The four offsets are forwarded without any checks, so range validation is left to the
    /// implementation.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT CreateClassInstance(ID3D11ClassLinkage* pThis, PCSTR pClassTypeName, uint ConstantBufferOffset, uint ConstantVectorOffset, uint TextureOffset, uint SamplerOffset, ID3D11ClassInstance** ppInstance)
    {
      try
      {
                HRESULT bridge_hr = ComHelpers.UnwrapCCW<ID3D11ClassLinkage, Interface>(pThis, out var bridge__this);
        if (bridge_hr.Failed)
        {
          return bridge_hr;
        }

        return bridge__this.CreateClassInstance(pClassTypeName, ConstantBufferOffset, ConstantVectorOffset, TextureOffset, SamplerOffset, ppInstance);
      }
      catch (global::System.Exception __ex)
      {
        return (HRESULT)__ex.HResult;
      }
    }

    /// <summary>
    /// The interface ID is read from typeof(T).GUID, so T must carry the identifier of the
    /// interface being requested.
    /// </summary>
    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
      var guid = typeof(T).GUID;
      void* pv;
      var hr = this.QueryInterface(&guid, &pv);

      if (hr.Succeeded)
      {
        ppv = (T*)pv;
      }
      else
      {
        // On failure the out pointer is set to null, so a caller never sees an uninitialized
        // value.
        ppv = null;
      }

      return hr;
    }

    /// <summary>
    /// Static copy of this interface's identifier, available as a value without reading attributes
    /// at run time.
    /// </summary>
    public static readonly global::System.Guid IID_Guid = new(0xDDF57CBAu, 0x9543, 0x46E4, 0xA1, 0x2B, 0xF2, 0x07, 0xA0, 0xFE, 0x7F, 0xED);

    /// <summary>
    /// Contract for a managed implementation. PreserveSig keeps each HRESULT or plain value as the
    /// real return value instead of converting failures into exceptions.
    /// </summary>
    [ComImport]
    [Guid("DDF57CBA-9543-46E4-A12B-F207A0FE7FED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1")]
    public interface Interface : ID3D11DeviceChild.Interface
    {
      [MethodImpl(MethodImplOptions.PreserveSig)]
      void GetDevice(ID3D11Device** ppDevice);

      [MethodImpl(MethodImplOptions.PreserveSig)]
      HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [Optional] void* pData);

      [MethodImpl(MethodImplOptions.PreserveSig)]
      HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [Optional] void* pData);

      [MethodImpl(MethodImplOptions.PreserveSig)]
      HRESULT SetPrivateDataInterface(global::System.Guid* guid, [Optional] IUnknown* pData);

      [MethodImpl(MethodImplOptions.PreserveSig)]
      HRESULT GetClassInstance(PCSTR pClassInstanceName, uint InstanceIndex, ID3D11ClassInstance** ppInstance);

      [MethodImpl(MethodImplOptions.PreserveSig)]
      HRESULT CreateClassInstance(PCSTR pClassTypeName, uint ConstantBufferOffset, uint ConstantVectorOffset, uint TextureOffset, uint SamplerOffset, ID3D11ClassInstance** ppInstance);
    }
        #endregion
        #region Vtbl
    /// <summary>
    /// Layout of the native function table, with field order equal to slot order: three IUnknown
    /// slots first, then the device-child slots, then this interface's own. Inserting or reordering
    /// a field would send calls to the wrong function.
    /// </summary>
    public struct Vtbl
    {
            internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, uint> Release_3;
            internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, ID3D11Device**, void> GetDevice_4;
            internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_5;
            internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_6;
            internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
            internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, PCSTR, uint, ID3D11ClassInstance**, HRESULT> GetClassInstance_8;
            /// <summary>
            /// Last slot; its seven pointer parameters must match CreateClassInstance's signature
            /// exactly, because the call is made through this pointer with the stdcall convention.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, PCSTR, uint, uint, uint, uint, ID3D11ClassInstance**, HRESULT> CreateClassInstance_9;
        }
        #endregion
    }
}
