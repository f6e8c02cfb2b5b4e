using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Windows.Win32.Security
{
    /// <summary>
    /// A <see cref="SECURITY_DESCRIPTOR" />.
    /// <para> <see href="https://learn.microsoft.com/windows/win32/api/Winnt/ns-winnt-security_descriptor">Learn more about this API from learn.microsoft.com</see>.</para>
    /// </summary>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    [DebuggerDisplay("{Value}")]
    public readonly unsafe struct PSECURITY_DESCRIPTOR :
        IEquatable<PSECURITY_DESCRIPTOR>
    {
        public readonly void* Value;

        public PSECURITY_DESCRIPTOR(void* value)
            => Value = value;

        public PSECURITY_DESCRIPTOR(nint value)
            : this((void*)value)
        {
        }

        /// <summary>
        /// Represents the default value of the <see cref="Security.PSECURITY_DESCRIPTOR" /> structure, whose underlying pointer is null.
        /// </summary>
        public static PSECURITY_DESCRIPTOR Null => default;

        /// <summary>
        /// Gets a value indicating whether the pointer that <see cref="Security.PSECURITY_DESCRIPTOR"/> wraps is null.
        /// </summary>
        public bool IsNull => Value == null;

        public static implicit operator void*(PSECURITY_DESCRIPTOR value) => value.Value;

        public static explicit operator PSECURITY_DESCRIPTOR(void* value) => new PSECURITY_DESCRIPTOR(value);

        public static bool operator ==(PSECURITY_DESCRIPTOR left, PSECURITY_DESCRIPTOR right) => left.Value == right.Value;

        public static bool operator !=(PSECURITY_DESCRIPTOR left, PSECURITY_DESCRIPTOR right) => !(left == right);

        public bool Equals(PSECURITY_DESCRIPTOR other) => Value == other.Value;

        public override bool Equals(object? obj) => obj is PSECURITY_DESCRIPTOR other && Equals(other);

        public override int GetHashCode() => (int)Value;

        public override string ToString() => $"0x{(nuint)Value:x}";

        public static implicit operator nint(PSECURITY_DESCRIPTOR value) => (nint)value.Value;

        public static explicit operator PSECURITY_DESCRIPTOR(nint value) => new PSECURITY_DESCRIPTOR((void*)value);

        public static explicit operator PSECURITY_DESCRIPTOR(nuint value) => new PSECURITY_DESCRIPTOR((void*)value);
    }
}
