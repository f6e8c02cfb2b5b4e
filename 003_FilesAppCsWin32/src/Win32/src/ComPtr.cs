using global::Windows.Win32;

namespace Windows.Win32;

/// <summary>
/// Typed <see cref="IUnknown"/> wrapper for COM object memory.
/// </summary>
/// <typeparam name="T">The type of the memory to save.</typeparam>
public partial struct ComPtr<T> : global::System.IDisposable
	where T : unmanaged, IComIID
{
	/// <summary>
	/// Must stay the only field, at offset zero, because GetAddressOf reinterprets the struct's
	/// address as T**.
	/// </summary>
	unsafe T* _ptr;

	/// <summary>
	/// Gets a value indicating whether the object is null.
	/// </summary>
	public readonly unsafe bool IsNull
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		get => _ptr == null;
	}

	/// <summary>
	/// Detaches the pointer so the <see cref="IDisposable.Dispose()"/> will not release the COM reference.
	/// </summary>
	/// <returns>The pointer to reference.</returns>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public unsafe T* Detach()
	{
		// Ownership of the reference passes to the caller, and IsNull is true afterwards.
		var tempPointer = _ptr;
		_ptr = null;
		return tempPointer;
	}

	/// <summary>
	/// Gets the reference to the pointer.
	/// </summary>
	/// <returns>Reference to the pointer.</returns>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public readonly unsafe T* Get()
	{
		return _ptr;
	}

	/// <summary>
	/// Gets a pointer to the pointer of the COM interface.
	/// </summary>
	/// <returns>The pointer to the pointer of the COM interface.</returns>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public readonly unsafe T** GetAddressOf()
	{
		// For out-parameters that receive an interface. The instance must not move, and a pointer
		// it already holds is overwritten without being released.
		return (T**)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in this));
	}
}
