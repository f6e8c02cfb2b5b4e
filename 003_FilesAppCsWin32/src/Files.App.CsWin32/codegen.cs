using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com.StructuredStorage;

namespace Windows.Win32.UI.Shell
{
	[Guid("56FDF344-FD6D-11D0-958A-006097C9A090")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public class TaskbarList
	{
		[Obsolete("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use TaskbarList.CreateInstance<T> instead.")]
		public TaskbarList() => throw new NotSupportedException("Marshaling is disabled, so direct instantiation of co-creatable classes is not supported. Use TaskbarList.CreateInstance<T> instead.");
		public unsafe static HRESULT CreateInstance<T>(out T* instance) where T : unmanaged => PInvoke.CoCreateInstance<T>(in CLSID_TaskbarList, null, Windows.Win32.System.Com.CLSCTX.CLSCTX_SERVER, out instance);
		private readonly static Guid CLSID_TaskbarList = new Guid("56FDF344-FD6D-11D0-958A-006097C9A090");
	}
}

namespace Windows.Win32.UI.Shell
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public readonly struct SUBCLASSPROC
	{
		public readonly unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Foundation.HWND, uint, Windows.Win32.Foundation.WPARAM, Windows.Win32.Foundation.LPARAM, UIntPtr, UIntPtr, Windows.Win32.Foundation.LRESULT> Value;
		public unsafe SUBCLASSPROC(delegate* unmanaged[Stdcall]<Windows.Win32.Foundation.HWND, uint, Windows.Win32.Foundation.WPARAM, Windows.Win32.Foundation.LPARAM, UIntPtr, UIntPtr, Windows.Win32.Foundation.LRESULT> value) => Value = value;
		public static SUBCLASSPROC Null => default;
		public unsafe bool IsNull
		{
			get => (nuint)(nint)this.Value == (nuint)0;
		}
		public static unsafe implicit operator SUBCLASSPROC(delegate* unmanaged[Stdcall]<Windows.Win32.Foundation.HWND, uint, Windows.Win32.Foundation.WPARAM, Windows.Win32.Foundation.LPARAM, UIntPtr, UIntPtr, Windows.Win32.Foundation.LRESULT> value) => new SUBCLASSPROC(value);
		public static unsafe implicit operator delegate* unmanaged[Stdcall]<Windows.Win32.Foundation.HWND, uint, Windows.Win32.Foundation.WPARAM, Windows.Win32.Foundation.LPARAM, UIntPtr, UIntPtr, Windows.Win32.Foundation.LRESULT>(SUBCLASSPROC value) => value.Value;
	}
}

namespace Windows.Win32.UI.Shell.PropertiesSystem
{
	[SupportedOSPlatform("windows6.0.6000")]
	[Guid("FC0CA0A7-C316-4FD2-9031-3E628E6D4F23")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct IObjectWithPropertyKey : IVTable<IObjectWithPropertyKey, IObjectWithPropertyKey.Vtbl>, IVTable, IComIID
	{
		private unsafe void** lpVtbl;

		public static readonly Guid IID_Guid = new Guid(0xfc0ca0a7, 0xc316, 0x4fd2, 0x90, 0x31, 0x3e, 0x62, 0x8e, 0x6d, 0x4f, 0x23);
		
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			fixed (global::System.Guid* riid_ptr = &riid)
			fixed (void** ppvObject_ptr = &ppvObject)
				return QueryInterface(riid_ptr, ppvObject_ptr);
		}
		

		/// <summary>
		/// <para> Assigns a property key to an object.</para>
		/// </summary>
		/// <param name="key"><para type="ptr"> The property key to associate with the object.</para></param>
		/// <returns><para type="ptr"><c>S_OK</c> if the property key is supported or <c>E_FAIL</c> for an unsupported property key.</para></returns>
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT SetPropertyKey(in PROPERTYKEY key)
		{
			fixed (PROPERTYKEY* key_ptr = &key)
				return SetPropertyKey(key_ptr);
		}
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private unsafe static HRESULT SetPropertyKey(IObjectWithPropertyKey* pThis, PROPERTYKEY* key)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IObjectWithPropertyKey, IObjectWithPropertyKey.Interface>(pThis, out var unwrapped);
				if (hr.Failed) return hr;

				return unwrapped.SetPropertyKey(key);
			}
			catch (global::System.Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		/// <summary>
		/// <para> Retrieves the property key that was associated with the object.</para>
		/// </summary>
		/// <param name="pkey"> The property key associated with the object.</param>
		/// <returns><para type="ptr"><c>S_OK</c></para></returns>
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT GetPropertyKey(out PROPERTYKEY pkey)
		{
			fixed (PROPERTYKEY* pkey_ptr = &pkey)
				return GetPropertyKey(pkey_ptr);
		}
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private unsafe static HRESULT GetPropertyKey(IObjectWithPropertyKey* pThis, PROPERTYKEY* pkey)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IObjectWithPropertyKey, IObjectWithPropertyKey.Interface>(pThis, out var unwrapped);
				if (hr.Failed) return hr;

				return unwrapped.GetPropertyKey(pkey);
			}
			catch (global::System.Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		public unsafe HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			Guid id = typeof(T).GUID;
			void* pv;
			HRESULT hr = QueryInterface(&id, &pv);
			if (hr.Succeeded)
				ppv = (T*)pv;
			else
				ppv = default;
			return hr;
		}
		
