namespace Windows.Win32.Foundation
{
	/// <summary>
	/// Represents a decimal value as a 96-bit integer with a sign and a scale.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct DECIMAL
	{
		/// <summary>
		/// Reserved.
		/// </summary>
		public ushort wReserved;
		/// <summary>
		/// Unnamed union.
		/// </summary>
		public _Anonymous1_e__Union Anonymous1;
		/// <summary>
		/// Gets or sets the most significant 32 bits of the 96-bit unscaled value. To compare and convert decimal types, use the <c>VarDecCmp</c>, <c>VarDecFromR4</c>, and <c>VarDecFromR8</c> functions.
		/// </summary>
		public uint Hi32;
		/// <summary>
		/// Unnamed union.
		/// </summary>
		public _Anonymous2_e__Union Anonymous2;
		/// <summary>
		/// Initializes a new instance of the <see cref="DECIMAL"/> struct.
		/// </summary>
		/// <param name="value">The value type to convert from.</param>
		public unsafe DECIMAL(decimal value)
			=> this = *(DECIMAL*)&value;

		/// <inheritdoc/>
		public unsafe static implicit operator decimal(DECIMAL value)
			=> *(decimal*)&value;

		/// <inheritdoc/>
		public static implicit operator DECIMAL(decimal value)
			=> new DECIMAL(value);
		/// <summary>
		/// Explicit layout puts signscale over the scale and sign bytes. On little-endian hardware,
		/// signscale equals sign &lt;&lt; 8 | scale. For example, -1.23 is stored as 123 with scale
		/// 2 and sign 0x80, so signscale is 0x8002. The decimal constructor and the conversion
		/// operator copy the 16 bytes as they are. That only works because this struct lays out
		/// wReserved (2 bytes), this union (2), Hi32 (4) and Lo64 (8) in the same order as
		/// System.Decimal. Adding, removing or reordering fields corrupts every conversion.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		public struct _Anonymous1_e__Union
		{
			/// <summary>
			/// Unnamed struct.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public _Anonymous_e__Struct Anonymous;
			/// <summary>
			/// Gets or sets the scale and the sign together as a single 16-bit value.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public ushort signscale;
			/// <summary>
			/// Scale must stay the first byte and sign the second. Swapping them changes what
			/// signscale reads and misplaces the sign when the struct is reinterpreted as a
			/// decimal.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
			public struct _Anonymous_e__Struct
			{
				/// <summary>
				/// Gets or sets the power of 10 to divide the 96-bit integer by (in the form unsigned integer).
				/// </summary>
				public byte scale;
				/// <summary>
				/// Gets or sets the sign of the value: 0 for positive or 0x80 for negative.
				/// </summary>
				public byte sign;
			}
		}
		/// <summary>
		/// Lo64 overlaps Lo32 and Mid32. On little-endian hardware, Lo32 is the low half and Mid32
		/// the high half. For example, Lo64 = 0x0000000500000007 reads as Lo32 = 7 and Mid32 = 5.
		/// The full 96-bit magnitude is Hi32 &lt;&lt; 64 | Mid32 &lt;&lt; 32 | Lo32, and the sign
		/// is held separately, never in these bits.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		public struct _Anonymous2_e__Union
		{
			/// <summary>
			/// Unnamed struct.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public _Anonymous_e__Struct Anonymous;
			/// <summary>
			/// Gets or sets the absolute value of the 96-bit integer scaled by the scale factor (combined or separate fields), in the form of a 64-bit unsigned little-endian.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public ulong Lo64;
			/// <summary>
			/// Lo32 must precede Mid32 so the pair lines up with Lo64. Reversing them swaps the
			/// halves of the 64-bit value.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
			public struct _Anonymous_e__Struct
			{
				/// <summary>
				/// Gets or sets the low 32 bits of the absolute value of the 96-bit integer scaled by the scale factor (combined or separate fields).
				/// <para>To compare and convert decimal types, use the <c>VarDecCmp</c>, <c>VarDecFromR4</c>, and <c>VarDecFromR8</c> functions.</para>
				/// </summary>
				public uint Lo32;
				/// <summary>
				/// Gets or sets the middle 32 bits of the absolute value of the 96-bit integer scaled by the scale factor (combined or separate fields).
				/// </summary>
				public uint Mid32;
			}
		}
	}
}

