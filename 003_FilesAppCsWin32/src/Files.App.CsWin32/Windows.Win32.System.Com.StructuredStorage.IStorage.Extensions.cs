/*
 * Gives IStorage callers string, in, out and span parameters in place of raw pointers. Each is
 * pinned for the single native call it forwards to, and that call's HRESULT is returned as is. A
 * .NET string pins to its first character and is NUL-terminated, so it can stand in for a wide C
 * string, and a null string becomes a null pointer. Overloads that drop a reserved argument fill
 * it with null or zero.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.Com;
using global::Windows.Win32.System.Com.StructuredStorage;
using FILETIME = global::System.Runtime.InteropServices.ComTypes.FILETIME;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="IStorage"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_StructuredStorage_IStorage_Extensions
{
    /// <inheritdoc cref="IStorage.CreateStream(PCWSTR, STGM, uint, uint, IStream**)"/>
    public static unsafe HRESULT CreateStream(this IStorage.Interface @this, string pwcsName, STGM grfMode, uint reserved1, uint reserved2, IStream** ppstm)
    {
        // Pinning keeps the string from moving during the call. The pointer is valid only inside
        // this block, so the native side must not keep it.
        fixed (char* pwcsName_local = pwcsName)
        {
            return @this.CreateStream(pwcsName_local, grfMode, reserved1, reserved2, ppstm);
        }
    }

    /// <inheritdoc cref="IStorage.OpenStream(PCWSTR, void*, STGM, uint, IStream**)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT OpenStream(this IStorage.Interface @this, string pwcsName, STGM grfMode, uint reserved2, IStream** ppstm)
    {
        fixed (char* pwcsName_local = pwcsName)
        {
            // The omitted reserved pointer argument goes out as null.
            return @this.OpenStream(pwcsName_local, null, grfMode, reserved2, ppstm);
        }
    }

    /// <inheritdoc cref="IStorage.CreateStorage(PCWSTR, STGM, uint, uint, IStorage**)"/>
    public static unsafe HRESULT CreateStorage(this IStorage.Interface @this, string pwcsName, STGM grfMode, uint reserved1, uint reserved2, IStorage** ppstg)
    {
        fixed (char* pwcsName_local = pwcsName)
        {
            return @this.CreateStorage(pwcsName_local, grfMode, reserved1, reserved2, ppstg);
        }
    }

    /// <inheritdoc cref="IStorage.OpenStorage(PCWSTR, IStorage*, STGM, ushort**, uint, IStorage**)"/>
    public static unsafe HRESULT OpenStorage(this IStorage.Interface @this, string pwcsName, IStorage* pstgPriority, STGM grfMode, in ushort* snbExclude, uint reserved, IStorage** ppstg)
    {
        // snbExclude is taken by reference so that its own address can be passed, giving the
        // native side the ushort** it expects.
        fixed (ushort** snbExclude_local = &snbExclude)
        fixed (char* pwcsName_local = pwcsName)
        {
            return @this.OpenStorage(pwcsName_local, pstgPriority, grfMode, snbExclude_local, reserved, ppstg);
        }
    }

    /// <inheritdoc cref="IStorage.CopyTo(uint, Guid*, ushort**, IStorage*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT CopyTo(this IStorage.Interface @this, [Optional] ReadOnlySpan<Guid> rgiidExclude, in ushort* snbExclude, IStorage* pstgDest)
    {
        fixed (ushort** snbExclude_local = &snbExclude)
        fixed (Guid* _rgiidExclude = &rgiidExclude.GetPinnableReference())
        {
            // The exclusion count is the span's length. Three interface ids send 3 and a pointer
            // to the first, while the default empty span sends 0 and a null pointer.
            return @this.CopyTo((uint)rgiidExclude.Length, _rgiidExclude, snbExclude_local, pstgDest);
        }
    }

    /// <inheritdoc cref="IStorage.MoveElementTo(PCWSTR, IStorage*, PCWSTR, uint)"/>
    public static unsafe HRESULT MoveElementTo(this IStorage.Interface @this, string pwcsName, IStorage* pstgDest, string pwcsNewName, uint grfFlags)
    {
        // Pinning order does not matter here; both names stay fixed until the call returns.
        fixed (char* pwcsNewName_local = pwcsNewName)
        fixed (char* pwcsName_local = pwcsName)
        {
            return @this.MoveElementTo(pwcsName_local, pstgDest, pwcsNewName_local, grfFlags);
        }
    }

    /// <inheritdoc cref="IStorage.EnumElements(uint, void*, uint, IEnumSTATSTG**)"/>
    public static unsafe HRESULT EnumElements(this IStorage.Interface @this, IEnumSTATSTG** ppenum)
    {
        // All three reserved arguments are fixed at zero or null, leaving only the enumerator
        // output to the caller.
        return @this.EnumElements(0U, null, 0U, ppenum);
    }

    /// <inheritdoc cref="IStorage.DestroyElement(PCWSTR)"/>
    public static unsafe HRESULT DestroyElement(this IStorage.Interface @this, string pwcsName)
    {
        fixed (char* pwcsName_local = pwcsName)
        {
            return @this.DestroyElement(pwcsName_local);
        }
    }

    /// <inheritdoc cref="IStorage.RenameElement(PCWSTR, PCWSTR)"/>
    public static unsafe HRESULT RenameElement(this IStorage.Interface @this, string pwcsOldName, string pwcsNewName)
    {
        fixed (char* pwcsNewName_local = pwcsNewName)
        fixed (char* pwcsOldName_local = pwcsOldName)
        {
            return @this.RenameElement(pwcsOldName_local, pwcsNewName_local);
        }
    }

    /// <inheritdoc cref="IStorage.SetElementTimes(PCWSTR, FILETIME*, FILETIME*, FILETIME*)"/>
    public static unsafe HRESULT SetElementTimes(this IStorage.Interface @this, string pwcsName, in FILETIME pctime, in FILETIME patime, in FILETIME pmtime)
    {
        // All three times are passed by reference and pinned, so none can be left out. Each
        // pointer refers to the caller's own FILETIME.
        fixed (FILETIME* pmtime_local = &pmtime)
        fixed (FILETIME* patime_local = &patime)
        fixed (FILETIME* pctime_local = &pctime)
        fixed (char* pwcsName_local = pwcsName)
        {
            return @this.SetElementTimes(pwcsName_local, pctime_local, patime_local, pmtime_local);
        }
    }

    /// <inheritdoc cref="IStorage.SetClass(Guid*)"/>
    public static unsafe HRESULT SetClass(this IStorage.Interface @this, in Guid clsid)
    {
        // The class id is pinned in place rather than copied, and the native side receives its
        // address.
        fixed (Guid* clsid_local = &clsid)
        {
            return @this.SetClass(clsid_local);
        }
    }

    /// <inheritdoc cref="IStorage.Stat(STATSTG*, uint)"/>
    public static unsafe HRESULT Stat(this IStorage.Interface @this, out STATSTG pstatstg, uint grfStatFlag)
    {
        // The native side fills the caller's STATSTG directly; grfStatFlag is forwarded without
        // checks.
        fixed (STATSTG* pstatstg_local = &pstatstg)
        {
            return @this.Stat(pstatstg_local, grfStatFlag);
        }
    }
}
