using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32;

/// <inheritdoc cref="IDataObject"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IDataObject_Extensions
{
    /// <inheritdoc cref="IDataObject.GetData(FORMATETC*, STGMEDIUM*)"/>
    public static unsafe HRESULT GetData(this Windows.Win32.System.Com.IDataObject.Interface @this, in Windows.Win32.System.Com.FORMATETC pformatetcIn, out Windows.Win32.System.Com.STGMEDIUM pmedium)
    {
        fixed (Windows.Win32.System.Com.STGMEDIUM* local_pmedium = &pmedium)
        {
            fixed (Windows.Win32.System.Com.FORMATETC* local_pformatetcIn = &pformatetcIn)
            {
                return @this.GetData(local_pformatetcIn, local_pmedium);
            }
        }
    }

    /// <inheritdoc cref="IDataObject.GetDataHere(FORMATETC*, STGMEDIUM*)"/>
    public static unsafe HRESULT GetDataHere(this Windows.Win32.System.Com.IDataObject.Interface @this, in Windows.Win32.System.Com.FORMATETC pformatetc, ref Windows.Win32.System.Com.STGMEDIUM pmedium)
    {
        fixed (Windows.Win32.System.Com.STGMEDIUM* local_pmedium = &pmedium)
        {
            fixed (Windows.Win32.System.Com.FORMATETC* local_pformatetc = &pformatetc)
            {
                return @this.GetDataHere(local_pformatetc, local_pmedium);
            }
        }
    }

    /// <inheritdoc cref="IDataObject.QueryGetData(FORMATETC*)"/>
    public static unsafe HRESULT QueryGetData(this Windows.Win32.System.Com.IDataObject.Interface @this, in Windows.Win32.System.Com.FORMATETC pformatetc)
    {
        fixed (Windows.Win32.System.Com.FORMATETC* local_pformatetc = &pformatetc)
        {
            return @this.QueryGetData(local_pformatetc);
        }
    }

    /// <inheritdoc cref="IDataObject.GetCanonicalFormatEtc(FORMATETC*, FORMATETC*)"/>
    public static unsafe HRESULT GetCanonicalFormatEtc(this Windows.Win32.System.Com.IDataObject.Interface @this, in Windows.Win32.System.Com.FORMATETC pformatectIn, out Windows.Win32.System.Com.FORMATETC pformatetcOut)
    {
        fixed (Windows.Win32.System.Com.FORMATETC* local_pformatetcOut = &pformatetcOut)
        {
            fixed (Windows.Win32.System.Com.FORMATETC* local_pformatectIn = &pformatectIn)
            {
                return @this.GetCanonicalFormatEtc(local_pformatectIn, local_pformatetcOut);
            }
        }
    }

    /// <inheritdoc cref="IDataObject.SetData(FORMATETC*, STGMEDIUM*, BOOL)"/>
    public static unsafe HRESULT SetData(this Windows.Win32.System.Com.IDataObject.Interface @this, in Windows.Win32.System.Com.FORMATETC pformatetc, in Windows.Win32.System.Com.STGMEDIUM pmedium, BOOL fRelease)
    {
        fixed (Windows.Win32.System.Com.STGMEDIUM* local_pmedium = &pmedium)
        {
            fixed (Windows.Win32.System.Com.FORMATETC* local_pformatetc = &pformatetc)
            {
                return @this.SetData(local_pformatetc, local_pmedium, fRelease);
            }
        }
    }

    /// <inheritdoc cref="IDataObject.DAdvise(FORMATETC*, uint, Windows.Win32.System.Com.IAdviseSink*, uint*)"/>
    public static unsafe HRESULT DAdvise(this Windows.Win32.System.Com.IDataObject.Interface @this, in Windows.Win32.System.Com.FORMATETC pformatetc, uint advf, Windows.Win32.System.Com.IAdviseSink* pAdvSink, out uint pdwConnection)
    {
        fixed (uint* local_pdwConnection = &pdwConnection)
        {
            fixed (Windows.Win32.System.Com.FORMATETC* local_pformatetc = &pformatetc)
            {
                return @this.DAdvise(local_pformatetc, advf, pAdvSink, local_pdwConnection);
            }
        }
    }

}