namespace Windows.Win32.Foundation
{
	/// <summary>
	/// Represents a COM error or status code.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("{Value,h}")]
	[global::System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public readonly struct HRESULT : global::System.IEquatable<HRESULT>
	{
		/// <summary>
		/// The raw result code.
		/// </summary>
		public readonly int Value;

		/// <summary>
		/// Returns the current instance.
		/// </summary>
		public HRESULT ThrowIfFailedOnDebug()
			=> this;

		/// <summary>
		/// Initializes a new instance of the <see cref="HRESULT"/> struct.
		/// </summary>
		/// <param name="value">The value type to convert from.</param>
		public HRESULT(int value)
		{
			Value = value;
		}

		/// <inheritdoc/>
		public static implicit operator int(HRESULT value)
			=> value.Value;

		/// <inheritdoc/>
		public static explicit operator HRESULT(int value)
			=> new HRESULT(value);
		/// <inheritdoc/>
		public static bool operator ==(HRESULT left, HRESULT right)
			=> left.Value == right.Value;
		/// <inheritdoc/>
		public static bool operator !=(HRESULT left, HRESULT right)
			=> !(left == right);
		/// <inheritdoc/>
		public bool Equals(HRESULT other)
			=> Value == other.Value;
		/// <inheritdoc/>
		public override bool Equals(object? obj)
			=> obj is HRESULT other && Equals(other);
		/// <inheritdoc/>
		public override int GetHashCode()
			=> Value.GetHashCode();
		/// <inheritdoc/>
		public override string ToString()
			=> string.Format(global::System.Globalization.CultureInfo.InvariantCulture, "0x{0:X8}", Value);

		// unsigned
		/// <inheritdoc/>
		public static implicit operator uint(HRESULT value)
			=> (uint)value.Value;

		/// <inheritdoc/>
		public static explicit operator HRESULT(uint value)
			=> new HRESULT((int)value);

		/// <summary>
		/// Gets a value indicating whether the result code indicates success.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool Succeeded => Value >= 0;
		/// <summary>
		/// Failure means the value is negative, that is, the top bit is set. For example,
		/// 0x80004005 read as int is -2147467259, so it counts as failed. S_FALSE (1) counts as
		/// succeeded, so code that must tell a false result from S_OK has to compare against S_OK
		/// directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool Failed => Value < 0;

		/// <summary>
		/// Throws an exception if <see cref="Value"/> is unsuccessful and returns the current instance.
		/// </summary>
		/// <param name="errorInfo">The optional pointer to the IErrorInfo.</param>
		/// <exception cref="System.Exception">An exception generated by a failed HRESULT.</exception>
		/// <returns>An exception or the current instance.</returns>
		public HRESULT ThrowOnFailure(nint errorInfo = default)
		{
			// Success codes pass through without throwing. Only negative values raise an
			// exception, which makes the method usable in a call chain.
			global::System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(Value, errorInfo);
			return this;
		}


		/// <summary>
		/// The debugger text is the hex code from ToString followed by the system message text for
		/// that code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string DebuggerDisplay => string.Format("{0} {1}", ToString(), global::System.Runtime.InteropServices.Marshal.GetPInvokeErrorMessage(Value));

		/// <summary>
		/// The value is formatted as unsigned, so decimal formats never show a minus sign. For
		/// example, 0x80004005 with "D" gives 2147500037 rather than -2147467259.
		/// </summary>
		public string ToString(string? format, global::System.IFormatProvider? formatProvider)
			=> ((uint)Value).ToString(format, formatProvider);

		/// <summary>
		/// The class factory cannot supply the requested class.
		/// </summary>
		public static readonly HRESULT CLASS_E_CLASSNOTAVAILABLE = (HRESULT)unchecked((int)0x80040111);
		/// <summary>
		/// One or more arguments are not valid.
		/// </summary>
		public static readonly HRESULT E_INVALIDARG = (HRESULT)unchecked((int)0x80070057);
		/// <summary>
		/// Operation successful.
		/// </summary>
		public static readonly HRESULT S_OK = (HRESULT)0;
		/// <summary>
		/// Pointer that is not valid.
		/// </summary>
		public static readonly HRESULT E_POINTER = (HRESULT)unchecked((int)0x80004003);
		/// <summary>
		/// No such interface supported.
		/// </summary>
		public static readonly HRESULT E_NOINTERFACE = (HRESULT)unchecked((int)0x80004002);
		/// <summary>
		/// Unspecified failure.
		/// </summary>
		public static readonly HRESULT E_FAIL = (HRESULT)unchecked((int)0x80004005);
		/// <summary>
		/// Not implemented.
		/// </summary>
		public static readonly HRESULT E_NOTIMPL = (HRESULT)unchecked((int)0x80004001);
		/// <summary>
		/// Operation successful, with a false result.
		/// </summary>
		public static readonly HRESULT S_FALSE = (HRESULT)unchecked((int)0x00000001);

	}
}

namespace Windows.Win32.Foundation
{
	/// <summary>
	/// Represents a 32-bit Boolean value.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("{Value}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public readonly struct BOOL : global::System.IEquatable<BOOL>
	{
		/// <summary>
		/// Gets a value indicating whether the parameter is considered <c>true</c> Or <c>false</c>.
		/// </summary>
		public readonly int Value;

		/// <summary>
		/// Initializes a new instance of the <see cref="BOOL"/> struct.
		/// </summary>
		/// <param name="value">The value type to convert from.</param>
		public BOOL(int value)
		{
			// The raw int is kept as given. Converting to bool treats any nonzero value as true,
			// but == compares raw values, so BOOL(1) and BOOL(-1) both convert to true yet compare
			// unequal.
			Value = value;
		}

		/// <inheritdoc/>
		public static implicit operator int(BOOL value)
			=> value.Value;

		/// <inheritdoc/>
		public static explicit operator BOOL(int value)
			=> new BOOL(value);
		/// <inheritdoc/>
		public static bool operator ==(BOOL left, BOOL right)
			=> left.Value == right.Value;
		/// <inheritdoc/>
		public static bool operator !=(BOOL left, BOOL right)
			=> !(left == right);
		/// <inheritdoc/>
		public bool Equals(BOOL other)
			=> Value == other.Value;
		/// <inheritdoc/>
		public override bool Equals(object? obj)
			=> obj is BOOL other && Equals(other);
		/// <inheritdoc/>
		public override int GetHashCode()
			=> Value.GetHashCode();
		/// <inheritdoc/>
		public override string ToString()
			=> $"0x{Value:x}";

		/// <inheritdoc/>
		public BOOL(bool value) => Value = value ? 1 : 0;
		/// <inheritdoc/>
		public static implicit operator bool(BOOL value) => value.Value != 0;
		/// <inheritdoc/>
		public static implicit operator BOOL(bool value) => new BOOL(value);
	}
}

namespace Windows.Win32.Foundation
{
	/// <summary>
	/// A BSTR is a length-prefixed string with a see-through address, so that it can also be used as a wide string.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("{Value}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public readonly unsafe struct BSTR : global::System.IEquatable<BSTR>
	{
		/// <summary>
		/// The pointer to the first character of the string.
		/// </summary>
		public readonly char* Value;

		/// <summary>
		/// Initializes a new instance of the <see cref="BSTR"/> struct.
		/// </summary>
		/// <param name="value">The value type to convert from.</param>
		public BSTR(char* value)
		{
			// The pointer is stored without copying or taking ownership, and nothing here frees
			// it. Length and the span conversion read the 4-byte byte count stored just before
			// Value, so Value must point just past that prefix. For example, a prefix of 6 gives a
			// Length of 3. Equality compares addresses, not text: two BSTRs holding the same
			// characters in different allocations are unequal.
			Value = value;
		}

		/// <inheritdoc/>
		public BSTR(nint value)
			: this((char*)value)
		{
		}

		/// <inheritdoc/>
		public static implicit operator char*(BSTR value)
			=> value.Value;

		/// <inheritdoc/>
		public static explicit operator BSTR(char* value)
			=> new BSTR(value);
		/// <inheritdoc/>
		public static bool operator ==(BSTR left, BSTR right)
			=> left.Value == right.Value;
		/// <inheritdoc/>
		public static bool operator !=(BSTR left, BSTR right)
			=> !(left == right);
		/// <inheritdoc/>
		public bool Equals(BSTR other)
			=> Value == other.Value;
		/// <inheritdoc/>
		public override bool Equals(object? obj)
			=> obj is BSTR other && Equals(other);
		/// <inheritdoc/>
		public override int GetHashCode()
			=> (int)Value;
		/// <inheritdoc/>
		public override string ToString()
			=> Value == null ? null : global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR((nint)Value);

		// signed

		/// <inheritdoc/>
		public static implicit operator nint(BSTR value)
			=> (nint)value.Value;

		/// <inheritdoc/>
		public static explicit operator BSTR(nint value)
			=> new BSTR((char*)value);

		// unsigned
		/// <inheritdoc/>
		public static explicit operator BSTR(nuint value)
			=> new BSTR((char*)value);

		/// <summary>Gets the length of a <see cref="BSTR"/>.</summary>
		public int Length => this.Value is null ? 0 : checked((int)(*(uint*)((nuint)this.Value - 4u) / 2u));

		/// <summary>Gets the value as a read-only span of characters.</summary>
		/// <param name="bstr">The <see cref="BSTR"/> to convert to a <see cref="ReadOnlySpan{T}"/>.</param>
		public static implicit operator global::System.ReadOnlySpan<char>(BSTR bstr) => bstr.Value is null ? default : new global::System.ReadOnlySpan<char>(bstr.Value, *(int*)((byte*)bstr.Value - 4) / sizeof(char));

		/// <summary>Gets the value as a read-only span of characters.</summary>
		/// <returns>A <see cref="ReadOnlySpan{T}"/> over the string's contents.</returns>
		public global::System.ReadOnlySpan<char> AsSpan() => this;
	}
}

namespace Windows.Win32.Foundation
{
	/// <summary>
	/// The <see cref="CHAR"/> type defines an ANSI character value.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("{Value}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public readonly struct CHAR : global::System.IEquatable<CHAR>
	{
		/// <summary>
		/// The <see cref="CHAR"/> type defines an ANSI character value.
		/// </summary>
		public readonly sbyte Value;

		/// <summary>
		/// Initializes a new instance of the <see cref="CHAR"/> struct.
		/// </summary>
		/// <param name="value">The value type to convert from.</param>
		public CHAR(sbyte value)
		{
			// ToString formats the signed byte in hex, so -1 prints as 0xff.
			Value = value;
		}

		/// <inheritdoc/>
		public static implicit operator sbyte(CHAR value)
			=> value.Value;

		/// <inheritdoc/>
		public static explicit operator CHAR(sbyte value)
			=> new CHAR(value);
		/// <inheritdoc/>
		public static bool operator ==(CHAR left, CHAR right)
			=> left.Value == right.Value;
		/// <inheritdoc/>
		public static bool operator !=(CHAR left, CHAR right)
			=> !(left == right);
		/// <inheritdoc/>
		public bool Equals(CHAR other)
			=> Value == other.Value;
		/// <inheritdoc/>
		public override bool Equals(object? obj)
			=> obj is CHAR other && Equals(other);
		/// <inheritdoc/>
		public override int GetHashCode()
			=> Value.GetHashCode();
		/// <inheritdoc/>
		public override string ToString()
			=> $"0x{Value:x}";
	}
}

namespace Windows.Win32.Foundation
{
	/// <summary>
	/// The <c>COLORREF</c> value is used to specify an RGB color.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("{Value}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public readonly struct COLORREF : global::System.IEquatable<COLORREF>
	{
		/// <summary>
		/// The <c>COLORREF</c> value is used to specify an RGB color.
		/// </summary>
		public readonly uint Value;

		/// <summary>
		/// Initializes a new instance of the <see cref="COLORREF"/> struct.
		/// </summary>
		/// <param name="value">The value type to convert from.</param>
		public COLORREF(uint value)
		{
			// The red component is in the low byte, green in the next byte and blue in the third.
			// For example, pure red is 0x000000FF.
			Value = value;
		}

		/// <inheritdoc/>
		public static implicit operator uint(COLORREF value)
			=> value.Value;

		/// <inheritdoc/>
		public static explicit operator COLORREF(uint value)
			=> new COLORREF(value);
		/// <inheritdoc/>
		public static bool operator ==(COLORREF left, COLORREF right)
			=> left.Value == right.Value;
		/// <inheritdoc/>
		public static bool operator !=(COLORREF left, COLORREF right)
			=> !(left == right);
		/// <inheritdoc/>
		public bool Equals(COLORREF other)
			=> Value == other.Value;
		/// <inheritdoc/>
		public override bool Equals(object? obj)
			=> obj is COLORREF other && Equals(other);
		/// <inheritdoc/>
		public override int GetHashCode()
			=> Value.GetHashCode();
		/// <inheritdoc/>
		public override string ToString()
			=> $"0x{Value:x}";
	}
}

namespace Windows.Win32.Foundation
{
	/// <summary>
	/// <para>A handle to an object.</para>
	/// <para>For more information, see</para>
	/// <para><c>Handles and</c></para>
	/// <para><c>Objects</c>.</para>
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("{Value}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public readonly unsafe struct HANDLE : global::System.IEquatable<HANDLE>
	{
		/// <summary>
		/// <para>A handle to an object.</para>
		/// <para>For more information, see</para>
		/// <para><c>Handles and</c></para>
		/// <para><c>Objects</c>.</para>
		/// </summary>
		public readonly void* Value;

		/// <summary>
		/// Initializes a new instance of the <see cref="HANDLE"/> struct.
		/// </summary>
		/// <param name="value">The value type to convert from.</param>
		public HANDLE(void* value)
		{
			// The pointer is stored as is. Nothing here closes or owns the handle.
			Value = value;
		}

		/// <inheritdoc/>
		public HANDLE(nint value)
			: this((void*)value)
		{
		}

		/// <summary>
		/// Null is the zero pointer.
		/// </summary>
		public static HANDLE Null => default;
		/// <summary>
		/// Only the zero pointer counts as null. A handle of -1 is not null by this test.
		/// </summary>
		public bool IsNull => Value == default;

		/// <inheritdoc/>
		public static implicit operator void*(HANDLE value)
			=> value.Value;

		/// <inheritdoc/>
		public static explicit operator HANDLE(void* value)
			=> new HANDLE(value);
		/// <inheritdoc/>
		public static bool operator ==(HANDLE left, HANDLE right)
			=> left.Value == right.Value;
		/// <inheritdoc/>
		public static bool operator !=(HANDLE left, HANDLE right)
			=> !(left == right);
		/// <inheritdoc/>
		public bool Equals(HANDLE other)
			=> Value == other.Value;
		/// <inheritdoc/>
		public override bool Equals(object? obj)
			=> obj is HANDLE other && Equals(other);
		/// <inheritdoc/>
		public override int GetHashCode()
			=> (int)Value;
		/// <inheritdoc/>
		public override string ToString()
			=> $"0x{(nuint)Value:x}";

		// signed
		/// <inheritdoc/>
		public static implicit operator nint(HANDLE value)
			=> (nint)value.Value;

		/// <inheritdoc/>
		public static explicit operator HANDLE(nint value)
			=> new HANDLE(value.ToPointer());

		// unsigned
		/// <inheritdoc/>
		public static explicit operator HANDLE(nuint value)
			=> new HANDLE(value.ToPointer());
	}
}

namespace Windows.Win32.System.WinRT
{
	using global::System;
	using global::Windows.Win32.Foundation;

