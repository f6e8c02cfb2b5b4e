/*
 * Describes the memory layout of a native COM scale-transform object so that managed code can call
 * into it, and lets a managed implementation be exposed to native callers. Vtbl gives the order of
 * the function-pointer table: three IUnknown slots, then two slots for each of the scale and
 * center setters along X and Y. The two public QueryInterface helpers pin or copy their arguments
 * and funnel into the pointer-based QueryInterface overload. Each private static
 * UnmanagedCallersOnly method resolves the incoming object pointer to a managed Interface
 * implementation, forwards its argument, and turns any exception into an HRESULT.
 */
namespace Windows.Win32.Graphics.DirectComposition;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[global::System.Runtime.InteropServices.Guid("71FDE914-40EF-45EF-BD51-68B037C339F9")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
public unsafe partial struct IDCompositionScaleTransform : IVTable<IDCompositionScaleTransform, IDCompositionScaleTransform.Vtbl>, IVTable, IComIID
{
    /// <summary>Vtbl layout for IDCompositionScaleTransform.</summary>
    public struct Vtbl
    {
        /// <summary>
        /// Slots are read by position, so field order must match the native table exactly: the
        /// three IUnknown entries come first, and reordering or inserting a field would make every
        /// later call land on the wrong native function. Each pointer takes the object pointer as
        /// its first argument and uses the Stdcall convention.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        /// <summary>
        /// Increments the object's reference count and returns the new count as a uint.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, uint> AddRef_2;
        /// <summary>
        /// Decrements the reference count and returns the remaining count; the native object may be
        /// freed once it reaches zero.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, uint> Release_3;
        /// <summary>
        /// Each setter takes two consecutive slots: this one, taking an IDCompositionAnimation
        /// pointer, comes before the float overload of the same setter. Swapping a pair would hand
        /// a float where a pointer is expected.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetScaleX_4;
        /// <summary>
        /// Static-value variant of the X scale setter; the float is passed by value.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, float, global::Windows.Win32.Foundation.HRESULT> SetScaleX_5;
        /// <summary>
        /// Same animation-then-float pairing as for X, applied to the Y scale.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetScaleY_6;
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, float, global::Windows.Win32.Foundation.HRESULT> SetScaleY_7;
        /// <summary>
        /// Center setters follow the scale setters, again as animation-then-float pairs.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetCenterX_8;
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, float, global::Windows.Win32.Foundation.HRESULT> SetCenterX_9;
        /// <summary>
        /// Last pair in the table; nothing may be appended here unless the native table has the
        /// same entry.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetCenterY_10;
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform*, float, global::Windows.Win32.Foundation.HRESULT> SetCenterY_11;
    }

    /// <summary>
    /// Must be the first and only instance field: a pointer to this struct is the native interface
    /// pointer, and native code finds the function table by reading this first pointer-sized field.
    /// </summary>
    private unsafe void** lpVtbl;

    /// <inheritdoc cref="Windows.Win32.System.Com.IUnknown.QueryInterface(System.Guid*, void**)" />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // ppvObject may refer to movable managed memory, such as a field of a class, so it is
        // pinned before its address is handed to native code.
        fixed (void** ppvObject2 = &ppvObject)
        {
            // The in parameter is pinned for the same reason, which gives the pointer overload a
            // stable Guid address for the duration of the call.
            fixed (global::System.Guid* riid2 = &riid)
            {
                // Forwards to the pointer-based overload and returns its HRESULT unchanged.
                // OverloadResolutionPriority(1) makes the compiler prefer this ref-style overload
                // whenever both overloads would fit a call.
                return QueryInterface(riid2, ppvObject2);
            }
        }
    }

    /// <summary>Provides a <see cref="global::System.Guid"/>-typed wrapper method for calling QueryInterface.</summary>
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        // typeof(T).GUID reads T's Guid attribute, so T must be one of the interface structs that
        // carry it. For example, T = IDCompositionScaleTransform yields the IID in this struct's
        // own attribute.
        global::System.Guid iid = typeof(T).GUID;
        void* pv;
        // The IID is copied into a local so that taking its address needs no pinning; pv receives
        // the raw interface pointer.
        global::Windows.Win32.Foundation.HRESULT hr = QueryInterface(&iid, &pv);
        // The raw pointer is only cast to T* when the call reports success.
        if (hr.Succeeded)
        {
            ppv = (T*)pv;
        }
        else
        {
            // On failure the out pointer is set explicitly to null, so a caller that tests ppv
            // instead of the HRESULT never sees a leftover value.
            ppv = null;
        }

        // The HRESULT is returned as is; a success code other than zero still counts as success.
        return hr;
    }

    /// <summary>IID constant for <see cref="global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform" />.</summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x71FDE914, 0x40EF, 0x45EF, 0xBD, 0x51, 0x68, 0xB0, 0x37, 0xC3, 0x39, 0xF9);

    /// <summary>Interface definition for <see cref="global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform" />.</summary>
    [global::System.Runtime.InteropServices.Guid("71FDE914-40EF-45EF-BD51-68B037C339F9")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface Interface : global::Windows.Win32.Graphics.DirectComposition.IDCompositionTransform.Interface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionTransform3D.Interface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionEffect.Interface
    {
        /// <inheritdoc cref="IDCompositionScaleTransform.SetScaleX(IDCompositionAnimation*)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetScaleX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

        /// <inheritdoc cref="IDCompositionScaleTransform.SetScaleX(float)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetScaleX(float scaleX);

        /// <inheritdoc cref="IDCompositionScaleTransform.SetScaleY(IDCompositionAnimation*)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetScaleY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

        /// <inheritdoc cref="IDCompositionScaleTransform.SetScaleY(float)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetScaleY(float scaleY);

        /// <inheritdoc cref="IDCompositionScaleTransform.SetCenterX(IDCompositionAnimation*)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetCenterX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

        /// <inheritdoc cref="IDCompositionScaleTransform.SetCenterX(float)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetCenterX(float centerX);

        /// <inheritdoc cref="IDCompositionScaleTransform.SetCenterY(IDCompositionAnimation*)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetCenterY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

        /// <inheritdoc cref="IDCompositionScaleTransform.SetCenterY(float)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetCenterY(float centerY);
    }

    /// <summary>
    /// Entry point for native callers when a managed object implements Interface.
    /// UnmanagedCallersOnly methods cannot be called directly from managed code, so this one is
    /// reached only through a function pointer in the X-scale animation slot.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetScaleX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
    {
        // Everything runs inside try, because an exception escaping an UnmanagedCallersOnly method
        // terminates the process instead of reaching the native caller.
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface @this;
            // Maps the native pThis to the managed Interface instance behind it. A failing HRESULT
            // leaves @this unusable.
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface>(pThis, out @this);
            // Returns the lookup failure unchanged, so the setter is never called on an unresolved
            // object.
            if (hr.Failed)
            {
                return hr;
            }
            // The animation pointer is passed through unchanged; this wrapper neither AddRefs nor
            // Releases it, and the implementation's HRESULT becomes the return value.
            return @this.SetScaleX(animation);
        }
        catch (global::System.Exception __exception__)
        {
            // Converts the exception into the HRESULT it carries. For example, an exception whose
            // HResult property holds a failure code reaches the native caller as that same code.
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry point for the float slot of the X scale setter, following the same unwrap,
    /// forward and catch steps.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetScaleX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform* pThis, float scaleX)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // The float arrives by value, so no pointer lifetime is involved.
            return @this.SetScaleX(scaleX);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry point for the animation slot of the Y scale setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetScaleY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // Forwards the animation pointer as is, with no reference-count change here.
            return @this.SetScaleY(animation);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry point for the float slot of the Y scale setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetScaleY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform* pThis, float scaleY)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // The implementation's HRESULT is returned to native code unchanged.
            return @this.SetScaleY(scaleY);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry point for the animation slot of the X center setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // Forwards to the managed implementation; any exception it throws is turned into an
            // HRESULT below.
            return @this.SetCenterX(animation);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry point for the float slot of the X center setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform* pThis, float centerX)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // The float center value is passed through unchanged.
            return @this.SetCenterX(centerX);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry point for the animation slot of the Y center setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // Passes the animation pointer through without touching its reference count.
            return @this.SetCenterY(animation);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry point for the float slot of the Y center setter, the last of the eight setter
    /// entries.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform* pThis, float centerY)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // The result of the managed call becomes the native return value.
            return @this.SetCenterY(centerY);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }
}