/// <inheritdoc cref="IEnumFORMATETC"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IEnumFORMATETC_Extensions
{
    /// <inheritdoc cref="IEnumFORMATETC.Next(uint, FORMATETC*, uint*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Next(this Windows.Win32.System.Com.IEnumFORMATETC.Interface @this, Span<Windows.Win32.System.Com.FORMATETC> rgelt, out uint pceltFetched)
    {
        fixed (uint* local_pceltFetched = &pceltFetched)
        {
            fixed (Windows.Win32.System.Com.FORMATETC* local_rgelt = &rgelt.GetPinnableReference())
            {
                return @this.Next((uint)rgelt.Length, local_rgelt, local_pceltFetched);
            }
        }
    }

    /// <inheritdoc cref="IEnumFORMATETC.Next(uint, FORMATETC*, uint*)"/>
    public static unsafe HRESULT Next(this Windows.Win32.System.Com.IEnumFORMATETC.Interface @this, Span<Windows.Win32.System.Com.FORMATETC> rgelt)
    {
        fixed (Windows.Win32.System.Com.FORMATETC* local_rgelt = &rgelt.GetPinnableReference())
        {
            return @this.Next((uint)rgelt.Length, local_rgelt, null);
        }
    }

}

/// <inheritdoc cref="IEnumMoniker"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IEnumMoniker_Extensions
{
    /// <inheritdoc cref="IEnumMoniker.Next(uint, IMoniker**, uint*)"/>
    public static unsafe HRESULT Next(this Windows.Win32.System.Com.IEnumMoniker.Interface @this, uint celt, Windows.Win32.System.Com.IMoniker** rgelt, out uint pceltFetched)
    {
        fixed (uint* local_pceltFetched = &pceltFetched)
        {
            return @this.Next(celt, rgelt, local_pceltFetched);
        }
    }

    /// <inheritdoc cref="IEnumMoniker.Next(uint, IMoniker**, uint*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Next(this Windows.Win32.System.Com.IEnumMoniker.Interface @this, uint celt, Windows.Win32.System.Com.IMoniker** rgelt)
    {
        return @this.Next(celt, rgelt, null);
    }

}

/// <inheritdoc cref="IEnumSTATDATA"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IEnumSTATDATA_Extensions
{
    /// <inheritdoc cref="IEnumSTATDATA.Next(uint, STATDATA*, uint*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Next(this Windows.Win32.System.Com.IEnumSTATDATA.Interface @this, Span<Windows.Win32.System.Com.STATDATA> rgelt, out uint pceltFetched)
    {
        fixed (uint* local_pceltFetched = &pceltFetched)
        {
            fixed (Windows.Win32.System.Com.STATDATA* local_rgelt = &rgelt.GetPinnableReference())
            {
                return @this.Next((uint)rgelt.Length, local_rgelt, local_pceltFetched);
            }
        }
    }

    /// <inheritdoc cref="IEnumSTATDATA.Next(uint, STATDATA*, uint*)"/>
    public static unsafe HRESULT Next(this Windows.Win32.System.Com.IEnumSTATDATA.Interface @this, Span<Windows.Win32.System.Com.STATDATA> rgelt)
    {
        fixed (Windows.Win32.System.Com.STATDATA* local_rgelt = &rgelt.GetPinnableReference())
        {
            return @this.Next((uint)rgelt.Length, local_rgelt, null);
        }
    }

}

/// <inheritdoc cref="IEnumString"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IEnumString_Extensions
{
    /// <inheritdoc cref="IEnumString.Next(uint, PWSTR*, uint*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Next(this Windows.Win32.System.Com.IEnumString.Interface @this, Span<Windows.Win32.Foundation.PWSTR> rgelt, out uint pceltFetched)
    {
        fixed (uint* local_pceltFetched = &pceltFetched)
        {
            fixed (Windows.Win32.Foundation.PWSTR* local_rgelt = &rgelt.GetPinnableReference())
            {
                return @this.Next((uint)rgelt.Length, local_rgelt, local_pceltFetched);
            }
        }
    }

    /// <inheritdoc cref="IEnumString.Next(uint, PWSTR*, uint*)"/>
    public static unsafe HRESULT Next(this Windows.Win32.System.Com.IEnumString.Interface @this, Span<Windows.Win32.Foundation.PWSTR> rgelt)
    {
        fixed (Windows.Win32.Foundation.PWSTR* local_rgelt = &rgelt.GetPinnableReference())
        {
            return @this.Next((uint)rgelt.Length, local_rgelt, null);
        }
    }

}