	/// <summary>
	/// Provides a class factory to create an instance of the <c>WinRT</c> class associated with this instance of <c>IActivationFactory</c>.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("00000035-0000-0000-C000-000000000046")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct IActivationFactory : IVTable<IActivationFactory, IActivationFactory.Vtbl>, IComIID
	{
		/// <summary>
		/// The vtable pointer must remain the first and only field. A pointer to this struct is
		/// then a native interface pointer whose first word is the vtable address. Any added field
		/// breaks that equivalence.
		/// </summary>
		private void** lpVtbl;

		#region Methods
		/// <param name="riid">The interface to query from this object.</param>
		/// <param name="ppvObject">When this methods returns, contains a pointer to an object that implements the interface specified by <i>riid</i>.</param>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
		{
			// Pinning the in and out arguments keeps their addresses fixed for the whole native
			// call. The callee writes straight into the caller's variable.
			fixed (void** ppvObject2 = &ppvObject)
			fixed (Guid* riid2 = &riid)
				return this.QueryInterface(riid2, ppvObject2);
		}

		/// <param name="iidCount">The number of IIDs for this instance.</param>
		/// <param name="iids">The array of IIDs that identify the interfaces supported for this instance.</param>
		/// <remarks>
		/// <para>The receiving function is responsible for calling <c>CoTaskMemFree</c> for the returned <i>iids</i> array.</para>
		/// </remarks>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public HRESULT GetIids(out uint iidCount, out global::System.Guid* iids)
		{
			// Both out variables stay pinned while the native call fills them. The array returned
			// through iids must be freed by the caller with CoTaskMemFree.
			fixed (uint* iidCount2 = &iidCount)
			fixed (global::System.Guid** iids2 = &iids)
				return this.GetIids(iidCount2, iids2);
		}

		/// <param name="className">When this method returns, contains the fully qualified name of the <c>WinRT class</c> that this object instance is bound to.</param>
		/// <remarks>
		/// <para>The returned string is released when <paramref name="className"/> is disposed.</para>
		/// </remarks>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public HRESULT GetRuntimeClassName(out WindowsDeleteStringSafeHandle className)
		{
			// The string written by the native call is wrapped whatever the call returns. Check
			// the HRESULT before trusting the handle's contents.
			HSTRING className2;
			var _result = this.GetRuntimeClassName(&className2);
			// Passing true makes the safe handle own the HSTRING, so disposing it releases the
			// string. Releasing the string separately as well would free it twice.
			className = new WindowsDeleteStringSafeHandle((nint)className2, true);
			return _result;
		}

		/// <param name="trustLevel">When this methods returns, contains a pointer to a <c>TrustLevel</c> value that indicates the trust level. This value cannot be <c>NULL</c>.</param>
		/// <remarks>
		/// <para>This method is used to get the trust level of an instance.</para>
		/// </remarks>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public HRESULT GetTrustLevel(out TrustLevel trustLevel)
		{
			// The out variable stays pinned so the native call can write the trust level into it
			// directly.
			fixed (TrustLevel* trustLevel2 = &trustLevel)
				return this.GetTrustLevel(trustLevel2);
		}

		/// <param name="instance">When this methods returns, contains a pointer to the new instance of the <c>WinRT class</c>.</param>
		/// <remarks>
		/// <para>Forwards the call to the managed implementation of <see cref="Interface"/>; an exception is returned as its <c>HRESULT</c>.</para>
		/// </remarks>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
		private static HRESULT ActivateInstance(IActivationFactory* pThis, IInspectable** instance)
		{
			// This method is entered from native code through UnmanagedCallersOnly. An exception
			// must not escape into the native caller, so every failure is turned into an HRESULT.
			try
			{
				// When unwrapping the managed object behind pThis fails, its HRESULT is returned
				// unchanged and the managed ActivateInstance is never called.
				var hr = ComHelpers.UnwrapCCW<IActivationFactory, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;

				return @this.ActivateInstance(instance);
			}
			catch (Exception ex)
			{
				// The exception's HResult is returned as is. An exception that carries a
				// non-negative HResult would therefore reach the caller as a success code.
				return (Foundation.HRESULT)ex.HResult;
			}
		}
		#endregion

		#region Helper methods

		/// <summary>
		/// Queries for the interface whose IID is the GUID of <typeparamref name="T"/>.
		/// </summary>
		public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			// The IID comes from typeof(T).GUID, so T must carry a Guid attribute equal to the
			// native IID, as the interface structs here do. Without one, the runtime supplies a
			// generated GUID and the query will not find the interface.
			var guid = typeof(T).GUID;
			void* v;
			// The guid is a local, so its address can be taken without pinning.
			var result = QueryInterface(&guid, &v);
			if (result.Succeeded)
			{
				ppv = (T*)v;
			}
			else
			{
				// On failure the out pointer is cleared, so callers never see a stale or partially
				// written pointer. On success the caller holds a reference it must release.
				ppv = null;
			}
			return result;
		}
		#endregion
		#region Interface GUID

