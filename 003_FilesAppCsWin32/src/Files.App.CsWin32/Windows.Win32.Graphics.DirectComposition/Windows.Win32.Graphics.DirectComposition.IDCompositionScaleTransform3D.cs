/*
 * Describes the memory layout of a native COM scale-transform object with three axes, so managed
 * code can call into it, and provides native-callable entry points for a managed implementation.
 * Vtbl gives the order of the function table: three IUnknown slots, then an animation slot and a
 * float slot for each of the six setters (scale and center along X, Y and Z). The QueryInterface
 * helpers pin or copy their arguments and forward to the pointer-based QueryInterface overload.
 * Each private static UnmanagedCallersOnly method resolves the incoming object pointer to the
 * Interface implementation, forwards one argument, and converts failures and exceptions into
 * HRESULTs.
 */
namespace Windows.Win32.Graphics.DirectComposition;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[global::System.Runtime.InteropServices.Guid("2A9E9EAD-364B-4B15-A7C4-A1997F78B389")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
public unsafe partial struct IDCompositionScaleTransform3D : IVTable<IDCompositionScaleTransform3D, IDCompositionScaleTransform3D.Vtbl>, IVTable, IComIID
{
    /// <summary>Vtbl layout for IDCompositionScaleTransform3D.</summary>
    public struct Vtbl
    {
        /// <summary>
        /// Native code calls through this table by position, so these fifteen fields must stay in
        /// this exact order. Moving or adding a field would shift every later slot, and the caller
        /// would run a different function with a mismatched argument type. The three IUnknown
        /// entries always come first.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        /// <summary>
        /// Increments the reference count and returns the new count.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, uint> AddRef_2;
        /// <summary>
        /// Decrements the reference count and returns what remains; after the count drops to zero
        /// the object must not be used through this pointer.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, uint> Release_3;
        /// <summary>
        /// The setter slots start here. Each setter has two adjacent slots, first the one taking an
        /// IDCompositionAnimation pointer and then the one taking a float, which matches the
        /// Interface overloads.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetScaleX_4;
        /// <summary>
        /// Float variant for the X scale; the value is passed by value under Stdcall.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, float, global::Windows.Win32.Foundation.HRESULT> SetScaleX_5;
        /// <summary>
        /// Y scale pair, in the same animation-then-float order.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetScaleY_6;
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, float, global::Windows.Win32.Foundation.HRESULT> SetScaleY_7;
        /// <summary>
        /// Z scale pair, which completes the three scale setters before the center setters begin.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetScaleZ_8;
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, float, global::Windows.Win32.Foundation.HRESULT> SetScaleZ_9;
        /// <summary>
        /// Center setters follow, again as X, Y, Z pairs with the animation slot first.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetCenterX_10;
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, float, global::Windows.Win32.Foundation.HRESULT> SetCenterX_11;
        /// <summary>
        /// Y center pair.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetCenterY_12;
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, float, global::Windows.Win32.Foundation.HRESULT> SetCenterY_13;
        /// <summary>
        /// Z center pair, the last entries in the table.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation*, global::Windows.Win32.Foundation.HRESULT> SetCenterZ_14;
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D*, float, global::Windows.Win32.Foundation.HRESULT> SetCenterZ_15;
    }

    /// <summary>
    /// The object's only instance field, and it must stay first: native callers treat a pointer to
    /// this struct as the interface pointer and read this field to find the function table.
    /// </summary>
    private unsafe void** lpVtbl;

    /// <inheritdoc cref="Windows.Win32.System.Com.IUnknown.QueryInterface(System.Guid*, void**)" />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // The out target may live in a movable managed object, so it is pinned to keep its address
        // valid while native code writes through it.
        fixed (void** ppvObject2 = &ppvObject)
        {
            // Pins the in Guid so the pointer overload reads the IID from a fixed address.
            fixed (global::System.Guid* riid2 = &riid)
            {
                // Returns the pointer overload's HRESULT unchanged. OverloadResolutionPriority(1)
                // steers calls that could match either overload to this one.
                return QueryInterface(riid2, ppvObject2);
            }
        }
    }

    /// <summary>Provides a <see cref="global::System.Guid"/>-typed wrapper method for calling QueryInterface.</summary>
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        // typeof(T).GUID reads T's Guid attribute, so T has to be an interface struct that carries
        // its IID. For example, T = IDCompositionScaleTransform3D requests the IID in this
        // struct's own attribute.
        global::System.Guid iid = typeof(T).GUID;
        void* pv;
        // The IID and the result live in locals, so their addresses are taken without pinning.
        global::Windows.Win32.Foundation.HRESULT hr = QueryInterface(&iid, &pv);
        // The pointer is cast to T* only on success.
        if (hr.Succeeded)
        {
            ppv = (T*)pv;
        }
        else
        {
            // On failure the out pointer is cleared to null, so a caller that checks the pointer
            // instead of the HRESULT still sees nothing usable.
            ppv = null;
        }

        // Any success code, not only zero, is treated as success above; the exact code is returned
        // to the caller.
        return hr;
    }

    /// <summary>IID constant for <see cref="global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D" />.</summary>
    public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x2A9E9EAD, 0x364B, 0x4B15, 0xA7, 0xC4, 0xA1, 0x99, 0x7F, 0x78, 0xB3, 0x89);

    /// <summary>Interface definition for <see cref="global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D" />.</summary>
    [global::System.Runtime.InteropServices.Guid("2A9E9EAD-364B-4B15-A7C4-A1997F78B389")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface Interface : global::Windows.Win32.Graphics.DirectComposition.IDCompositionTransform3D.Interface, global::Windows.Win32.Graphics.DirectComposition.IDCompositionEffect.Interface
    {
        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetScaleX(IDCompositionAnimation*)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetScaleX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetScaleX(float)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetScaleX(float scaleX);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetScaleY(IDCompositionAnimation*)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetScaleY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetScaleY(float)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetScaleY(float scaleY);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetScaleZ(IDCompositionAnimation*)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetScaleZ(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetScaleZ(float)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetScaleZ(float scaleZ);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetCenterX(IDCompositionAnimation*)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetCenterX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetCenterX(float)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetCenterX(float centerX);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetCenterY(IDCompositionAnimation*)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetCenterY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetCenterY(float)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetCenterY(float centerY);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetCenterZ(IDCompositionAnimation*)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT SetCenterZ(global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation);

        /// <inheritdoc cref="IDCompositionScaleTransform3D.SetCenterZ(float)" />
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        global::Windows.Win32.Foundation.HRESULT SetCenterZ(float centerZ);
    }

    /// <summary>
    /// Native-callable entry for the animation slot of the X scale setter on a managed
    /// implementation. Because of UnmanagedCallersOnly it cannot be called from managed code and is
    /// reached only through a function pointer, using the Stdcall convention like the table
    /// entries.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetScaleX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
    {
        // The whole body is guarded, because an exception that escapes an UnmanagedCallersOnly
        // method ends the process instead of reaching the native caller.
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            // Looks up the managed Interface object behind pThis. Its HRESULT says whether @this
            // may be used.
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            // A failed lookup is returned as is, so the setter is never called on an unresolved
            // object.
            if (hr.Failed)
            {
                return hr;
            }
            // Passes the animation pointer through; this wrapper neither AddRefs nor Releases it,
            // so ownership stays with the caller and the implementation.
            return @this.SetScaleX(animation);
        }
        catch (global::System.Exception __exception__)
        {
            // The exception becomes the HRESULT it carries. For example, an exception whose
            // HResult is a failure code reaches native code as that same code, and the caller sees
            // an ordinary failed call.
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the float slot of the X scale setter; it uses the same unwrap, forward and
    /// catch sequence.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetScaleX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, float scaleX)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            // Resolves the managed implementation; a failure here short-circuits below.
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // The float arrives by value, so no pointer lifetime needs tracking.
            return @this.SetScaleX(scaleX);
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions from the implementation are reported through their HResult.
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the animation slot of the Y scale setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetScaleY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            // Finds the managed object behind the native pointer before anything else runs.
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // Forwards the animation pointer without changing its reference count.
            return @this.SetScaleY(animation);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the float slot of the Y scale setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetScaleY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, float scaleY)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // The implementation's HRESULT is passed back to the native caller unchanged.
            return @this.SetScaleY(scaleY);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the animation slot of the Z scale setter, which has no counterpart among
    /// the X and Y setters.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetScaleZ(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            // Resolves the managed Interface instance; the lookup must succeed before the Z setter
            // is called.
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // The animation pointer goes to the implementation as is.
            return @this.SetScaleZ(animation);
        }
        catch (global::System.Exception __exception__)
        {
            // Catching here keeps the failure inside the HRESULT contract.
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the float slot of the Z scale setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetScaleZ(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, float scaleZ)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // Forwards the float and returns the implementation's result.
            return @this.SetScaleZ(scaleZ);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the animation slot of the X center setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            // Resolves pThis to the managed object; an error is returned just below.
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // Passes the animation pointer through unchanged.
            return @this.SetCenterX(animation);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the float slot of the X center setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterX(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, float centerX)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // The center coordinate is forwarded by value.
            return @this.SetCenterX(centerX);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the animation slot of the Y center setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // Forwards the animation pointer; reference counting is left to the caller and the
            // implementation.
            return @this.SetCenterY(animation);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the float slot of the Y center setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterY(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, float centerY)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // Returns the implementation's HRESULT directly.
            return @this.SetCenterY(centerY);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the animation slot of the Z center setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterZ(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, global::Windows.Win32.Graphics.DirectComposition.IDCompositionAnimation* animation)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            // Same lookup as in the other entries; nothing is forwarded if it fails.
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // Forwards the animation pointer without AddRef or Release.
            return @this.SetCenterZ(animation);
        }
        catch (global::System.Exception __exception__)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }

    /// <summary>
    /// Native entry for the float slot of the Z center setter, the last of the twelve setter
    /// entries in this struct.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetCenterZ(global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D* pThis, float centerZ)
    {
        try
        {
            global::Windows.Win32.Foundation.HRESULT hr;
            global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface @this;
            // Resolves the managed implementation, whose failure code is returned unchanged below.
            hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D, global::Windows.Win32.Graphics.DirectComposition.IDCompositionScaleTransform3D.Interface>(pThis, out @this);
            if (hr.Failed)
            {
                return hr;
            }
            // The float is forwarded, and its HRESULT is the value native code receives.
            return @this.SetCenterZ(centerZ);
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions thrown here are converted like those in every other entry, so no
            // exception crosses into native code.
            return (global::Windows.Win32.Foundation.HRESULT)__exception__.HResult;
        }
    }
}