/// <inheritdoc cref="IMoniker"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IMoniker_Extensions
{
    /// <inheritdoc cref="IMoniker.GetClassID(Guid*)"/>
    public static unsafe HRESULT GetClassID(this Windows.Win32.System.Com.IMoniker.Interface @this, out Guid pClassID)
    {
        fixed (Guid* local_pClassID = &pClassID)
        {
            return @this.GetClassID(local_pClassID);
        }
    }

    /// <inheritdoc cref="IMoniker.GetSizeMax(ulong*)"/>
    public static unsafe HRESULT GetSizeMax(this Windows.Win32.System.Com.IMoniker.Interface @this, out ulong pcbSize)
    {
        fixed (ulong* local_pcbSize = &pcbSize)
        {
            return @this.GetSizeMax(local_pcbSize);
        }
    }

    /// <inheritdoc cref="IMoniker.BindToObject(IBindCtx*, IMoniker*, Guid*, void**)"/>
    public static unsafe HRESULT BindToObject(this Windows.Win32.System.Com.IMoniker.Interface @this, Windows.Win32.System.Com.IBindCtx* pbc, [Optional] Windows.Win32.System.Com.IMoniker* pmkToLeft, in Guid riidResult, out void* ppvResult)
    {
        fixed (void** local_ppvResult = &ppvResult)
        {
            fixed (Guid* local_riidResult = &riidResult)
            {
                return @this.BindToObject(pbc, pmkToLeft, local_riidResult, local_ppvResult);
            }
        }
    }

    /// <inheritdoc cref="IMoniker.BindToStorage(IBindCtx*, IMoniker*, Guid*, void**)"/>
    public static unsafe HRESULT BindToStorage(this Windows.Win32.System.Com.IMoniker.Interface @this, Windows.Win32.System.Com.IBindCtx* pbc, [Optional] Windows.Win32.System.Com.IMoniker* pmkToLeft, in Guid riid, out void* ppvObj)
    {
        fixed (void** local_ppvObj = &ppvObj)
        {
            fixed (Guid* local_riid = &riid)
            {
                return @this.BindToStorage(pbc, pmkToLeft, local_riid, local_ppvObj);
            }
        }
    }

    /// <inheritdoc cref="IMoniker.Hash(uint*)"/>
    public static unsafe HRESULT Hash(this Windows.Win32.System.Com.IMoniker.Interface @this, out uint pdwHash)
    {
        fixed (uint* local_pdwHash = &pdwHash)
        {
            return @this.Hash(local_pdwHash);
        }
    }

    /// <inheritdoc cref="IMoniker.GetTimeOfLastChange(IBindCtx*, IMoniker*, FILETIME*)"/>
    public static unsafe HRESULT GetTimeOfLastChange(this Windows.Win32.System.Com.IMoniker.Interface @this, Windows.Win32.System.Com.IBindCtx* pbc, Windows.Win32.System.Com.IMoniker* pmkToLeft, out global::System.Runtime.InteropServices.ComTypes.FILETIME pFileTime)
    {
        fixed (global::System.Runtime.InteropServices.ComTypes.FILETIME* local_pFileTime = &pFileTime)
        {
            return @this.GetTimeOfLastChange(pbc, pmkToLeft, local_pFileTime);
        }
    }

    /// <inheritdoc cref="IMoniker.GetDisplayName(IBindCtx*, IMoniker*, PWSTR*)"/>
    public static unsafe HRESULT GetDisplayName(this Windows.Win32.System.Com.IMoniker.Interface @this, Windows.Win32.System.Com.IBindCtx* pbc, Windows.Win32.System.Com.IMoniker* pmkToLeft, out Windows.Win32.Foundation.PWSTR ppszDisplayName)
    {
        fixed (Windows.Win32.Foundation.PWSTR* local_ppszDisplayName = &ppszDisplayName)
        {
            return @this.GetDisplayName(pbc, pmkToLeft, local_ppszDisplayName);
        }
    }

    /// <inheritdoc cref="IMoniker.ParseDisplayName(IBindCtx*, IMoniker*, PWSTR, uint*, IMoniker**)"/>
    public static unsafe HRESULT ParseDisplayName(this Windows.Win32.System.Com.IMoniker.Interface @this, Windows.Win32.System.Com.IBindCtx* pbc, Windows.Win32.System.Com.IMoniker* pmkToLeft, Windows.Win32.Foundation.PWSTR pszDisplayName, out uint pchEaten, Windows.Win32.System.Com.IMoniker** ppmkOut)
    {
        fixed (uint* local_pchEaten = &pchEaten)
        {
            return @this.ParseDisplayName(pbc, pmkToLeft, pszDisplayName, local_pchEaten, ppmkOut);
        }
    }

    /// <inheritdoc cref="IMoniker.IsSystemMoniker(uint*)"/>
    public static unsafe HRESULT IsSystemMoniker(this Windows.Win32.System.Com.IMoniker.Interface @this, out uint pdwMksys)
    {
        fixed (uint* local_pdwMksys = &pdwMksys)
        {
            return @this.IsSystemMoniker(local_pdwMksys);
        }
    }

}