		/// <summary>
		/// The interface identifier (IID).
		/// </summary>
		public static readonly Guid IID_Guid = new(0x00000035, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);
		#endregion
		#region Interface

		/// <summary>
		/// Exposes a method that creates new instances of a Windows Runtime class.
		/// </summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.Guid("00000035-0000-0000-C000-000000000046")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIInspectable)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
		public interface Interface
		{
			/// <summary>
			/// <para>Creates an instance (state) of the <c>WinRT class</c>.</para>
			/// </summary>
			/// <param name="instance"><para>Type: <b>IInspectable**</b></para><para>When this methods returns, contains a pointer to an <c>IInspectable</c> interface.</para></param>
			/// <returns><para>Type: <b>HRESULT</b></para><para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para></returns>
			/// <remarks>
			/// <para>The receiving function is responsible for calling <c>Release</c> on the returned interface.</para>
			/// </remarks>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			HRESULT ActivateInstance(IInspectable** instance);
		}
		#endregion
		#region VTable

		/// <summary>
		/// Provides a class factory to create an instance of the <c>WinRT</c> class associated with this instance of <c>IActivationFactory</c>.
		/// </summary>
		public struct Vtbl
		{
			/// <summary>
			/// Slot order must match the native vtable exactly, because each entry is found by
			/// position, not by name. The first three slots are the IUnknown methods, the next
			/// three come from IInspectable, and ActivateInstance is seventh (index 6). Moving or
			/// dropping an entry makes native callers invoke the wrong function.
			/// </summary>
			internal delegate* unmanaged[Stdcall]<IActivationFactory*, Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<IActivationFactory*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<IActivationFactory*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<IActivationFactory*, uint*, Guid**, HRESULT> GetIids_4;
			internal delegate* unmanaged[Stdcall]<IActivationFactory*, HSTRING*, HRESULT> GetRuntimeClassName_5;
			internal delegate* unmanaged[Stdcall]<IActivationFactory*, TrustLevel*, HRESULT> GetTrustLevel_6;
			internal delegate* unmanaged[Stdcall]<IActivationFactory*, IInspectable**, HRESULT> ActivateInstance_7;
		}
		#endregion
	}
}

namespace Windows.Win32.System.WinRT
{
	using global::System;
	using global::Windows.Win32.Foundation;