		[ComImport]
		[Guid("FC0CA0A7-C316-4FD2-9031-3E628E6D4F23")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.0.6000")]
		public interface Interface
		{
			[PreserveSig] unsafe HRESULT SetPropertyKey(PROPERTYKEY* key);
			[PreserveSig] unsafe HRESULT GetPropertyKey(PROPERTYKEY* pkey);
		}
		
		public partial struct Vtbl
		{
			
			internal unsafe delegate* unmanaged[Stdcall]<IObjectWithPropertyKey*, Guid*, void**, HRESULT> QueryInterface_1;
			
			internal unsafe delegate* unmanaged[Stdcall]<IObjectWithPropertyKey*, uint> AddRef_2;
			
			internal unsafe delegate* unmanaged[Stdcall]<IObjectWithPropertyKey*, uint> Release_3;
			
			internal unsafe delegate* unmanaged[Stdcall]<IObjectWithPropertyKey*, PROPERTYKEY*, HRESULT> SetPropertyKey_4;
			
			internal unsafe delegate* unmanaged[Stdcall]<IObjectWithPropertyKey*, PROPERTYKEY*, HRESULT> GetPropertyKey_5;
		}
	}
	
	[SupportedOSPlatform("windows6.0.6000")]
	[Guid("F917BC8A-1BBA-4478-A245-1BDE03EB9431")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct IPropertyChange : IVTable<IPropertyChange, IPropertyChange.Vtbl>, IVTable, IComIID
	{
		private unsafe void** lpVtbl;

		public static readonly Guid IID_Guid = new Guid(0xf917bc8a, 0x1bba, 0x4478, 0xa2, 0x45, 0x1b, 0xde, 0x03, 0xeb, 0x94, 0x31);
		
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			fixed (global::System.Guid* riid_ptr = &riid)
			fixed (void** ppvObject_ptr = &ppvObject)
				return QueryInterface(riid_ptr, ppvObject_ptr);
		}
		
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT SetPropertyKey(in PROPERTYKEY key)
		{
			fixed (PROPERTYKEY* key_ptr = &key)
				return SetPropertyKey(key_ptr);
		}
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private unsafe static HRESULT SetPropertyKey(IPropertyChange* pThis, PROPERTYKEY* key)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IPropertyChange, IPropertyChange.Interface>(pThis, out var unwrapped);
				if (hr.Failed) return hr;

				return unwrapped.SetPropertyKey(key);
			}
			catch (global::System.Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public unsafe HRESULT GetPropertyKey(out PROPERTYKEY pkey)
		{
			fixed (PROPERTYKEY* pkey_ptr = &pkey)
				return GetPropertyKey(pkey_ptr);
		}
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private unsafe static HRESULT GetPropertyKey(IPropertyChange* pThis, PROPERTYKEY* pkey)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IPropertyChange, IPropertyChange.Interface>(pThis, out var unwrapped);
				if (hr.Failed) return hr;

				return unwrapped.GetPropertyKey(pkey);
			}
			catch (global::System.Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}


		/// <summary>
		/// <para> Applies a property change to a given property in a <c>PROPVARIANT</c>.</para>
		/// </summary>
		/// <param name="propvarIn"><para type="ptr"> The original value of the property; it will be changed according to the logic of the change applied.</para></param>
		/// <param name="ppropvarOut"><para type="ptr"> The new value of the property for use with a property store.</para></param>
		/// <returns><para type="ptr">Standard return value.</para></returns>
		[OverloadResolutionPriority(1)]
		public unsafe HRESULT ApplyToPropVariant(in PROPVARIANT propvarIn, out PROPVARIANT ppropvarOut)
		{
			fixed (PROPVARIANT* ppropvarOut_ptr = &ppropvarOut)
			fixed (PROPVARIANT* propvarIn_ptr = &propvarIn)
				return ApplyToPropVariant(propvarIn_ptr, ppropvarOut_ptr);
		}
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private unsafe static HRESULT ApplyToPropVariant(IPropertyChange* pThis, PROPVARIANT* propvarIn, PROPVARIANT* ppropvarOut)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IPropertyChange, IPropertyChange.Interface>(pThis, out var unwrapped);
				if (hr.Failed) return hr;

				return unwrapped.ApplyToPropVariant(propvarIn, ppropvarOut);
			}
			catch (global::System.Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		public unsafe HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			Guid id = typeof(T).GUID;
			void* pv;
			HRESULT hr = QueryInterface(&id, &pv);
			if (hr.Succeeded)
				ppv = (T*)pv;
			else
				ppv = default;
			return hr;
		}
		
		[ComImport]
		[Guid("F917BC8A-1BBA-4478-A245-1BDE03EB9431")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.0.6000")]
		public interface Interface : IObjectWithPropertyKey.Interface
		{
			[PreserveSig] new unsafe HRESULT SetPropertyKey(PROPERTYKEY* key);
			[PreserveSig] new unsafe HRESULT GetPropertyKey(PROPERTYKEY* pkey);
			[PreserveSig] unsafe HRESULT ApplyToPropVariant(PROPVARIANT* propvarIn, PROPVARIANT* ppropvarOut);
		}
		
		public partial struct Vtbl
		{
			
			internal unsafe delegate* unmanaged[Stdcall]<IPropertyChange*, Guid*, void**, HRESULT> QueryInterface_1;
			
			internal unsafe delegate* unmanaged[Stdcall]<IPropertyChange*, uint> AddRef_2;
			
			internal unsafe delegate* unmanaged[Stdcall]<IPropertyChange*, uint> Release_3;
			
			internal unsafe delegate* unmanaged[Stdcall]<IPropertyChange*, PROPERTYKEY*, HRESULT> SetPropertyKey_4;
			
			internal unsafe delegate* unmanaged[Stdcall]<IPropertyChange*, PROPERTYKEY*, HRESULT> GetPropertyKey_5;
			
			internal unsafe delegate* unmanaged[Stdcall]<IPropertyChange*, PROPVARIANT*, PROPVARIANT*, HRESULT> ApplyToPropVariant_6;
		}
	}
}