/// <inheritdoc cref="IPersistStream"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IPersistStream_Extensions
{
    /// <inheritdoc cref="IPersistStream.GetClassID(Guid*)"/>
    public static unsafe HRESULT GetClassID(this Windows.Win32.System.Com.IPersistStream.Interface @this, out Guid pClassID)
    {
        fixed (Guid* local_pClassID = &pClassID)
        {
            return @this.GetClassID(local_pClassID);
        }
    }

    /// <inheritdoc cref="IPersistStream.GetSizeMax(ulong*)"/>
    public static unsafe HRESULT GetSizeMax(this Windows.Win32.System.Com.IPersistStream.Interface @this, out ulong pcbSize)
    {
        fixed (ulong* local_pcbSize = &pcbSize)
        {
            return @this.GetSizeMax(local_pcbSize);
        }
    }

}

/// <inheritdoc cref="IPersist"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IPersist_Extensions
{
    /// <inheritdoc cref="IPersist.GetClassID(Guid*)"/>
    public static unsafe HRESULT GetClassID(this Windows.Win32.System.Com.IPersist.Interface @this, out Guid pClassID)
    {
        fixed (Guid* local_pClassID = &pClassID)
        {
            return @this.GetClassID(local_pClassID);
        }
    }

}

/// <inheritdoc cref="IRunningObjectTable"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IRunningObjectTable_Extensions
{
    /// <inheritdoc cref="IRunningObjectTable.Register(ROT_FLAGS, IUnknown*, IMoniker*, uint*)"/>
    public static unsafe HRESULT Register(this Windows.Win32.System.Com.IRunningObjectTable.Interface @this, Windows.Win32.System.Com.ROT_FLAGS grfFlags, Windows.Win32.System.Com.IUnknown* punkObject, Windows.Win32.System.Com.IMoniker* pmkObjectName, out uint pdwRegister)
    {
        fixed (uint* local_pdwRegister = &pdwRegister)
        {
            return @this.Register(grfFlags, punkObject, pmkObjectName, local_pdwRegister);
        }
    }

    /// <inheritdoc cref="IRunningObjectTable.NoteChangeTime(uint, FILETIME*)"/>
    public static unsafe HRESULT NoteChangeTime(this Windows.Win32.System.Com.IRunningObjectTable.Interface @this, uint dwRegister, in global::System.Runtime.InteropServices.ComTypes.FILETIME pfiletime)
    {
        fixed (global::System.Runtime.InteropServices.ComTypes.FILETIME* local_pfiletime = &pfiletime)
        {
            return @this.NoteChangeTime(dwRegister, local_pfiletime);
        }
    }

    /// <inheritdoc cref="IRunningObjectTable.GetTimeOfLastChange(IMoniker*, FILETIME*)"/>
    public static unsafe HRESULT GetTimeOfLastChange(this Windows.Win32.System.Com.IRunningObjectTable.Interface @this, Windows.Win32.System.Com.IMoniker* pmkObjectName, out global::System.Runtime.InteropServices.ComTypes.FILETIME pfiletime)
    {
        fixed (global::System.Runtime.InteropServices.ComTypes.FILETIME* local_pfiletime = &pfiletime)
        {
            return @this.GetTimeOfLastChange(pmkObjectName, local_pfiletime);
        }
    }

}

/// <inheritdoc cref="ISequentialStream"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_ISequentialStream_Extensions
{
    /// <inheritdoc cref="ISequentialStream.Read(void*, uint, uint*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Read(this Windows.Win32.System.Com.ISequentialStream.Interface @this, Span<byte> pv, out uint pcbRead)
    {
        fixed (uint* local_pcbRead = &pcbRead)
        {
            fixed (void* local_pv = &pv.GetPinnableReference())
            {
                return @this.Read(local_pv, (uint)pv.Length, local_pcbRead);
            }
        }
    }

    /// <inheritdoc cref="ISequentialStream.Read(void*, uint, uint*)"/>
    public static unsafe HRESULT Read(this Windows.Win32.System.Com.ISequentialStream.Interface @this, Span<byte> pv)
    {
        fixed (void* local_pv = &pv.GetPinnableReference())
        {
            return @this.Read(local_pv, (uint)pv.Length, null);
        }
    }

    /// <inheritdoc cref="ISequentialStream.Write(void*, uint, uint*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Write(this Windows.Win32.System.Com.ISequentialStream.Interface @this, ReadOnlySpan<byte> pv, out uint pcbWritten)
    {
        fixed (uint* local_pcbWritten = &pcbWritten)
        {
            fixed (void* local_pv = &pv.GetPinnableReference())
            {
                return @this.Write(local_pv, (uint)pv.Length, local_pcbWritten);
            }
        }
    }

    /// <inheritdoc cref="ISequentialStream.Write(void*, uint, uint*)"/>
    public static unsafe HRESULT Write(this Windows.Win32.System.Com.ISequentialStream.Interface @this, ReadOnlySpan<byte> pv)
    {
        fixed (void* local_pv = &pv.GetPinnableReference())
        {
            return @this.Write(local_pv, (uint)pv.Length, null);
        }
    }

}