	/// <summary>Defines a marshaling interface which enables marshaling an interface pointer between different apartments (from one threading model to another) without having to physically switch thread contexts. <see href="https://learn.microsoft.com/windows/win32/api/winrt/nn-winrt-iagilereference">Learn more about this API from win32metadata.</see>.</summary>
	[global::System.Runtime.InteropServices.Guid("C03F6A43-65A4-9818-987E-E0B810D2A6F2")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.1")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct IAgileReference : IVTable<IAgileReference, IAgileReference.Vtbl>, IComIID
	{
		/// <summary>
		/// The vtable pointer must remain the first and only field, so a pointer to this struct can
		/// be passed as a native interface pointer.
		/// </summary>
		private void** lpVtbl;

		#region Methods
		/// <summary>
		/// <para>The <c>QueryInterface</c> method attempts to obtain a pointer to another interface of this object, based upon the interface identifier (IID) given.</para>
		/// </summary>
		/// <param name="riid">The interface to query from this object.</param>
		/// <param name="ppvObject">When this methods returns, contains a pointer to an object that implements the interface specified by <i>riid</i>.</param>
		/// <returns>
		/// <para>Type: <b>HRESULT</b></para>
		/// <para>If the interface is supported, <b>S_OK</b> is returned.</para>
		/// <para>If the interface is not supported, <c>E_NOINTERFACE</c> is returned.</para>
		/// </returns>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
		{
			// Pinning keeps the argument addresses valid while the native call writes the
			// interface pointer.
			fixed (void** ppvObject2 = &ppvObject)
			fixed (Guid* riid2 = &riid)
				return this.QueryInterface(riid2, ppvObject2);
		}

		/// <summary>Obtains the interface pointer that this instance of <c>IAgileReference</c> represents.</summary>
		/// <param name="riid">The IID of the interface pointer that you want this instance of <c>IAgileReference</c> to provide.</param>
		/// <param name="ppvObjectReference">
		/// <para>When this method returns, contains the resolved interface pointer that represents the requested interface. But this interface pointer might not be agile. This must not be <c>NULL</c>. If an error occurred, this instance of <c>IAgileReference</c> sets the interface pointer to <c>NULL</c>.</para>
		/// <para>The calling function is responsible for releasing the returned interface pointer.</para>
		/// </param>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public HRESULT Resolve(in Guid riid, out void* ppvObjectReference)
		{
			// Pinning keeps the argument addresses valid while Resolve writes the interface
			// pointer. The caller must release what it receives.
			fixed (void** ppvObjectReference2 = &ppvObjectReference)
			fixed (Guid* riid2 = &riid)
				return Resolve(riid2, ppvObjectReference2);
		}
		#endregion

		#region Methods

		/// <summary>Obtains the interface pointer that this instance of <c>IAgileReference</c> represents.</summary>
		/// <param name="riid">The IID of the interface pointer that you want this instance of <c>IAgileReference</c> to provide.</param>
		/// <param name="ppvObjectReference">
		/// <para>When this method returns, contains the resolved interface pointer that represents the requested interface. But this interface pointer might not be agile. This must not be <c>NULL</c>. If an error occurred, this instance of <c>IAgileReference</c> sets the interface pointer to <c>NULL</c>.</para>
		/// <para>The calling function is responsible for releasing the returned interface pointer.</para>
		/// </param>
		/// <returns>
		/// <para>Type: <b>HRESULT</b></para>
		/// <para>If the method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <c>HRESULT</c> error code.</para>
		/// </returns>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
		private static HRESULT Resolve(IAgileReference* pThis, Guid* riid, void** ppvObjectReference)
		{
			// This is entered from native code, so exceptions are caught and reported as HRESULTs
			// rather than propagated.
			try
			{
				// A failed unwrap returns its own HRESULT and skips the managed Resolve.
				var hr = ComHelpers.UnwrapCCW<IAgileReference, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;

				return @this.Resolve(riid, ppvObjectReference);
			}
			catch (Exception ex)
			{
				// The exception's HResult becomes the return value. The out pointer is not written
				// on this path.
				return (Foundation.HRESULT)ex.HResult;
			}
		}
		#endregion

		#region Helper methods

		/// <summary>
		/// Queries for the interface whose IID is the GUID of <typeparamref name="T"/>.
		/// </summary>
		public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			// T must carry a Guid attribute equal to the native IID, since typeof(T).GUID supplies
			// the queried identifier.
			var guid = typeof(T).GUID;
			void* v;
			var result = QueryInterface(&guid, &v);
			if (result.Succeeded)
			{
				ppv = (T*)v;
			}
			else
			{
				// Cleared on failure so callers never act on a stale pointer. On success the
				// returned reference belongs to the caller.
				ppv = null;
			}
			return result;
		}
		#endregion
		#region Interface GUID

		/// <summary>
		/// The interface identifier (IID).
		/// </summary>
		public static readonly Guid IID_Guid = new(0xC03F6A43, 0x65A4, 0x9818, 0x98, 0x7E, 0xE0, 0xB8, 0x10, 0xD2, 0xA6, 0xF2);
		#endregion
		#region Interface

		/// <summary>Defines a marshaling interface which enables marshaling an interface pointer between different apartments (from one threading model to another) without having to physically switch thread contexts. <see href="https://learn.microsoft.com/windows/win32/api/winrt/nn-winrt-iagilereference">Learn more about this API from win32metadata.</see>.</summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.Guid("C03F6A43-65A4-9818-987E-E0B810D2A6F2")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.1")]
		public interface Interface
		{
			/// <summary>Obtains the interface pointer that this instance of <c>IAgileReference</c> represents.</summary>
			/// <param name="riid">The IID of the interface pointer that you want this instance of <c>IAgileReference</c> to provide.</param>
			/// <param name="ppvObjectReference">
			/// <para>When this method returns, contains the resolved interface pointer that represents the requested interface. But this interface pointer might not be agile. This must not be <c>NULL</c>. If an error occurred, this instance of <c>IAgileReference</c> sets the interface pointer to <c>NULL</c>.</para>
			/// <para>The calling function is responsible for releasing the returned interface pointer.</para>
			/// </param>
			/// <returns>
			/// <para>Type: <b>HRESULT</b></para>
			/// <para>If the method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <c>HRESULT</c> error code.</para>
			/// </returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			HRESULT Resolve(Guid* riid, void** ppvObjectReference);
		}
		#endregion
		#region VTable

		/// <summary>
		/// Defines a marshaling interface which enables marshaling an interface pointer between different
		/// apartments (from one threading model to another) without having to physically switch thread contexts.
		/// </summary>
		public struct Vtbl
		{
			/// <summary>
			/// Only the three IUnknown slots precede Resolve, so Resolve sits at index 3. This
			/// interface is not IInspectable-based, so GetIids and its neighbours must not be
			/// inserted here.
			/// </summary>
			internal delegate* unmanaged[Stdcall]<IAgileReference*, Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<IAgileReference*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<IAgileReference*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<IAgileReference*, Guid*, void**, HRESULT> Resolve_4;
		}
		#endregion
	}
}

namespace Windows.Win32.System.WinRT
{
	using global::System;
	using global::Windows.Win32.Foundation;

