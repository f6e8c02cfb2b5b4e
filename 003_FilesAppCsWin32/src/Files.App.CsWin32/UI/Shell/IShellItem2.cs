/*
 * Lets managed code call the native shell item interface that reads typed properties, and lets a
 * managed object stand in for that interface when native code calls it. Outbound, the public
 * overloads pin their `in` and `out` arguments and pass raw pointers to the pointer-taking
 * overloads of the same names. Inbound, each private static method is a native entry point: it
 * gets the managed `Interface` implementation behind the native pointer, forwards the raw
 * arguments unchanged and returns an HRESULT. `Vtbl` fixes the slot order native callers index
 * into, and `Interface` declares the same methods for classic COM interop.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.SystemServices;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32.UI.Shell;

[Guid("7E9FB0D3-919F-4307-AB2E-9B1860310C93")]
[SupportedOSPlatform("windows6.0.6000")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IShellItem2 : IVTable<IShellItem2, IShellItem2.Vtbl>, IVTable, IComIID
{
	/// <summary>
	/// The only instance field, so a pointer to this struct is a pointer to this table pointer.
	/// Native callers read it to find `Vtbl`; adding any field before it would shift every slot.
	/// </summary>
	private void** lpVtbl;

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.QueryInterface{T}(ref Guid,out T*)"]/*' />
	[OverloadResolutionPriority(1)]
	public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
	{
		// The `fixed` statements pin the caller's variables only for this one call. The raw
		// pointers are valid until the callee returns and must not be kept.
		fixed (void** ppvObject2 = &ppvObject)
		fixed (Guid* riid2 = &riid)
			return QueryInterface(riid2, ppvObject2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.BindToHandler(Windows.Win32.System.Com.IBindCtx*,Guid,Guid,void**)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT BindToHandler(IBindCtx* pbc, in Guid bhid, in Guid riid, out void* ppv)
	{
		// Three variables are pinned at once. `bhid` names the handler to bind to and `riid` the
		// interface wanted from it; `pbc` is already a pointer and is passed through.
		fixed (void** ppv2 = &ppv)
		fixed (Guid* riid2 = &riid)
		fixed (Guid* bhid2 = &bhid)
			return BindToHandler(pbc, bhid2, riid2, ppv2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.BindToHandler(Windows.Win32.System.Com.IBindCtx*,Guid,Guid,void**)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT BindToHandler(IShellItem2* pThis, IBindCtx* pbc, Guid* bhid, Guid* riid, void** ppv)
	{
		// This method is entered straight from native code, where a managed exception cannot be
		// allowed to propagate. Every failure path therefore ends in an HRESULT.
		try
		{
			// Gets the managed object behind the native `pThis`. Every other entry point below
			// opens with this same lookup.
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			// A failed lookup is returned unchanged, and the managed implementation is not called.
			if (__hrGet.Failed)
				return __hrGet;
			return @this.BindToHandler(pbc, bhid, riid, ppv);
		}
		catch (global::System.Exception __ex)
		{
			// A thrown exception becomes its own `HResult`, so for example a COMException carrying
			// E_INVALIDARG reaches the native caller as E_INVALIDARG.
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetParent(Windows.Win32.UI.Shell.IShellItem**)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetParent(IShellItem2* pThis, IShellItem** ppsi)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// The `IShellItem**` out parameter is passed through as given, so the implementation
			// writes the parent pointer directly into native memory.
			return @this.GetParent(ppsi);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetDisplayName(Windows.Win32.UI.Shell.SIGDN,Windows.Win32.Foundation.PWSTR*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetDisplayName(SIGDN sigdnName, out PWSTR ppszName)
	{
		// `PWSTR` is a pointer-sized wrapper, so pinning the `out` variable lets the callee store
		// the string pointer straight into it. Under the shell's convention the caller owns that
		// string and frees it with CoTaskMemFree.
		fixed (PWSTR* ppszName2 = &ppszName)
			return GetDisplayName(sigdnName, ppszName2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetDisplayName(Windows.Win32.UI.Shell.SIGDN,Windows.Win32.Foundation.PWSTR*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetDisplayName(IShellItem2* pThis, SIGDN sigdnName, PWSTR* ppszName)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// `sigdnName` selects which form of the name is produced and is passed through without
			// checks.
			return @this.GetDisplayName(sigdnName, ppszName);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetAttributes(Windows.Win32.UI.Shell.SFGAO,Windows.Win32.UI.Shell.SFGAO*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetAttributes(SFGAO_FLAGS sfgaoMask, out SFGAO_FLAGS psfgaoAttribs)
	{
		// `sfgaoMask` chooses which attribute bits the callee should report. The result is written
		// through the pinned `out` flags.
		fixed (SFGAO_FLAGS* psfgaoAttribs2 = &psfgaoAttribs)
			return GetAttributes(sfgaoMask, psfgaoAttribs2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetAttributes(Windows.Win32.UI.Shell.SFGAO,Windows.Win32.UI.Shell.SFGAO*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetAttributes(IShellItem2* pThis, SFGAO_FLAGS sfgaoMask, SFGAO_FLAGS* psfgaoAttribs)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// Mask and result pointer are forwarded untouched, so checking the mask is left
			// entirely to the implementation.
			return @this.GetAttributes(sfgaoMask, psfgaoAttribs);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.Compare(Windows.Win32.UI.Shell.IShellItem*,uint,int*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT Compare(IShellItem* psi, uint hint, out int piOrder)
	{
		// Under the shell's convention a zero written to `piOrder` means the two items compare as
		// the same.
		fixed (int* piOrder2 = &piOrder)
			return Compare(psi, hint, piOrder2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.Compare(Windows.Win32.UI.Shell.IShellItem*,uint,int*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT Compare(IShellItem2* pThis, IShellItem* psi, uint hint, int* piOrder)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// `hint` is forwarded as a raw `uint` and selects how the comparison is made.
			return @this.Compare(psi, hint, piOrder);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetPropertyStore(Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS,Guid,void**)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetPropertyStore(GETPROPERTYSTOREFLAGS flags, in Guid riid, out void* ppv)
	{
		// The property store comes back as an untyped pointer for the interface named by `riid`.
		// The caller must cast it to the matching type.
		fixed (void** ppv2 = &ppv)
		fixed (Guid* riid2 = &riid)
			return GetPropertyStore(flags, riid2, ppv2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetPropertyStore(Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS,Guid,void**)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetPropertyStore(IShellItem2* pThis, GETPROPERTYSTOREFLAGS flags, Guid* riid, void** ppv)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// `flags` is forwarded as given, so the implementation decides which combinations of
			// flags it accepts.
			return @this.GetPropertyStore(flags, riid, ppv);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetPropertyStoreWithCreateObject(Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS,Windows.Win32.System.Com.IUnknown*,Guid,void**)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetPropertyStoreWithCreateObject(GETPROPERTYSTOREFLAGS flags, IUnknown* punkCreateObject, in Guid riid, out void* ppv)
	{
		// `punkCreateObject` is a raw pointer passed straight through; only `ppv` and `riid` need
		// pinning.
		fixed (void** ppv2 = &ppv)
		fixed (Guid* riid2 = &riid)
			return GetPropertyStoreWithCreateObject(flags, punkCreateObject, riid2, ppv2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetPropertyStoreWithCreateObject(Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS,Windows.Win32.System.Com.IUnknown*,Guid,void**)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetPropertyStoreWithCreateObject(IShellItem2* pThis, GETPROPERTYSTOREFLAGS flags, IUnknown* punkCreateObject, Guid* riid, void** ppv)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// The same forwarding as the other entry points, with one extra object pointer in the
			// argument list.
			return @this.GetPropertyStoreWithCreateObject(flags, punkCreateObject, riid, ppv);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetPropertyStoreForKeys(Windows.Win32.Foundation.PROPERTYKEY*,uint,Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS,Guid,void**)"]/*' />
	public unsafe HRESULT GetPropertyStoreForKeys(global::System.ReadOnlySpan<Windows.Win32.Foundation.PROPERTYKEY> rgKeys, GETPROPERTYSTOREFLAGS flags, in Guid riid, out void* ppv)
	{
		// The span's length becomes `cKeys`. An empty span pins to a null pointer, so the callee
		// receives a null `rgKeys` with `cKeys` equal to 0; for three keys it gets the first
		// element's address and 3.
		fixed (void** ppv2 = &ppv)
		fixed (Guid* riid2 = &riid)
		fixed (Windows.Win32.Foundation.PROPERTYKEY* rgKeys2 = &rgKeys.GetPinnableReference())
			return GetPropertyStoreForKeys(rgKeys2, (uint)rgKeys.Length, flags, riid2, ppv2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetPropertyStoreForKeys(Windows.Win32.Foundation.PROPERTYKEY*,uint,Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS,Guid,void**)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetPropertyStoreForKeys(IShellItem2* pThis, PROPERTYKEY* rgKeys, uint cKeys, GETPROPERTYSTOREFLAGS flags, Guid* riid, void** ppv)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// `rgKeys` and `cKeys` describe one array and are forwarded together. The
			// implementation must not read beyond `cKeys` elements.
			return @this.GetPropertyStoreForKeys(rgKeys, cKeys, flags, riid, ppv);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetPropertyDescriptionList(Windows.Win32.Foundation.PROPERTYKEY*,Guid,void**)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetPropertyDescriptionList(in Windows.Win32.Foundation.PROPERTYKEY keyType, in Guid riid, out void* ppv)
	{
		// `keyType` is pinned so the key can be passed by address without copying it into native
		// memory.
		fixed (void** ppv2 = &ppv)
		fixed (Guid* riid2 = &riid)
		fixed (Windows.Win32.Foundation.PROPERTYKEY* keyType2 = &keyType)
			return GetPropertyDescriptionList(keyType2, riid2, ppv2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetPropertyDescriptionList(Windows.Win32.Foundation.PROPERTYKEY*,Guid,void**)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetPropertyDescriptionList(IShellItem2* pThis, PROPERTYKEY* keyType, Guid* riid, void** ppv)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// The description list is returned through `ppv` as the interface named by `riid`.
			return @this.GetPropertyDescriptionList(keyType, riid, ppv);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.Update(Windows.Win32.System.Com.IBindCtx*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT Update(IShellItem2* pThis, IBindCtx* pbc)
	{
		try
		{
			// `Update` has only this inbound path among the methods shown here. It forwards the
			// bind context pointer and nothing else.
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			return @this.Update(pbc);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetProperty(Windows.Win32.Foundation.PROPERTYKEY*,Windows.Win32.System.Com.StructuredStorage.PROPVARIANT*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetProperty(in Windows.Win32.Foundation.PROPERTYKEY key, out PROPVARIANT ppropvar)
	{
		// The callee fills the pinned `PROPVARIANT` directly. Under the shell's convention the
		// caller then clears it with PropVariantClear.
		fixed (PROPVARIANT* ppropvar2 = &ppropvar)
		fixed (Windows.Win32.Foundation.PROPERTYKEY* key2 = &key)
			return GetProperty(key2, ppropvar2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetProperty(Windows.Win32.Foundation.PROPERTYKEY*,Windows.Win32.System.Com.StructuredStorage.PROPVARIANT*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetProperty(IShellItem2* pThis, PROPERTYKEY* key, PROPVARIANT* ppropvar)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// `key` points at the caller's `PROPERTYKEY`, which the implementation reads to choose
			// the property.
			return @this.GetProperty(key, ppropvar);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetCLSID(Windows.Win32.Foundation.PROPERTYKEY*,Guid*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetCLSID(in Windows.Win32.Foundation.PROPERTYKEY key, out Guid pclsid)
	{
		// The class ID for the key is written through the pinned `out Guid`.
		fixed (Guid* pclsid2 = &pclsid)
		fixed (Windows.Win32.Foundation.PROPERTYKEY* key2 = &key)
			return GetCLSID(key2, pclsid2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetCLSID(Windows.Win32.Foundation.PROPERTYKEY*,Guid*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetCLSID(IShellItem2* pThis, PROPERTYKEY* key, Guid* pclsid)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			return @this.GetCLSID(key, pclsid);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetFileTime(Windows.Win32.Foundation.PROPERTYKEY*,System.Runtime.InteropServices.ComTypes.FILETIME*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetFileTime(in Windows.Win32.Foundation.PROPERTYKEY key, out global::System.Runtime.InteropServices.ComTypes.FILETIME pft)
	{
		// This uses the interop `FILETIME` type, whose layout matches the native structure, so it
		// can be pinned and filled in place.
		fixed (global::System.Runtime.InteropServices.ComTypes.FILETIME* pft2 = &pft)
		fixed (Windows.Win32.Foundation.PROPERTYKEY* key2 = &key)
			return GetFileTime(key2, pft2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetFileTime(Windows.Win32.Foundation.PROPERTYKEY*,System.Runtime.InteropServices.ComTypes.FILETIME*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetFileTime(IShellItem2* pThis, PROPERTYKEY* key, global::System.Runtime.InteropServices.ComTypes.FILETIME* pft)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// The time value is written straight through `pft` into the caller's memory.
			return @this.GetFileTime(key, pft);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetInt32(Windows.Win32.Foundation.PROPERTYKEY*,int*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetInt32(in Windows.Win32.Foundation.PROPERTYKEY key, out int pi)
	{
		// This typed getter and the ones below it follow the same pattern. The key is pinned by
		// address, and a single scalar is written through the pinned `out` variable.
		fixed (int* pi2 = &pi)
		fixed (Windows.Win32.Foundation.PROPERTYKEY* key2 = &key)
			return GetInt32(key2, pi2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetInt32(Windows.Win32.Foundation.PROPERTYKEY*,int*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetInt32(IShellItem2* pThis, PROPERTYKEY* key, int* pi)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// Whether a key holding another value type is converted to an integer or rejected is
			// left to the implementation.
			return @this.GetInt32(key, pi);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetString(Windows.Win32.Foundation.PROPERTYKEY*,Windows.Win32.Foundation.PWSTR*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetString(in Windows.Win32.Foundation.PROPERTYKEY key, out PWSTR ppsz)
	{
		// As with display names, the string pointer written to `ppsz` is owned by the caller
		// afterwards.
		fixed (PWSTR* ppsz2 = &ppsz)
		fixed (Windows.Win32.Foundation.PROPERTYKEY* key2 = &key)
			return GetString(key2, ppsz2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetString(Windows.Win32.Foundation.PROPERTYKEY*,Windows.Win32.Foundation.PWSTR*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetString(IShellItem2* pThis, PROPERTYKEY* key, PWSTR* ppsz)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// `ppsz` is handed on as given, so the implementation writes the string pointer into
			// caller memory.
			return @this.GetString(key, ppsz);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetUInt32(Windows.Win32.Foundation.PROPERTYKEY*,uint*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetUInt32(in Windows.Win32.Foundation.PROPERTYKEY key, out uint pui)
	{
		// This is the unsigned 32-bit counterpart of GetInt32, with the same pinning of key and
		// result.
		fixed (uint* pui2 = &pui)
		fixed (Windows.Win32.Foundation.PROPERTYKEY* key2 = &key)
			return GetUInt32(key2, pui2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetUInt32(Windows.Win32.Foundation.PROPERTYKEY*,uint*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetUInt32(IShellItem2* pThis, PROPERTYKEY* key, uint* pui)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// `pui` goes straight to the implementation, which stores a single unsigned value
			// through it.
			return @this.GetUInt32(key, pui);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetUInt64(Windows.Win32.Foundation.PROPERTYKEY*,ulong*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetUInt64(in Windows.Win32.Foundation.PROPERTYKEY key, out ulong pull)
	{
		// This is the 64-bit unsigned getter, used for values too large for 32 bits.
		fixed (ulong* pull2 = &pull)
		fixed (Windows.Win32.Foundation.PROPERTYKEY* key2 = &key)
			return GetUInt64(key2, pull2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetUInt64(Windows.Win32.Foundation.PROPERTYKEY*,ulong*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetUInt64(IShellItem2* pThis, PROPERTYKEY* key, ulong* pull)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// The 64-bit result is written through `pull`, which the caller must point at eight
			// writable bytes.
			return @this.GetUInt64(key, pull);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetBool(Windows.Win32.Foundation.PROPERTYKEY*,Windows.Win32.Foundation.BOOL*)"]/*' />
	[OverloadResolutionPriority(1)]
	public unsafe HRESULT GetBool(in Windows.Win32.Foundation.PROPERTYKEY key, out BOOL pf)
	{
		// `BOOL` is the 32-bit Win32 boolean and not the one-byte `bool`, which keeps the pinned
		// slot the size the callee writes.
		fixed (BOOL* pf2 = &pf)
		fixed (Windows.Win32.Foundation.PROPERTYKEY* key2 = &key)
			return GetBool(key2, pf2);
	}

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.GetBool(Windows.Win32.Foundation.PROPERTYKEY*,Windows.Win32.Foundation.BOOL*)"]/*' />
	[UnmanagedCallersOnly(CallConvs = [ typeof(CallConvStdcall) ])]
	private static unsafe HRESULT GetBool(IShellItem2* pThis, PROPERTYKEY* key, BOOL* pf)
	{
		try
		{
			HRESULT __hrGet = ComHelpers.UnwrapCCW<IShellItem2, Interface>(pThis, out var @this);
			if (__hrGet.Failed)
				return __hrGet;
			// This is the last inbound entry point. Like the others, it returns the
			// implementation's HRESULT unchanged.
			return @this.GetBool(key, pf);
		}
		catch (global::System.Exception __ex)
		{
			return (HRESULT)__ex.HResult;
		}
	}

	/// <summary>
	/// Holds the same value as the struct's Guid attribute, written out as its component parts.
	/// This lets the interface ID be read without reflection.
	/// </summary>
	public static readonly Guid IID_Guid = new(0x7e9fb0d3, 0x919f, 0x4307, 0xab, 0x2e, 0x9b, 0x18, 0x60, 0x31, 0x0c, 0x93);

	/// <include file='IShellItem2.cs.doc.xml' path='doc/member[@name="IShellItem2.QueryInterface{T}(out T*)"]/*' />
	public unsafe HRESULT QueryInterface<T>(out T* ppv)
		where T : unmanaged
	{
		// The interface ID comes from T's `Type.GUID`. T should therefore be an interface struct
		// that carries its own Guid attribute.
		global::System.Guid __riid_local = typeof(T).GUID;
		// Receives the untyped result before it is cast to `T*`.
		void* __output_ppv_local;
		// Passes the addresses of the two locals to the pointer-taking QueryInterface.
		var __retVal = QueryInterface(&__riid_local, &__output_ppv_local);
		// On failure `ppv` is set to null whatever the callee left in the local, so callers never
		// see a stale pointer.
		ppv = __retVal.Succeeded ? (T*)__output_ppv_local : null;
		// The HRESULT is still returned, so callers can tell E_NOINTERFACE apart from other
		// failures.
		return __retVal;
	}

	/// <summary>
	/// Marks the interface as an existing COM interface for classic interop. Because it is
	/// IUnknown-based, its first slots follow AddRef and Release directly.
	/// </summary>
	[ComImport]
	[Guid("7E9FB0D3-919F-4307-AB2E-9B1860310C93")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[SupportedOSPlatform("windows6.0.6000")]
	public interface Interface : IShellItem.Interface
	{
		/// <summary>
		/// The five `new` members redeclare the inherited ones with identical signatures. This
		/// keeps their slots ahead of this interface's own methods in classic interop.
		/// `PreserveSig` returns failures as HRESULTs instead of throwing.
		/// </summary>
		[PreserveSig]
		unsafe new HRESULT BindToHandler(IBindCtx* pbc, Guid* bhid, Guid* riid, void** ppv);

		[PreserveSig]
		unsafe new HRESULT GetParent(IShellItem** ppsi);

		[PreserveSig]
		unsafe new HRESULT GetDisplayName(SIGDN sigdnName, PWSTR* ppszName);

		[PreserveSig]
		unsafe new HRESULT GetAttributes(SFGAO_FLAGS sfgaoMask, SFGAO_FLAGS* psfgaoAttribs);

		[PreserveSig]
		unsafe new HRESULT Compare(IShellItem* psi, uint hint, int* piOrder);

		/// <summary>
		/// From here on, the methods belong to this interface alone, and their order must match
		/// `Vtbl` from `GetPropertyStore_9` onward.
		/// </summary>
		[PreserveSig]
		unsafe HRESULT GetPropertyStore(GETPROPERTYSTOREFLAGS flags, Guid* riid, void** ppv);

		[PreserveSig]
		unsafe HRESULT GetPropertyStoreWithCreateObject(GETPROPERTYSTOREFLAGS flags, IUnknown* punkCreateObject, Guid* riid, void** ppv);

		[PreserveSig]
		unsafe HRESULT GetPropertyStoreForKeys(PROPERTYKEY* rgKeys, uint cKeys, GETPROPERTYSTOREFLAGS flags, Guid* riid, void** ppv);

		[PreserveSig]
		unsafe HRESULT GetPropertyDescriptionList(PROPERTYKEY* keyType, Guid* riid, void** ppv);

		[PreserveSig]
		unsafe HRESULT Update(IBindCtx* pbc);

		[PreserveSig]
		unsafe HRESULT GetProperty(PROPERTYKEY* key, PROPVARIANT* ppropvar);

		[PreserveSig]
		unsafe HRESULT GetCLSID(PROPERTYKEY* key, Guid* pclsid);

		[PreserveSig]
		unsafe HRESULT GetFileTime(PROPERTYKEY* key, global::System.Runtime.InteropServices.ComTypes.FILETIME* pft);

		[PreserveSig]
		unsafe HRESULT GetInt32(PROPERTYKEY* key, int* pi);

		[PreserveSig]
		unsafe HRESULT GetString(PROPERTYKEY* key, PWSTR* ppsz);

		[PreserveSig]
		unsafe HRESULT GetUInt32(PROPERTYKEY* key, uint* pui);

		[PreserveSig]
		unsafe HRESULT GetUInt64(PROPERTYKEY* key, ulong* pull);

		/// <summary>
		/// The last declared method; it corresponds to the final `Vtbl` slot.
		/// </summary>
		[PreserveSig]
		unsafe HRESULT GetBool(PROPERTYKEY* key, BOOL* pf);
	}

	/// <summary>
	/// Sequential layout keeps fields in declaration order with no reordering. Each slot therefore
	/// sits at its index times the pointer size; for example `GetBool_21`, the 21st field, is at
	/// byte 160 on 64-bit.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Vtbl
	{
		/// <summary>
		/// The first three slots are the IUnknown methods. Every COM interface table starts with
		/// them.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, Guid*, void**, HRESULT> QueryInterface_1;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, uint> AddRef_2;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, uint> Release_3;
		
		/// <summary>
		/// Slots 4 to 8 repeat the base shell item methods in the base interface's order.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, IBindCtx*, Guid*, Guid*, void**, HRESULT> BindToHandler_4;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, IShellItem**, HRESULT> GetParent_5;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, SIGDN, PWSTR*, HRESULT> GetDisplayName_6;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, SFGAO_FLAGS, SFGAO_FLAGS*, HRESULT> GetAttributes_7;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, IShellItem*, uint, int*, HRESULT> Compare_8;
		
		/// <summary>
		/// Slots 9 to 21 are this interface's own methods, in the order native code expects.
		/// Inserting or swapping a field would send calls to the wrong function.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, GETPROPERTYSTOREFLAGS, Guid*, void**, HRESULT> GetPropertyStore_9;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, GETPROPERTYSTOREFLAGS, IUnknown*, Guid*, void**, HRESULT> GetPropertyStoreWithCreateObject_10;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, PROPERTYKEY*, uint, GETPROPERTYSTOREFLAGS, Guid*, void**, HRESULT> GetPropertyStoreForKeys_11;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, PROPERTYKEY*, Guid*, void**, HRESULT> GetPropertyDescriptionList_12;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, IBindCtx*, HRESULT> Update_13;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, PROPERTYKEY*, PROPVARIANT*, HRESULT> GetProperty_14;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, PROPERTYKEY*, Guid*, HRESULT> GetCLSID_15;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, PROPERTYKEY*, global::System.Runtime.InteropServices.ComTypes.FILETIME*, HRESULT> GetFileTime_16;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, PROPERTYKEY*, int*, HRESULT> GetInt32_17;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, PROPERTYKEY*, PWSTR*, HRESULT> GetString_18;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, PROPERTYKEY*, uint*, HRESULT> GetUInt32_19;
		
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, PROPERTYKEY*, ulong*, HRESULT> GetUInt64_20;
		
		/// <summary>
		/// `GetBool_21` is the last slot, so the table holds 21 function pointers in total.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<IShellItem2*, PROPERTYKEY*, BOOL*, HRESULT> GetBool_21;
	}
}