/// <inheritdoc cref="IStream"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_IStream_Extensions
{
    /// <inheritdoc cref="IStream.Read(void*, uint, uint*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Read(this Windows.Win32.System.Com.IStream.Interface @this, Span<byte> pv, out uint pcbRead)
    {
        fixed (uint* local_pcbRead = &pcbRead)
        {
            fixed (void* local_pv = &pv.GetPinnableReference())
            {
                return @this.Read(local_pv, (uint)pv.Length, local_pcbRead);
            }
        }
    }

    /// <inheritdoc cref="IStream.Read(void*, uint, uint*)"/>
    public static unsafe HRESULT Read(this Windows.Win32.System.Com.IStream.Interface @this, Span<byte> pv)
    {
        fixed (void* local_pv = &pv.GetPinnableReference())
        {
            return @this.Read(local_pv, (uint)pv.Length, null);
        }
    }

    /// <inheritdoc cref="IStream.Write(void*, uint, uint*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Write(this Windows.Win32.System.Com.IStream.Interface @this, ReadOnlySpan<byte> pv, out uint pcbWritten)
    {
        fixed (uint* local_pcbWritten = &pcbWritten)
        {
            fixed (void* local_pv = &pv.GetPinnableReference())
            {
                return @this.Write(local_pv, (uint)pv.Length, local_pcbWritten);
            }
        }
    }

    /// <inheritdoc cref="IStream.Write(void*, uint, uint*)"/>
    public static unsafe HRESULT Write(this Windows.Win32.System.Com.IStream.Interface @this, ReadOnlySpan<byte> pv)
    {
        fixed (void* local_pv = &pv.GetPinnableReference())
        {
            return @this.Write(local_pv, (uint)pv.Length, null);
        }
    }

    /// <inheritdoc cref="IStream.Seek(long, SeekOrigin, ulong*)"/>
    public static unsafe HRESULT Seek(this Windows.Win32.System.Com.IStream.Interface @this, long dlibMove, SeekOrigin dwOrigin, out ulong plibNewPosition)
    {
        fixed (ulong* local_plibNewPosition = &plibNewPosition)
        {
            return @this.Seek(dlibMove, dwOrigin, local_plibNewPosition);
        }
    }

    /// <inheritdoc cref="IStream.Seek(long, SeekOrigin, ulong*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT Seek(this Windows.Win32.System.Com.IStream.Interface @this, long dlibMove, SeekOrigin dwOrigin)
    {
        return @this.Seek(dlibMove, dwOrigin, null);
    }

    /// <inheritdoc cref="IStream.CopyTo(IStream*, ulong, ulong*, ulong*)"/>
    public static unsafe HRESULT CopyTo(this Windows.Win32.System.Com.IStream.Interface @this, Windows.Win32.System.Com.IStream* pstm, ulong cb, out ulong pcbRead, out ulong pcbWritten)
    {
        fixed (ulong* local_pcbWritten = &pcbWritten)
        {
            fixed (ulong* local_pcbRead = &pcbRead)
            {
                return @this.CopyTo(pstm, cb, local_pcbRead, local_pcbWritten);
            }
        }
    }

    /// <inheritdoc cref="IStream.CopyTo(IStream*, ulong, ulong*, ulong*)"/>
    public static unsafe HRESULT CopyTo(this Windows.Win32.System.Com.IStream.Interface @this, Windows.Win32.System.Com.IStream* pstm, ulong cb)
    {
        return @this.CopyTo(pstm, cb, null, null);
    }

    /// <inheritdoc cref="IStream.Stat(STATSTG*, uint)"/>
    public static unsafe HRESULT Stat(this Windows.Win32.System.Com.IStream.Interface @this, out Windows.Win32.System.Com.STATSTG pstatstg, uint grfStatFlag)
    {
        fixed (Windows.Win32.System.Com.STATSTG* local_pstatstg = &pstatstg)
        {
            return @this.Stat(local_pstatstg, grfStatFlag);
        }
    }

}