	/// <summary>
	/// Enables dynamic discovery of the methods implemented by a Windows Runtime interface.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct IInspectable : IComIID
	{
		/// <summary>
		/// The vtable pointer must remain the first and only field, so a pointer to this struct can
		/// be passed as a native interface pointer.
		/// </summary>
		private void** lpVtbl;

		#region Methods
		/// <summary>
		/// <para>Finds support for an interface from an instance of the object class.</para>
		/// </summary>
		/// <param name="riid">The interface to query from this object.</param>
		/// <param name="ppvObject">When this methods returns, contains a pointer to an object that implements the interface specified by <i>riid</i>.</param>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObject2 = &ppvObject)
			fixed (Guid* riid2 = &riid)
				return this.QueryInterface(riid2, ppvObject2);
		}

		/// <param name="iidCount">The number of IIDs for this instance.</param>
		/// <param name="iids">The array of IIDs that identify the interfaces supported for this instance.</param>
		/// <remarks>
		/// <para>This method returns an array of the interface identifiers (IIDs) that are supported for an instance of a Windows Runtime class.</para>
		/// <para>The receiving function is responsible for calling <c>CoTaskMemFree</c> for the returned <i>iids</i> content array.</para>
		/// </remarks>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public HRESULT GetIids(out uint iidCount, out global::System.Guid* iids)
		{
			// Both out variables stay pinned during the call. The returned iids array must be
			// freed by the caller with CoTaskMemFree.
			fixed (uint* iidCount2 = &iidCount)
			fixed (global::System.Guid** iids2 = &iids)
				return GetIids(iidCount2, iids2);
		}

