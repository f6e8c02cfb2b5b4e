using global::Windows.Win32;

namespace Windows.Win32;

/// <summary>
/// Typed <see cref="IMalloc"/> wrapper for CoTaskMem heap allocated memory.
/// </summary>
/// <typeparam name="T">The type of the memory (needs to be an unmanaged type).</typeparam>
/// <remarks>
/// Initializes a new instance of the <see cref="ComHeapPtr{T}"/> struct.
/// </remarks>
/// <param name="ptr">The initial pointer.</param>
public unsafe struct ComHeapPtr<T>(T* ptr) : global::System.IDisposable
	where T : unmanaged
{
	/// <summary>
	/// Must stay the only field, because GetAddressOf hands out this struct's own address as T**.
	/// </summary>
	private unsafe T* _ptr = ptr;

	/// <summary>
	/// Gets a value indicating whether the object is null.
	/// </summary>
	public readonly unsafe bool IsNull => _ptr == null;

	/// <summary>
	/// Gets the pointer to the memory.
	/// </summary>
	/// <returns>The pointer to the memory.</returns>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public readonly unsafe T* Get()
	{
		return _ptr;
	}

	/// <summary>
	/// Gets a pointer to the pointer of the memory.
	/// </summary>
	/// <returns>The pointer to the pointer of the memory.</returns>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public readonly unsafe T** GetAddressOf()
	{
		// Valid only while this instance does not move, such as a local. A pointer written through
		// it replaces the held one without freeing it.
		return (T**)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in this));
	}

	/// <inheritdoc cref="IDisposable.Dispose"/>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public unsafe void Dispose()
	{
		var tempPointer = _ptr;
		if (tempPointer != null)
		{
			// Cleared before freeing so that a repeated Dispose finds null and does nothing.
			_ptr = null;
			PInvoke.CoTaskMemFree(tempPointer);
		}
	}
}