/// <inheritdoc cref="ITypeComp"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_ITypeComp_Extensions
{
    /// <inheritdoc cref="ITypeComp.Bind(PWSTR, uint, ushort, ITypeInfo**, DESCKIND*, BINDPTR*)"/>
    public static unsafe HRESULT Bind(this Windows.Win32.System.Com.ITypeComp.Interface @this, Windows.Win32.Foundation.PWSTR szName, uint lHashVal, ushort wFlags, Windows.Win32.System.Com.ITypeInfo** ppTInfo, out Windows.Win32.System.Com.DESCKIND pDescKind, out Windows.Win32.System.Com.BINDPTR pBindPtr)
    {
        fixed (Windows.Win32.System.Com.BINDPTR* local_pBindPtr = &pBindPtr)
        {
            fixed (Windows.Win32.System.Com.DESCKIND* local_pDescKind = &pDescKind)
            {
                return @this.Bind(szName, lHashVal, wFlags, ppTInfo, local_pDescKind, local_pBindPtr);
            }
        }
    }

}

/// <inheritdoc cref="ITypeInfo"/>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_Com_ITypeInfo_Extensions
{
    /// <inheritdoc cref="ITypeInfo.GetTypeAttr(TYPEATTR**)"/>
    public static unsafe HRESULT GetTypeAttr(this Windows.Win32.System.Com.ITypeInfo.Interface @this, out Windows.Win32.System.Com.TYPEATTR* ppTypeAttr)
    {
        fixed (Windows.Win32.System.Com.TYPEATTR** local_ppTypeAttr = &ppTypeAttr)
        {
            return @this.GetTypeAttr(local_ppTypeAttr);
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetFuncDesc(uint, FUNCDESC**)"/>
    public static unsafe HRESULT GetFuncDesc(this Windows.Win32.System.Com.ITypeInfo.Interface @this, uint index, out Windows.Win32.System.Com.FUNCDESC* ppFuncDesc)
    {
        fixed (Windows.Win32.System.Com.FUNCDESC** local_ppFuncDesc = &ppFuncDesc)
        {
            return @this.GetFuncDesc(index, local_ppFuncDesc);
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetVarDesc(uint, VARDESC**)"/>
    public static unsafe HRESULT GetVarDesc(this Windows.Win32.System.Com.ITypeInfo.Interface @this, uint index, out Windows.Win32.System.Com.VARDESC* ppVarDesc)
    {
        fixed (Windows.Win32.System.Com.VARDESC** local_ppVarDesc = &ppVarDesc)
        {
            return @this.GetVarDesc(index, local_ppVarDesc);
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetNames(int, BSTR*, uint, uint*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT GetNames(this Windows.Win32.System.Com.ITypeInfo.Interface @this, int memid, Span<Windows.Win32.Foundation.BSTR> rgBstrNames, out uint pcNames)
    {
        fixed (uint* local_pcNames = &pcNames)
        {
            fixed (Windows.Win32.Foundation.BSTR* local_rgBstrNames = &rgBstrNames.GetPinnableReference())
            {
                return @this.GetNames(memid, local_rgBstrNames, (uint)rgBstrNames.Length, local_pcNames);
            }
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetRefTypeOfImplType(uint, uint*)"/>
    public static unsafe HRESULT GetRefTypeOfImplType(this Windows.Win32.System.Com.ITypeInfo.Interface @this, uint index, out uint pRefType)
    {
        fixed (uint* local_pRefType = &pRefType)
        {
            return @this.GetRefTypeOfImplType(index, local_pRefType);
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetImplTypeFlags(uint, IMPLTYPEFLAGS*)"/>
    public static unsafe HRESULT GetImplTypeFlags(this Windows.Win32.System.Com.ITypeInfo.Interface @this, uint index, out Windows.Win32.System.Com.IMPLTYPEFLAGS pImplTypeFlags)
    {
        fixed (Windows.Win32.System.Com.IMPLTYPEFLAGS* local_pImplTypeFlags = &pImplTypeFlags)
        {
            return @this.GetImplTypeFlags(index, local_pImplTypeFlags);
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetIDsOfNames(PWSTR*, uint, int*)"/>
    [OverloadResolutionPriority(1)]
    public static unsafe HRESULT GetIDsOfNames(this Windows.Win32.System.Com.ITypeInfo.Interface @this, ReadOnlySpan<Windows.Win32.Foundation.PWSTR> rgszNames, Span<int> pMemId)
    {
        fixed (int* local_pMemId = &pMemId.GetPinnableReference())
        {
            fixed (Windows.Win32.Foundation.PWSTR* local_rgszNames = &rgszNames.GetPinnableReference())
            {
                if (!rgszNames.IsEmpty && !pMemId.IsEmpty && rgszNames.Length != pMemId.Length)
                {
                    throw new ArgumentException();
                }

                return @this.GetIDsOfNames(local_rgszNames, (uint)(pMemId.IsEmpty ? rgszNames.Length : pMemId.Length), local_pMemId);
            }
        }
    }

    /// <inheritdoc cref="ITypeInfo.Invoke(void*, int, DISPATCH_FLAGS, DISPPARAMS*, Windows.Win32.System.Variant.VARIANT*, EXCEPINFO*, uint*)"/>
    public static unsafe HRESULT Invoke(this Windows.Win32.System.Com.ITypeInfo.Interface @this, void* pvInstance, int memid, Windows.Win32.System.Com.DISPATCH_FLAGS wFlags, ref Windows.Win32.System.Com.DISPPARAMS pDispParams, out Windows.Win32.System.Variant.VARIANT pVarResult, out Windows.Win32.System.Com.EXCEPINFO pExcepInfo, out uint puArgErr)
    {
        fixed (uint* local_puArgErr = &puArgErr)
        {
            fixed (Windows.Win32.System.Com.EXCEPINFO* local_pExcepInfo = &pExcepInfo)
            {
                fixed (Windows.Win32.System.Variant.VARIANT* local_pVarResult = &pVarResult)
                {
                    fixed (Windows.Win32.System.Com.DISPPARAMS* local_pDispParams = &pDispParams)
                    {
                        return @this.Invoke(pvInstance, memid, wFlags, local_pDispParams, local_pVarResult, local_pExcepInfo, local_puArgErr);
                    }
                }
            }
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetDocumentation(int, BSTR*, BSTR*, uint*, BSTR*)"/>
    public static unsafe HRESULT GetDocumentation(this Windows.Win32.System.Com.ITypeInfo.Interface @this, int memid, out SysFreeStringSafeHandle pBstrName, out SysFreeStringSafeHandle pBstrDocString, out uint pdwHelpContext, out SysFreeStringSafeHandle pBstrHelpFile)
    {
        fixed (uint* local_pdwHelpContext = &pdwHelpContext)
        {
            Windows.Win32.Foundation.BSTR local_pBstrName;
            Windows.Win32.Foundation.BSTR local_pBstrDocString;
            Windows.Win32.Foundation.BSTR local_pBstrHelpFile;
            HRESULT __result = @this.GetDocumentation(memid, &local_pBstrName, &local_pBstrDocString, local_pdwHelpContext, &local_pBstrHelpFile);
            pBstrName = new SysFreeStringSafeHandle((nint)local_pBstrName, ownsHandle: true);
            pBstrDocString = new SysFreeStringSafeHandle((nint)local_pBstrDocString, ownsHandle: true);
            pBstrHelpFile = new SysFreeStringSafeHandle((nint)local_pBstrHelpFile, ownsHandle: true);
            return __result;
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetDocumentation(int, BSTR*, BSTR*, uint*, BSTR*)"/>
    public static unsafe HRESULT GetDocumentation(this Windows.Win32.System.Com.ITypeInfo.Interface @this, int memid, out uint pdwHelpContext)
    {
        fixed (uint* local_pdwHelpContext = &pdwHelpContext)
        {
            return @this.GetDocumentation(memid, null, null, local_pdwHelpContext, null);
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetDllEntry(int, INVOKEKIND, BSTR*, BSTR*, ushort*)"/>
    public static unsafe HRESULT GetDllEntry(this Windows.Win32.System.Com.ITypeInfo.Interface @this, int memid, Windows.Win32.System.Com.INVOKEKIND invKind, out SysFreeStringSafeHandle pBstrDllName, out SysFreeStringSafeHandle pBstrName, out ushort pwOrdinal)
    {
        fixed (ushort* local_pwOrdinal = &pwOrdinal)
        {
            Windows.Win32.Foundation.BSTR local_pBstrDllName;
            Windows.Win32.Foundation.BSTR local_pBstrName;
            HRESULT __result = @this.GetDllEntry(memid, invKind, &local_pBstrDllName, &local_pBstrName, local_pwOrdinal);
            pBstrDllName = new SysFreeStringSafeHandle((nint)local_pBstrDllName, ownsHandle: true);
            pBstrName = new SysFreeStringSafeHandle((nint)local_pBstrName, ownsHandle: true);
            return __result;
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetDllEntry(int, INVOKEKIND, BSTR*, BSTR*, ushort*)"/>
    public static unsafe HRESULT GetDllEntry(this Windows.Win32.System.Com.ITypeInfo.Interface @this, int memid, Windows.Win32.System.Com.INVOKEKIND invKind, out ushort pwOrdinal)
    {
        fixed (ushort* local_pwOrdinal = &pwOrdinal)
        {
            return @this.GetDllEntry(memid, invKind, null, null, local_pwOrdinal);
        }
    }

    /// <inheritdoc cref="ITypeInfo.AddressOfMember(int, INVOKEKIND, void**)"/>
    public static unsafe HRESULT AddressOfMember(this Windows.Win32.System.Com.ITypeInfo.Interface @this, int memid, Windows.Win32.System.Com.INVOKEKIND invKind, out void* ppv)
    {
        fixed (void** local_ppv = &ppv)
        {
            return @this.AddressOfMember(memid, invKind, local_ppv);
        }
    }

    /// <inheritdoc cref="ITypeInfo.CreateInstance(IUnknown*, Guid*, void**)"/>
    public static unsafe HRESULT CreateInstance(this Windows.Win32.System.Com.ITypeInfo.Interface @this, Windows.Win32.System.Com.IUnknown* pUnkOuter, in Guid riid, out void* ppvObj)
    {
        fixed (void** local_ppvObj = &ppvObj)
        {
            fixed (Guid* local_riid = &riid)
            {
                return @this.CreateInstance(pUnkOuter, local_riid, local_ppvObj);
            }
        }
    }

    /// <inheritdoc cref="ITypeInfo.GetMops(int, BSTR*)"/>
    public static unsafe HRESULT GetMops(this Windows.Win32.System.Com.ITypeInfo.Interface @this, int memid, out SysFreeStringSafeHandle pBstrMops)
    {
        Windows.Win32.Foundation.BSTR local_pBstrMops;
        HRESULT __result = @this.GetMops(memid, &local_pBstrMops);
        pBstrMops = new SysFreeStringSafeHandle((nint)local_pBstrMops, ownsHandle: true);
        return __result;
    }

    /// <inheritdoc cref="ITypeInfo.GetContainingTypeLib(ITypeLib**, uint*)"/>
    public static unsafe HRESULT GetContainingTypeLib(this Windows.Win32.System.Com.ITypeInfo.Interface @this, Windows.Win32.System.Com.ITypeLib** ppTLib, out uint pIndex)
    {
        fixed (uint* local_pIndex = &pIndex)
        {
            return @this.GetContainingTypeLib(ppTLib, local_pIndex);
        }
    }

    /// <inheritdoc cref="ITypeInfo.ReleaseTypeAttr(TYPEATTR*)"/>
    public static unsafe void ReleaseTypeAttr(this Windows.Win32.System.Com.ITypeInfo.Interface @this, in Windows.Win32.System.Com.TYPEATTR pTypeAttr)
    {
        fixed (Windows.Win32.System.Com.TYPEATTR* local_pTypeAttr = &pTypeAttr)
        {
            @this.ReleaseTypeAttr(local_pTypeAttr);
        }
    }

    /// <inheritdoc cref="ITypeInfo.ReleaseFuncDesc(FUNCDESC*)"/>
    public static unsafe void ReleaseFuncDesc(this Windows.Win32.System.Com.ITypeInfo.Interface @this, in Windows.Win32.System.Com.FUNCDESC pFuncDesc)
    {
        fixed (Windows.Win32.System.Com.FUNCDESC* local_pFuncDesc = &pFuncDesc)
        {
            @this.ReleaseFuncDesc(local_pFuncDesc);
        }
    }

    /// <inheritdoc cref="ITypeInfo.ReleaseVarDesc(VARDESC*)"/>
    public static unsafe void ReleaseVarDesc(this Windows.Win32.System.Com.ITypeInfo.Interface @this, in Windows.Win32.System.Com.VARDESC pVarDesc)
    {
        fixed (Windows.Win32.System.Com.VARDESC* local_pVarDesc = &pVarDesc)
        {
            @this.ReleaseVarDesc(local_pVarDesc);
        }
    }

}