		/// <param name="className">When this method returns, contains the fully qualified name of the <c>WinRT class</c> that this object instance is bound to.</param>
		/// <remarks>
		/// <para>The returned string is released when <paramref name="className"/> is disposed.</para>
		/// </remarks>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public HRESULT GetRuntimeClassName(out WindowsDeleteStringSafeHandle className)
		{
			// The string written by the native call is wrapped whatever the call returns. Check
			// the HRESULT before trusting the handle's contents.
			HSTRING className2;
			var _result = this.GetRuntimeClassName(&className2);
			// The safe handle owns the HSTRING (true), so disposing it releases the string. Do not
			// release it again by hand.
			className = new WindowsDeleteStringSafeHandle((nint)className2, true);
			return _result;
		}

		/// <param name="trustLevel">When this methods returns, contains a pointer to a <c>TrustLevel</c> value that indicates the trust level. This value cannot be <c>NULL</c>.</param>
		/// <remarks>
		/// <para>This method is used to get the trust level of an instance.</para>
		/// </remarks>
		[global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
		public HRESULT GetTrustLevel(out TrustLevel trustLevel)
		{
			// The out variable stays pinned so the native call can write into it directly.
			fixed (TrustLevel* trustLevel2 = &trustLevel)
				return GetTrustLevel(trustLevel2);
		}
		#endregion

		#region Methods

		/// <param name="iidCount">The number of IIDs for this instance.</param>
		/// <param name="iids">The array of IIDs that identify the interfaces supported for this instance.</param>
		/// <remarks>
		/// <para>This method returns an array of the interface identifiers (IIDs) that are supported for an instance of a Windows Runtime class.</para>
		/// <para>The receiving function is responsible for calling <c>CoTaskMemFree</c> for the returned <i>iids</i> content array.</para>
		/// </remarks>
		/// <returns><para>Type: <b>HRESULT</b></para><para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para></returns>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
		private static HRESULT GetIids(IInspectable* pThis, uint* iidCount, global::System.Guid** iids)
		{
			// This is entered from native code, so exceptions are caught and reported as HRESULTs
			// rather than propagated.
			try
			{
				var hr = ComHelpers.UnwrapCCW<IInspectable, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;

				return @this.GetIids(iidCount, iids);
			}
			catch (Exception ex)
			{
				return (Foundation.HRESULT)ex.HResult;
			}
		}

		/// <param name="className">When this method returns, contains an <c>HSTRING</c> with the fully qualified name of the <c>WinRT class</c> that this object instance is bound to.</param>
		/// <remarks>
		/// <para>This method returns the fully qualified name of the Windows Runtime class of the current object.</para>
		/// <para>The receiving function is responsible for calling <c>WindowsDeleteString</c> on the returned <i>className</i> value.</para>
		/// </remarks>
		/// <returns><para>Type: <b>HRESULT</b></para><para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para></returns>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
		private static HRESULT GetRuntimeClassName(IInspectable* pThis, HSTRING* className)
		{
			// This is entered from native code, so exceptions are caught and reported as HRESULTs
			// rather than propagated.
			try
			{
				var hr = ComHelpers.UnwrapCCW<IInspectable, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;

				return @this.GetRuntimeClassName(className);
			}
			catch (Exception ex)
			{
				return (Foundation.HRESULT)ex.HResult;
			}
		}

		/// <param name="trustLevel">
		/// <para>When this methods returns, contains a pointer to a <c>TrustLevel</c> value that indicates the trust level.</para>
		/// </param>
		/// <remarks>
		/// <para>This method is used to get the trust level of an instance.</para>
		/// </remarks>
		/// <returns><para>Type: <b>HRESULT</b></para><para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para></returns>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
		private static HRESULT GetTrustLevel(IInspectable* pThis, TrustLevel* trustLevel)
		{
			// This is entered from native code, so exceptions are caught and reported as HRESULTs
			// rather than propagated.
			try
			{
				var hr = ComHelpers.UnwrapCCW<IInspectable, Interface>(pThis, out var @this);
				if (hr.Failed)
					return hr;

				return @this.GetTrustLevel(trustLevel);
			}
			catch (Exception ex)
			{
				return (Foundation.HRESULT)ex.HResult;
			}
		}
		#endregion

		#region Helper methods

		/// <summary>
		/// Queries for the interface whose IID is the GUID of <typeparamref name="T"/>.
		/// </summary>
		public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
		{
			// T must carry a Guid attribute equal to the native IID, since typeof(T).GUID supplies
			// the queried identifier.
			var guid = typeof(T).GUID;
			void* v;
			var result = QueryInterface(&guid, &v);
			if (result.Succeeded)
			{
				ppv = (T*)v;
			}
			else
			{
				// Cleared on failure so callers never act on a stale pointer. On success the
				// returned reference belongs to the caller.
				ppv = null;
			}
			return result;
		}
		#endregion
		#region Interface GUID

		/// <summary>
		/// The interface identifier (IID).
		/// </summary>
		public static readonly Guid IID_Guid = new(0xAF86E2E0, 0xB12D, 0x4C6A, 0x9C, 0x5A, 0xD7, 0xAA, 0x65, 0x10, 0x1E, 0x90);
		#endregion
		#region Interface

		/// <summary>
		/// Enables dynamic discovery of the methods implemented by a Windows Runtime interface.
		/// </summary>
		[global::System.Runtime.InteropServices.ComImport]
		[global::System.Runtime.InteropServices.Guid("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
		public interface Interface
		{
			/// <param name="iidCount">The number of IIDs for this instance.</param>
			/// <param name="iids">The array of IIDs that identify the interfaces supported for this instance.</param>
			/// <remarks>
			/// <para>This method returns an array of the interface identifiers (IIDs) that are supported for an instance of a Windows Runtime class.</para>
			/// <para>The receiving function is responsible for calling <c>CoTaskMemFree</c> for the returned <i>iids</i> content array.</para>
			/// </remarks>
			/// <returns><para>Type: <b>HRESULT</b></para><para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para></returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			HRESULT GetIids(uint* iidCount, global::System.Guid** iids);

			/// <param name="className">When this method returns, contains an <c>HSTRING</c> with the fully qualified name of the <c>WinRT class</c> that this object instance is bound to.</param>
			/// <remarks>
			/// <para>This method returns the fully qualified name of the Windows Runtime class of the current object.</para>
			/// <para>The receiving function is responsible for calling <c>WindowsDeleteString</c> on the returned <i>className</i> value.</para>
			/// </remarks>
			/// <returns><para>Type: <b>HRESULT</b></para><para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para></returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			HRESULT GetRuntimeClassName(HSTRING* className);

			/// <param name="trustLevel">
			/// <para>When this methods returns, contains a pointer to a <c>TrustLevel</c> value that indicates the trust level.</para>
			/// </param>
			/// <remarks>
			/// <para>This method is used to get the trust level of an instance.</para>
			/// </remarks>
			/// <returns><para>Type: <b>HRESULT</b></para><para>If this method succeeds, it returns <b>S_OK</b>. Otherwise, it returns an <b>HRESULT</b> error code.</para></returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			HRESULT GetTrustLevel(TrustLevel* trustLevel);
		}
		#endregion
		#region VTable

		/// <summary>
		/// Enables dynamic discovery of the methods implemented by a Windows Runtime interface.
		/// </summary>
		public struct Vtbl
		{
			/// <summary>
			/// These six slots form the IInspectable prefix. Any interface derived from it starts
			/// its own methods at index 6.
			/// </summary>
			internal delegate* unmanaged[Stdcall]<IInspectable*, Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<IInspectable*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<IInspectable*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<IInspectable*, uint*, Guid**, HRESULT> GetIids_4;
			internal delegate* unmanaged[Stdcall]<IInspectable*, HSTRING*, HRESULT> GetRuntimeClassName_5;
			internal delegate* unmanaged[Stdcall]<IInspectable*, TrustLevel*, HRESULT> GetTrustLevel_6;
		}
		#endregion
	}
}

namespace Windows.Win32.System.WinRT
{
	/// <summary>
	/// A registration cookie used to unregister activation factories for Windows Runtime components.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("{Value}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public readonly struct RO_REGISTRATION_COOKIE : global::System.IEquatable<RO_REGISTRATION_COOKIE>
	{
		/// <summary>
		/// The raw cookie value.
		/// </summary>
		public readonly global::System.IntPtr Value;
		/// <summary>
		/// Initializes a new instance of the <see cref="RO_REGISTRATION_COOKIE" /> struct.
		/// </summary>
		/// <param name="value">The value to used.</param>
		public RO_REGISTRATION_COOKIE(global::System.IntPtr value)
		{
			Value = value;
		}

		/// <inheritdoc/>
		public static implicit operator global::System.IntPtr(RO_REGISTRATION_COOKIE value) => value.Value;
		/// <inheritdoc/>
		public static explicit operator RO_REGISTRATION_COOKIE(global::System.IntPtr value) => new(value);
		/// <inheritdoc/>
		public static bool operator ==(RO_REGISTRATION_COOKIE left, RO_REGISTRATION_COOKIE right) => left.Value == right.Value;
		/// <inheritdoc/>
		public static bool operator !=(RO_REGISTRATION_COOKIE left, RO_REGISTRATION_COOKIE right) => left.Value != right.Value;
		/// <inheritdoc/>
		public bool Equals(RO_REGISTRATION_COOKIE other) => Value == other.Value;
		/// <inheritdoc/>
		public override bool Equals(object? obj) => obj is RO_REGISTRATION_COOKIE other && Equals(other);
		/// <inheritdoc/>
		public override int GetHashCode() => Value.GetHashCode();
		/// <inheritdoc/>
		public override string ToString() => $"0x{Value:x}";
	}
}
