using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;

#pragma warning disable CS0169, CS0649

namespace Windows.Win32.Graphics.DirectComposition
{
    [global::System.Runtime.InteropServices.Guid("C37EA93A-E7AA-450D-B16F-9746CB0407F3")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    [SupportedOSPlatform("windows8.0")]
    public unsafe partial struct IDCompositionDevice
        : IVTable<IDCompositionDevice, IDCompositionDevice.Vtbl>, IVTable, IComIID
    {
        private void** lpVtbl;

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
        [OverloadResolutionPriority(1)]
        public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** localPpvObject = &ppvObject)
            fixed (Guid* localRiid = &riid)
                return QueryInterface(localRiid, localPpvObject);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT Commit(IDCompositionDevice* pThis)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.Commit();
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT WaitForCommitCompletion(IDCompositionDevice* pThis)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.WaitForCommitCompletion();
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [OverloadResolutionPriority(1)]
        public HRESULT GetFrameStatistics(out DCOMPOSITION_FRAME_STATISTICS statistics)
        {
            fixed (DCOMPOSITION_FRAME_STATISTICS* localStatistics = &statistics)
                return GetFrameStatistics(localStatistics);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT GetFrameStatistics(IDCompositionDevice* pThis, DCOMPOSITION_FRAME_STATISTICS* statistics)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.GetFrameStatistics(statistics);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateTargetForHwnd(IDCompositionDevice* pThis, HWND hwnd, BOOL topmost, IDCompositionTarget** target)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateTargetForHwnd(hwnd, topmost, target);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateVisual(IDCompositionDevice* pThis, IDCompositionVisual** visual)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateVisual(visual);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateSurface(IDCompositionDevice* pThis, uint width, uint height, DXGI_FORMAT pixelFormat, DXGI_ALPHA_MODE alphaMode, IDCompositionSurface** surface)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateSurface(width, height, pixelFormat, alphaMode, surface);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateVirtualSurface(IDCompositionDevice* pThis, uint initialWidth, uint initialHeight, DXGI_FORMAT pixelFormat, DXGI_ALPHA_MODE alphaMode, IDCompositionVirtualSurface** virtualSurface)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateVirtualSurface(initialWidth, initialHeight, pixelFormat, alphaMode, virtualSurface);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [OverloadResolutionPriority(1)]
        public HRESULT CreateSurfaceFromHandle(SafeHandle handle, IUnknown** surface)
        {
            bool handleAddRef = false;
            try
            {
                HANDLE local_handle;
                if (handle is not null)
                {
                    handle.DangerousAddRef(ref handleAddRef);
                    local_handle = new HANDLE((nint)handle.DangerousGetHandle());
                }
                else
                {
                    throw new ArgumentNullException(nameof(handle));
                }
                return CreateSurfaceFromHandle(local_handle, surface);
            }
            finally
            {
                if (handleAddRef)
                {
                    handle.DangerousRelease();
                }
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateSurfaceFromHandle(IDCompositionDevice* pThis, HANDLE handle, IUnknown** surface)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateSurfaceFromHandle(handle, surface);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateSurfaceFromHwnd(IDCompositionDevice* pThis, HWND hwnd, IUnknown** surface)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateSurfaceFromHwnd(hwnd, surface);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateTranslateTransform(IDCompositionDevice* pThis, IDCompositionTranslateTransform** translateTransform)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateTranslateTransform(translateTransform);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateScaleTransform(IDCompositionDevice* pThis, IDCompositionScaleTransform** scaleTransform)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateScaleTransform(scaleTransform);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateRotateTransform(IDCompositionDevice* pThis, IDCompositionRotateTransform** rotateTransform)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateRotateTransform(rotateTransform);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateSkewTransform(IDCompositionDevice* pThis, IDCompositionSkewTransform** skewTransform)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateSkewTransform(skewTransform);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateMatrixTransform(IDCompositionDevice* pThis, IDCompositionMatrixTransform** matrixTransform)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateMatrixTransform(matrixTransform);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateTransformGroup(IDCompositionDevice* pThis, IDCompositionTransform** transforms, uint elements, IDCompositionTransform** transformGroup)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateTransformGroup(transforms, elements, transformGroup);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateTranslateTransform3D(IDCompositionDevice* pThis, IDCompositionTranslateTransform3D** translateTransform3D)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateTranslateTransform3D(translateTransform3D);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateScaleTransform3D(IDCompositionDevice* pThis, IDCompositionScaleTransform3D** scaleTransform3D)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateScaleTransform3D(scaleTransform3D);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateRotateTransform3D(IDCompositionDevice* pThis, IDCompositionRotateTransform3D** rotateTransform3D)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateRotateTransform3D(rotateTransform3D);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateMatrixTransform3D(IDCompositionDevice* pThis, IDCompositionMatrixTransform3D** matrixTransform3D)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateMatrixTransform3D(matrixTransform3D);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateTransform3DGroup(IDCompositionDevice* pThis, IDCompositionTransform3D** transforms3D, uint elements, IDCompositionTransform3D** transform3DGroup)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateTransform3DGroup(transforms3D, elements, transform3DGroup);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateEffectGroup(IDCompositionDevice* pThis, IDCompositionEffectGroup** effectGroup)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateEffectGroup(effectGroup);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateRectangleClip(IDCompositionDevice* pThis, IDCompositionRectangleClip** clip)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateRectangleClip(clip);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CreateAnimation(IDCompositionDevice* pThis, IDCompositionAnimation** animation)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CreateAnimation(animation);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [OverloadResolutionPriority(1)]
        public HRESULT CheckDeviceState(out BOOL pfValid)
        {
            fixed (BOOL* localPfValid = &pfValid)
                return CheckDeviceState(localPfValid);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static HRESULT CheckDeviceState(IDCompositionDevice* pThis, BOOL* pfValid)
        {
            try
            {
                HRESULT __result = ComHelpers.UnwrapCCW<IDCompositionDevice, Interface>(pThis, out var ____target);
                if (__result.Failed)
                    return __result;
                return ____target.CheckDeviceState(pfValid);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        /// <summary>
        /// Queries for an interface which is a base of the current type.
        /// </summary>
        /// <param name="ppv">The address of a location to store the requested interface.</param>
        /// <returns>
        /// Return value type: HRESULT
        /// S_OK if the interface is supported; otherwise, E_NOINTERFACE.
        /// </returns>
        /// <remarks>
        /// <para>
        /// To enable callers to see whether the object supports a particular interface, IUnknown provides the
        /// QueryInterface method. An interface can be requested on an object only if that interface is a base interface
        /// (default or not) of the nominal type of the object and if the interface is not said to be "hidden" according
        /// to Interface Hiding or versioning rules. The IUnknown interface is always a base of any interface, so the object
        /// can always be queried for IUnknown by its unique identity. However, if an object is exposing multiple instances
        /// of the same interface, is a base of those interfaces, and is not distinguishing between them in response to a QueryInterface
        /// call for that interface, then it violates the identity rules and is therefore defective. For more information about
        /// identity rules, see Interface Identity and IUnknown.
        /// </para>
        /// </remarks>
        /// <seealso href="https://learn.microsoft.com/windows/win32/api/unknwn/nf-unknwn-iunknown-queryinterface(refiid_void)"/>
        public HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            var iid = typeof(T).GUID;
            void* ppvLocal;
            var __result = QueryInterface(&iid, &ppvLocal);
            if (__result.Succeeded)
            {
                ppv = (T*)ppvLocal;
            }
            else
            {
                ppv = null;
            }

            return __result;
        }

        public static readonly Guid IID_Guid = new(0xC37EA93A, 0xE7AA, 0x450D, 0xB1, 0x6F, 0x97, 0x46, 0xCB, 0x04, 0x07, 0xF3);

        [global::System.Runtime.InteropServices.Guid("C37EA93A-E7AA-450D-B16F-9746CB0407F3")]
        [SupportedOSPlatform("windows8.0")]
        [ComImport()]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface Interface
        {
            /// <summary>
            /// Commits all pending changes made since the last time Commit was called.
            /// </summary>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// Changes made to the composition tree are not sent to the composition engine until Commit is called. All changes made between commit calls are processed atomically. This has two main consequences.
            /// First, all calls to set values on any visual or surface object are stored locally in user-mode until Commit is called. This allows the client to make many changes to a large portion of the composition tree and send them in a single atomic batch to be processed by the composition engine. This is important because a single change can potentially effect many visuals down the entire visual subtree. A large number of changes to all these visuals can be processed together efficiently, which saves significant amounts of working set on the client.
            /// The second consequence is atomic application of changes by the composition engine. This means that visual changes are applied in a single composition pass such that all changes to the visual tree appear at the same time. This is important to allow the design of programs that don't produce visual artifacts. For example, with both horizontal and vertical scroll bars attached to the same viewport, changing both offsets in the same batch guarantees they will only be composed together. In a system without atomic application there would potentially be a single frame during which the viewport had a large empty gap due to one offset being changed but not both.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-commit"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT Commit();

            /// <summary>
            /// Waits for the composition engine to finish processing the previous call to Commit.
            /// </summary>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-waitforcommitcompletion"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT WaitForCommitCompletion();

            /// <summary>
            /// Retrieves statistics about frames for animation purposes, in V-sync relative units.
            /// </summary>
            /// <param name="statistics">
            /// Type: <c>DCOMPOSITION_FRAME_STATISTICS*</c>
            ///
            /// A DCOMPOSITION_FRAME_STATISTICS structure to be filled with the statistics,
            /// returned in V-sync relative units.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// <para>
            /// V-sync is the LCD screen's refresh interval or the vertical synchronization signal found on
            /// CRT and LCD displays. This function can be used to compute the duration of an animation
            /// that is synchronized to the V-sync of the display in the same way that the composition engine
            /// computes its animations. This function only uses a single V-Sync derived clock even if the commit engine is
            /// updating with more than one update rate.
            /// </para>
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-getframestatistics"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT GetFrameStatistics(DCOMPOSITION_FRAME_STATISTICS* statistics);

            /// <summary>
            /// Creates a composition target object bound to the specified window handle.
            /// </summary>
            /// <param name="hwnd">
            /// Type: <c>HWND</c>
            ///
            /// The HWND to create the composition target for.
            /// </param>
            /// <param name="topmost">
            /// Type: <c>BOOL</c>
            ///
            /// Set to TRUE to render the visual subtree above the specified window or FALSE to render the visual subtree below the
            /// specified window.
            /// </param>
            /// <param name="target">
            /// Type: <c>IDCompositionTarget**</c>
            ///
            /// The address of a location to store the created IDCompositionTarget object. If an object could not be created, the value
            /// NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createtargetforhwnd"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateTargetForHwnd(HWND hwnd, BOOL topmost, [Out] IDCompositionTarget** target);

            /// <summary>
            /// Creates an IDCompositionVisual object.
            /// </summary>
            /// <param name="visual">
            /// Type: <c>IDCompositionVisual**</c>
            ///
            /// The address of a location to store the created IDCompositionVisual object. If an object could not be created, the value
            /// NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// This method creates an IDCompositionVisual object that is not yet connected to a composition target.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createvisual"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateVisual([Out] IDCompositionVisual** visual);

            /// <summary>
            /// Creates an IDCompositionSurface object.
            /// </summary>
            /// <param name="width">
            /// Type: <c>UINT</c>
            ///
            /// The width of the surface, in pixels.
            /// </param>
            /// <param name="height">
            /// Type: <c>UINT</c>
            ///
            /// The height of the surface, in pixels
            /// </param>
            /// <param name="pixelFormat">
            /// Type: <c>DXGI_FORMAT</c>
            ///
            /// The DXGI_FORMAT that describes the pixel format for the surface. Set to DXGI_FORMAT_UNKNOWN to specify the default
            /// pixel format. Currently, the best performance for drawing content into a composition surface can be achieved by specifying
            /// DXGI_FORMAT_B8G8R8A8_UNORM, which is the default and preferred pixel format.
            /// </param>
            /// <param name="alphaMode">
            /// Type: <c>DXGI_ALPHA_MODE</c>
            ///
            /// The DXGI_ALPHA_MODE that describes how to interpret alpha values in the surface. Set to DXGI_ALPHA_MODE_UNSPECIFIED
            /// to specify the default alpha mode. Set this to DXGI_ALPHA_MODE_PREMULTIPLIED if pre-multiplied alpha is required, otherwise
            /// use the default value DXGI_ALPHA_MODE_UNSPECIFIED.
            /// </param>
            /// <param name="surface">
            /// Type: <c>IDCompositionSurface**</c>
            ///
            /// The address of a location to store the created IDCompositionSurface object. If an object could not be created, the
            /// value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// This method creates an IDCompositionSurface object. Surfaces are the primary way to supply image data to be used by
            /// composition visuals. The client application can draw into a surface object using any DirectX or GDI API, further integrating
            /// composition with the existing Windows graphics ecosystem.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createsurface"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateSurface(uint width, uint height, DXGI_FORMAT pixelFormat, DXGI_ALPHA_MODE alphaMode, [Out] IDCompositionSurface** surface);

            /// <summary>
            /// Creates an IDCompositionVirtualSurface object.
            /// </summary>
            /// <param name="initialWidth">
            /// Type: <c>UINT</c>
            ///
            /// The width of the object's initial virtual surface area, in pixels.
            /// </param>
            /// <param name="initialHeight">
            /// Type: <c>UINT</c>
            ///
            /// The height of the object's initial virtual surface area, in pixels.
            /// </param>
            /// <param name="pixelFormat">
            /// Type: <c>DXGI_FORMAT</c>
            ///
            /// The DXGI_FORMAT that describes the pixel format for the surface. Set to DXGI_FORMAT_UNKNOWN to specify the default
            /// pixel format. Currently, the best performance for drawing content into a composition surface can be achieved by specifying
            /// DXGI_FORMAT_B8G8R8A8_UNORM, which is the default and preferred pixel format.
            /// </param>
            /// <param name="alphaMode">
            /// Type: <c>DXGI_ALPHA_MODE</c>
            ///
            /// The DXGI_ALPHA_MODE that describes how to interpret alpha values in the surface. Set to DXGI_ALPHA_MODE_UNSPECIFIED
            /// to specify the default alpha mode. Set this to DXGI_ALPHA_MODE_PREMULTIPLIED if pre-multiplied alpha is required, otherwise
            /// use the default value DXGI_ALPHA_MODE_UNSPECIFIED.
            /// </param>
            /// <param name="virtualSurface">
            /// Type: <c>IDCompositionVirtualSurface**</c>
            ///
            /// The address of a location to store the created IDCompositionVirtualSurface object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// This method creates an IDCompositionVirtualSurface object. Like a normal composition surface, a virtual surface object
            /// is used to supply image data to be used by a composition effect. However, a virtual surface has an infinite logical
            /// size, and its size can be modified at any time through its
            /// <a href="https://learn.microsoft.com/windows/desktop/api/dcompanimation/nf-dcompanimation-idcompositionvirtualsurface-resize">Resize</a>
            /// method. A virtual surface provides a large logical drawing area, but perhaps wasteful in terms of memory and performance
            /// if the whole surface is backed by actual memory. To address this problem, a virtual surface uses tiling internally.
            /// Only the tiles that intersect the actual area that an application draws into will be backed by physical memory, which
            /// helps conserve both working set and also video/graphics memory.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createvirtualsurface"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateVirtualSurface(uint initialWidth, uint initialHeight, DXGI_FORMAT pixelFormat, DXGI_ALPHA_MODE alphaMode, [Out] IDCompositionVirtualSurface** virtualSurface);

            /// <summary>
            /// Creates an IDCompositionSurface from the specified shared handle.
            /// </summary>
            /// <param name="handle">
            /// Type: <c>HANDLE</c>
            ///
            /// A handle to a shared surface resource.
            /// </param>
            /// <param name="surface">
            /// Type: <c>IUnknown**</c>
            ///
            /// The address of a location to store the created IDCompositionSurface object. If an object
            /// could not be created, the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// This method creates an IDCompositionSurface object from a shared handle.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createsurfacefromhandle"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateSurfaceFromHandle(HANDLE handle, [Out] IUnknown** surface);

            /// <summary>
            /// Creates an IDCompositionSurface from the specified window handle.
            /// </summary>
            /// <param name="hwnd">
            /// Type: <c>HWND</c>
            ///
            /// The HWND of an existing window.
            /// </param>
            /// <param name="surface">
            /// Type: <c>IUnknown**</c>
            ///
            /// The address of a location to store the created IDCompositionSurface object. If an object
            /// could not be created, the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// This method creates an IDCompositionSurface from a window handle.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createsurfacefromhwnd"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateSurfaceFromHwnd(HWND hwnd, [Out] IUnknown** surface);

            /// <summary>
            /// Creates a new translate transformation.
            /// </summary>
            /// <param name="translateTransform">
            /// Type: <c>IDCompositionTranslateTransform**</c>
            ///
            /// The address of a location to store the created IDCompositionTranslateTransform object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// The translate transformation is unit agnostic, so a translate of 10 may be 10 screen pixels, 10 UI specific independent
            /// pixels, or 10 physical display pixels depending on what coordinate space the translate transform is being applied to.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createtranslatetransform"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateTranslateTransform([Out] IDCompositionTranslateTransform** translateTransform);

            /// <summary>
            /// Creates a scale transformation.
            /// </summary>
            /// <param name="scaleTransform">
            /// Type: <c>IDCompositionScaleTransform**</c>
            ///
            /// The address of a location to store the created IDCompositionScaleTransform object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// <para>
            /// A scale transform is unit agnostic, so a scale of (2,2) may be a scale of 2x when
            /// composited to a screen, 2 virtual pixels when used to scale a UI specific independent pixel coordinate space, or 2
            /// physical display pixel when doing an intermediate scale in a 3D space.
            /// </para>
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createscaletransform"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateScaleTransform([Out] IDCompositionScaleTransform** scaleTransform);

            /// <summary>
            /// Creates a new rotate transformation.
            /// </summary>
            /// <param name="rotateTransform">
            /// Type: <c>IDCompositionRotateTransform**</c>
            ///
            /// The address of a location to store the created IDCompositionRotateTransform object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// <para>
            /// A client can default the rotation center to be the origin of the space that the IDCompositionRotateTransform is being applied
            /// to. Alternatively, if the client wants to rotate around a certain point, a translate transformation could be used
            /// to set the rotation center.
            /// </para>
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createrotatetransform"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateRotateTransform([Out] IDCompositionRotateTransform** rotateTransform);

            /// <summary>
            /// Creates a new skew transformation.
            /// </summary>
            /// <param name="skewTransform">
            /// Type: <c>IDCompositionSkewTransform**</c>
            ///
            /// The address of a location to store the created IDCompositionSkewTransform object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createskewtransform"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateSkewTransform([Out] IDCompositionSkewTransform** skewTransform);

            /// <summary>
            /// Creates a new matrix transformation.
            /// </summary>
            /// <param name="matrixTransform">
            /// Type: <c>IDCompositionMatrixTransform**</c>
            ///
            /// The address of a location to store the created IDCompositionMatrixTransform object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-creatematrixtransform"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateMatrixTransform([Out] IDCompositionMatrixTransform** matrixTransform);

            /// <summary>
            /// Creates a new transform group from an array of transformations.
            /// </summary>
            /// <param name="transforms">
            /// Type: <c>IDCompositionTransform**</c>
            ///
            /// A pointer to the array of transformations used to create the transformation group. The transformations are specified
            /// in their multiplicative order.
            /// </param>
            /// <param name="elements">
            /// Type: <c>UINT</c>
            ///
            /// The number of elements in the transforms array.
            /// </param>
            /// <param name="transformGroup">
            /// Type: <c>IDCompositionTransform**</c>
            ///
            /// The address of a location to store the created IDCompositionTransform object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// This method creates an IDCompositionTransform group from an array of transformations. See IDCompositionTransform
            /// for more information.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createtransformgroup"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateTransformGroup(IDCompositionTransform** transforms, uint elements, [Out] IDCompositionTransform** transformGroup);

            /// <summary>
            /// Creates a new 3D translate transformation.
            /// </summary>
            /// <param name="translateTransform3D">
            /// Type: <c>IDCompositionTranslateTransform3D**</c>
            ///
            /// The address of a location to store the created IDCompositionTranslateTransform3D object. If an object could not be
            /// created, the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createtranslatetransform3d"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateTranslateTransform3D([Out] IDCompositionTranslateTransform3D** translateTransform3D);

            /// <summary>
            /// Creates a new 3D scale transformation.
            /// </summary>
            /// <param name="scaleTransform3D">
            /// Type: <c>IDCompositionScaleTransform3D**</c>
            ///
            /// The address of a location to store the created IDCompositionScaleTransform3D object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createscaletransform3d"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateScaleTransform3D([Out] IDCompositionScaleTransform3D** scaleTransform3D);

            /// <summary>
            /// Creates a new 3D rotate transformation.
            /// </summary>
            /// <param name="rotateTransform3D">
            /// Type: <c>IDCompositionRotateTransform3D**</c>
            ///
            /// The address of a location to store the created IDCompositionRotateTransform3D object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// A IDCompositionMatrixTransform3D can be used to construct and use multiple transformation effects that are available
            /// for an IDCompositionRotateTransform3D.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createrotatetransform3d"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateRotateTransform3D([Out] IDCompositionRotateTransform3D** rotateTransform3D);

            /// <summary>
            /// Creates a new 3D matrix transformation.
            /// </summary>
            /// <param name="matrixTransform3D">
            /// Type: <c>IDCompositionMatrixTransform3D**</c>
            ///
            /// The address of a location to store the created IDCompositionMatrixTransform3D object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// A matrix transformation enables the client to use a 4x4 3D transform matrix directly. The other transformations that
            /// are available for this object provide easier abstraction layers over the raw 4x4 matrix.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-creatematrixtransform3d"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateMatrixTransform3D([Out] IDCompositionMatrixTransform3D** matrixTransform3D);

            /// <summary>
            /// Creates a new 3D transform group from an array of transformations.
            /// </summary>
            /// <param name="transforms3D">
            /// Type: <c>IDCompositionTransform3D**</c>
            ///
            /// The array of 3D transformations specifying the transformation group.
            /// </param>
            /// <param name="elements">
            /// Type: <c>UINT</c>
            ///
            /// The number of elements in the transforms3D array.
            /// </param>
            /// <param name="transform3DGroup">
            /// Type: <c>IDCompositionTransform3D**</c>
            ///
            /// The address of a location to store the created IDCompositionTransform3D object. If an object could not be created, the
            /// value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// The various SetXXX methods provide animation capability to a transform.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createtransform3dgroup"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateTransform3DGroup(IDCompositionTransform3D** transforms3D, uint elements, [Out] IDCompositionTransform3D** transform3DGroup);

            /// <summary>
            /// Creates a visual effect that can contain other visual effects.
            /// </summary>
            /// <param name="effectGroup">
            /// Type: <c>IDCompositionEffectGroup**</c>
            ///
            /// The address of a location to store the created IDCompositionEffectGroup object. If an object could not be created, the
            /// value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createeffectgroup"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateEffectGroup([Out] IDCompositionEffectGroup** effectGroup);

            /// <summary>
            /// Creates a rectangle clip that can be used to clip visual content or other rectangle clips.
            /// </summary>
            /// <param name="clip">
            /// Type: <c>IDCompositionRectangleClip**</c>
            ///
            /// The address of a location to store the created IDCompositionRectangleClip object. If an object could not be created,
            /// the value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// The rectangle clip is always an axis aligned rectangle, but an IDCompositionMatrixTransform3D can be used to clip against
            /// a rectangle in a more complex 3D space such as a rotate or skew transformation of the rectangle.
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createrectangleclip"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateRectangleClip([Out] IDCompositionRectangleClip** clip);

            /// <summary>
            /// Creates an animation object associated with the device.
            /// </summary>
            /// <param name="animation">
            /// Type: <c>IDCompositionAnimation**</c>
            ///
            /// The address of a location to store the created IDCompositionAnimation object. If an object could not be created, the
            /// value NULL is stored at that address.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// <para>
            /// The animation object may be passed to the various animation enabled SetXXX methods of a visual effect object. An animation
            /// object can represent near arbitrary animation curves as long as the animation has a fixed number of keyframes. All
            /// of the keyframe information and animation curve between keyframes is stored in the animation object.
            /// </para>
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-createanimation"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CreateAnimation([Out] IDCompositionAnimation** animation);

            /// <summary>
            /// Indicates whether a device object is in a usable state.
            /// </summary>
            /// <param name="pfValid">
            /// Type: <c>BOOL*</c>
            ///
            /// TRUE if the object is usable; otherwise FALSE if the object has encountered an error and is no longer usable.
            ///
            /// When this method returns TRUE, the object is usable. When it returns FALSE, the object has encountered an error
            /// and must be released.
            /// </param>
            /// <returns>
            /// Return value type: HRESULT
            /// </returns>
            /// <remarks>
            /// <para>
            /// This method enables clients to determine whether an object is still valid or whether it has encountered an error and
            /// must be released. When this method returns TRUE, the object is usable. When it returns FALSE, the object has encountered
            /// an error and must be released.
            /// </para>
            /// <para>
            /// When clients do not call CheckDeviceState explicitly, they can still retrieve information about the state of an object
            /// by catching the return values from the methods that the object implements.
            /// </para>
            /// </remarks>
            /// <seealso href="https://learn.microsoft.com/windows/win32/api/dcomp/nf-dcomp-idcompositiondevice-checkdevicestate"/>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT CheckDeviceState(BOOL* pfValid);
        }

        public struct Vtbl
        {
#pragma warning disable CS0649
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, Guid*, void**, HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, uint> Release_3;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, HRESULT> Commit_4;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, HRESULT> WaitForCommitCompletion_5;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, DCOMPOSITION_FRAME_STATISTICS*, HRESULT> GetFrameStatistics_6;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, HWND, BOOL, IDCompositionTarget**, HRESULT> CreateTargetForHwnd_7;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionVisual**, HRESULT> CreateVisual_8;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, uint, uint, DXGI_FORMAT, DXGI_ALPHA_MODE, IDCompositionSurface**, HRESULT> CreateSurface_9;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, uint, uint, DXGI_FORMAT, DXGI_ALPHA_MODE, IDCompositionVirtualSurface**, HRESULT> CreateVirtualSurface_10;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, HANDLE, IUnknown**, HRESULT> CreateSurfaceFromHandle_11;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, HWND, IUnknown**, HRESULT> CreateSurfaceFromHwnd_12;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionTranslateTransform**, HRESULT> CreateTranslateTransform_13;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionScaleTransform**, HRESULT> CreateScaleTransform_14;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionRotateTransform**, HRESULT> CreateRotateTransform_15;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionSkewTransform**, HRESULT> CreateSkewTransform_16;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionMatrixTransform**, HRESULT> CreateMatrixTransform_17;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionTransform**, uint, IDCompositionTransform**, HRESULT> CreateTransformGroup_18;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionTranslateTransform3D**, HRESULT> CreateTranslateTransform3D_19;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionScaleTransform3D**, HRESULT> CreateScaleTransform3D_20;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionRotateTransform3D**, HRESULT> CreateRotateTransform3D_21;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionMatrixTransform3D**, HRESULT> CreateMatrixTransform3D_22;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionTransform3D**, uint, IDCompositionTransform3D**, HRESULT> CreateTransform3DGroup_23;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionEffectGroup**, HRESULT> CreateEffectGroup_24;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionRectangleClip**, HRESULT> CreateRectangleClip_25;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, IDCompositionAnimation**, HRESULT> CreateAnimation_26;
            internal unsafe delegate* unmanaged[Stdcall]<IDCompositionDevice*, BOOL*, HRESULT> CheckDeviceState_27;
#pragma warning restore CS0649
        }
    }
}
