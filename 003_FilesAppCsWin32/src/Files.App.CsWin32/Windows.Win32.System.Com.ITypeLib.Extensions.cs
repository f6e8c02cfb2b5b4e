/*
 * Adapts ITypeLib methods for managed callers by turning pointer parameters into out, in, ref and
 * span parameters. Each one is pinned for a single native call, and the native HRESULT is returned
 * unchanged. Strings the native side allocates come back wrapped in handles that free them on
 * dispose. Name buffers are trimmed after the call to the string the native side left in them. The
 * attribute pointer GetLibAttr writes out is the address ReleaseTLibAttr later takes back.
 */
using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.Com;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="ITypeLib"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_ITypeLib_Extensions
{
    /// <inheritdoc cref="ITypeLib.GetTypeInfoType(uint, TYPEKIND*)"/>
    public static unsafe HRESULT GetTypeInfoType(this ITypeLib.Interface @this, uint index, out TYPEKIND pTKind)
    {
        // Pinning the caller's variable lets the native side write the kind straight into it, even
        // when that variable is a field of a heap object.
        fixed (TYPEKIND* pTKind_local = &pTKind)
        {
            return @this.GetTypeInfoType(index, pTKind_local);
        }
    }

    /// <inheritdoc cref="ITypeLib.GetTypeInfoOfGuid(Guid*, ITypeInfo**)"/>
    public static unsafe HRESULT GetTypeInfoOfGuid(this ITypeLib.Interface @this, in Guid guid, ITypeInfo** ppTinfo)
    {
        fixed (Guid* guid_local = &guid)
        {
            return @this.GetTypeInfoOfGuid(guid_local, ppTinfo);
        }
    }

    /// <inheritdoc cref="ITypeLib.GetLibAttr(TLIBATTR**)"/>
    public static unsafe HRESULT GetLibAttr(this ITypeLib.Interface @this, out TLIBATTR* ppTLibAttr)
    {
        // The caller's pointer variable is pinned so the native side can store the address of its
        // attribute block directly in it.
        fixed (TLIBATTR** ppTLibAttr_local = &ppTLibAttr)
        {
            return @this.GetLibAttr(ppTLibAttr_local);
        }
    }

    /// <inheritdoc cref="ITypeLib.GetDocumentation(int, BSTR*, BSTR*, uint*, BSTR*)"/>
    public static unsafe HRESULT GetDocumentation(this ITypeLib.Interface @this, int index, out SysFreeStringSafeHandle pBstrName, out SysFreeStringSafeHandle pBstrDocString, out uint pdwHelpContext, out SysFreeStringSafeHandle pBstrHelpFile)
    {
        fixed (uint* pdwHelpContext_local = &pdwHelpContext)
        {
            @BSTR pBstrName_local;
            @BSTR pBstrDocString_local;
            @BSTR pBstrHelpFile_local;
            // Each BSTR lands in a local first and is wrapped only afterwards, because the handle
            // constructor needs the final pointer value.
            HRESULT hr = @this.GetDocumentation(index, &pBstrName_local, &pBstrDocString_local, pdwHelpContext_local, &pBstrHelpFile_local);
            // The three wrappers are built whatever hr says, and each one owns its string, so
            // disposing it frees the string instead of the caller freeing the BSTR.
            pBstrName = new SysFreeStringSafeHandle((nint)pBstrName_local, ownsHandle: true);
            pBstrDocString = new SysFreeStringSafeHandle((nint)pBstrDocString_local, ownsHandle: true);
            pBstrHelpFile = new SysFreeStringSafeHandle((nint)pBstrHelpFile_local, ownsHandle: true);
            return hr;
        }
    }

    /// <inheritdoc cref="ITypeLib.GetDocumentation(int, BSTR*, BSTR*, uint*, BSTR*)"/>
    public static unsafe HRESULT GetDocumentation(this ITypeLib.Interface @this, int index, out uint pdwHelpContext)
    {
        fixed (uint* pdwHelpContext_local = &pdwHelpContext)
        {
            // Null for the three string slots asks only for the help context, so there are no
            // strings here to wrap or free.
            return @this.GetDocumentation(index, null, null, pdwHelpContext_local, null);
        }
    }

    /// <inheritdoc cref="ITypeLib.IsName(PWSTR, uint, BOOL*)"/>
    public static unsafe HRESULT IsName(this ITypeLib.Interface @this, ref Span<char> szNameBuf, uint lHashVal, out BOOL pfName)
    {
        // A non-default buffer must hold a NUL somewhere because the native side reads it as a
        // NUL-terminated string. For example, "Size" in a 4-char span throws, while "Size\0"
        // followed by spare room passes.
        if (szNameBuf != null && szNameBuf.LastIndexOf('\0') == -1)
        {
            throw new ArgumentException("Required null terminator missing.", nameof(szNameBuf));
        }

        fixed (BOOL* pfName_local = &pfName)
        fixed (char* _szNameBuf = &szNameBuf.GetPinnableReference())
        {
            PWSTR __szNameBuf = new PWSTR(_szNameBuf);
            HRESULT __result = @this.IsName(__szNameBuf, lHashVal, pfName_local);
            // The native side may rewrite the buffer, so the span is narrowed to the string now in
            // it, up to its first NUL. An 8-char buffer holding "Size\0" comes back 4 chars long.
            szNameBuf = szNameBuf.Slice(0, (int)__szNameBuf.Length);
            return __result;
        }
    }

    /// <inheritdoc cref="ITypeLib.FindName(PWSTR, uint, ITypeInfo**, int*, ushort*)"/>
    public static unsafe HRESULT FindName(this ITypeLib.Interface @this, ref Span<char> szNameBuf, uint lHashVal, ITypeInfo** ppTInfo, Span<int> rgMemId, ref ushort pcFound)
    {
        // Same terminator rule as IsName: the native side reads the name up to its NUL, so a
        // buffer without one is rejected before anything is pinned.
        if (szNameBuf != null && szNameBuf.LastIndexOf('\0') == -1)
        {
            throw new ArgumentException("Required null terminator missing.", nameof(szNameBuf));
        }

        fixed (ushort* pcFound_local = &pcFound)
        fixed (int* _rgMemId = &rgMemId.GetPinnableReference())
        fixed (char* _szNameBuf = &szNameBuf.GetPinnableReference())
        {
            PWSTR __szNameBuf = new PWSTR(_szNameBuf);
            HRESULT __result = @this.FindName(__szNameBuf, lHashVal, ppTInfo, _rgMemId, pcFound_local);
            // As in IsName, the name span is narrowed afterwards to the string left in the buffer.
            szNameBuf = szNameBuf.Slice(0, (int)__szNameBuf.Length);
            return __result;
        }
    }

    /// <inheritdoc cref="ITypeLib.ReleaseTLibAttr(TLIBATTR*)"/>
    public static unsafe void ReleaseTLibAttr(this ITypeLib.Interface @this, in TLIBATTR pTLibAttr)
    {
        // Calling this with *attr, where attr came from GetLibAttr, pins the original block and
        // passes its own address back. Passing a copied struct would hand over the copy's address
        // instead.
        fixed (TLIBATTR* pTLibAttr_local = &pTLibAttr)
        {
            @this.ReleaseTLibAttr(pTLibAttr_local);
        }
    }
}
