/*
 * Wraps IRecordInfo calls so that a record's id, name, size and fields can be read and written
 * through out, in and span parameters. Each parameter and the field name string are pinned for the
 * duration of one native call. The record data itself stays a raw void pointer that passes through
 * untouched. The record name comes back as a handle that owns its string and frees it on dispose.
 */
using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.Ole;
using global::Windows.Win32.System.Variant;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="IRecordInfo"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Ole_IRecordInfo_Extensions
{
    /// <inheritdoc cref="IRecordInfo.GetGuid(Guid*)"/>
    public static unsafe HRESULT GetGuid(this IRecordInfo.Interface @this, out Guid pguid)
    {
        fixed (Guid* pguid_local = &pguid)
        {
            return @this.GetGuid(pguid_local);
        }
    }

    /// <inheritdoc cref="IRecordInfo.GetName(BSTR*)"/>
    public static unsafe HRESULT GetName(this IRecordInfo.Interface @this, out SysFreeStringSafeHandle pbstrName)
    {
        @BSTR pbstrName_local;
        HRESULT hr = @this.GetName(&pbstrName_local);
        // The handle is created regardless of hr and owns the string, so the caller disposes it
        // instead of freeing the BSTR.
        pbstrName = new SysFreeStringSafeHandle((nint)pbstrName_local, ownsHandle: true);
        return hr;
    }

    /// <inheritdoc cref="IRecordInfo.GetSize(uint*)"/>
    public static unsafe HRESULT GetSize(this IRecordInfo.Interface @this, out uint pcbSize)
    {
        fixed (uint* pcbSize_local = &pcbSize)
        {
            return @this.GetSize(pcbSize_local);
        }
    }

    /// <inheritdoc cref="IRecordInfo.GetField(void*, PCWSTR, VARIANT*)"/>
    public static unsafe HRESULT GetField(this IRecordInfo.Interface @this, void* pvData, string szFieldName, out VARIANT pvarField)
    {
        // The VARIANT is written straight into the caller's variable. A null field name reaches
        // the native side as a null pointer.
        fixed (VARIANT* pvarField_local = &pvarField)
        fixed (char* szFieldName_local = szFieldName)
        {
            return @this.GetField(pvData, szFieldName_local, pvarField_local);
        }
    }

    /// <inheritdoc cref="IRecordInfo.GetFieldNoCopy(void*, PCWSTR, VARIANT*, void**)"/>
    public static unsafe HRESULT GetFieldNoCopy(this IRecordInfo.Interface @this, void* pvData, string szFieldName, out VARIANT pvarField, out void* ppvDataCArray)
    {
        // Both outputs land in the caller's variables. ppvDataCArray receives a pointer as is,
        // with no copy made here.
        fixed (void** ppvDataCArray_local = &ppvDataCArray)
        fixed (VARIANT* pvarField_local = &pvarField)
        fixed (char* szFieldName_local = szFieldName)
        {
            return @this.GetFieldNoCopy(pvData, szFieldName_local, pvarField_local, ppvDataCArray_local);
        }
    }

    /// <inheritdoc cref="IRecordInfo.PutField(uint, void*, PCWSTR, VARIANT*)"/>
    public static unsafe HRESULT PutField(this IRecordInfo.Interface @this, uint wFlags, void* pvData, string szFieldName, in VARIANT pvarField)
    {
        // The caller's VARIANT is pinned and passed by address; the in modifier keeps this method
        // from changing it.
        fixed (VARIANT* pvarField_local = &pvarField)
        fixed (char* szFieldName_local = szFieldName)
        {
            return @this.PutField(wFlags, pvData, szFieldName_local, pvarField_local);
        }
    }

    /// <inheritdoc cref="IRecordInfo.PutFieldNoCopy(uint, void*, PCWSTR, VARIANT*)"/>
    public static unsafe HRESULT PutFieldNoCopy(this IRecordInfo.Interface @this, uint wFlags, void* pvData, string szFieldName, in VARIANT pvarField)
    {
        fixed (VARIANT* pvarField_local = &pvarField)
        fixed (char* szFieldName_local = szFieldName)
        {
            return @this.PutFieldNoCopy(wFlags, pvData, szFieldName_local, pvarField_local);
        }
    }

    /// <inheritdoc cref="IRecordInfo.GetFieldNames(uint*, BSTR*)"/>
    public static unsafe HRESULT GetFieldNames(this IRecordInfo.Interface @this, ref uint pcNames, Span<BSTR> rgBstrNames)
    {
        // The span's length is not sent, so pcNames is the only capacity the native side sees and
        // should not exceed rgBstrNames.Length. An empty span goes out as a null array pointer,
        // and any BSTRs written into the span stay raw and unwrapped.
        fixed (uint* pcNames_local = &pcNames)
        fixed (@BSTR* _rgBstrNames = &rgBstrNames.GetPinnableReference())
        {
            return @this.GetFieldNames(pcNames_local, _rgBstrNames);
        }
    }

    /// <inheritdoc cref="IRecordInfo.RecordCreateCopy(void*, void**)"/>
    public static unsafe HRESULT RecordCreateCopy(this IRecordInfo.Interface @this, void* pvSource, out void* ppvDest)
    {
        // Only the address of the new record returns, through ppvDest; pvSource is forwarded
        // unchanged.
        fixed (void** ppvDest_local = &ppvDest)
        {
            return @this.RecordCreateCopy(pvSource, ppvDest_local);
        }
    }
}
