/*
 * Declares the native layouts and COM glue for two OLE types: an array descriptor whose bounds
 * array runs past the end of the struct, and the record-info interface. IRecordInfo is a struct
 * whose only field is a pointer to a function table. Its public overloads pin managed arguments
 * and forward raw pointers to pointer-based calls. Its private UnmanagedCallersOnly methods are
 * the entries a native caller reaches for a managed Interface implementation. Each entry recovers
 * the managed object from the native pointer, calls the matching Interface method and returns any
 * failure as an HRESULT. The two methods without an HRESULT return instead end the process on
 * failure.
 */
namespace Windows.Win32.System.Ole
{
    /// <include file='ARRAYDESC.xml' path='doc/member[@name="ARRAYDESC"]/*' />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public struct ARRAYDESC
    {
        /// <summary>
        /// Gets the number of bytes needed to allocate a <see cref="ARRAYDESC"/> with a variable length structure.
        /// </summary>
        /// <param name="count">The number of elements in the <see cref="rgbounds"/> array.</param>
        /// <returns>The allocation size.</returns>
        public static unsafe int SizeOf(int count)
        {
            // Starts from the struct's own size, which the count - 1 arithmetic below treats as
            // already holding the first bounds entry; only the entries beyond it are added.
            int size = sizeof(global::Windows.Win32.System.Ole.ARRAYDESC);

            // Counts of 0 and 1 skip the addition and return the base size. For example, count 3
            // adds (3 - 1) * sizeof(SAFEARRAYBOUND); with the 8-byte bound of a uint and an int,
            // that is 16 bytes on top of the base.
            if (count > 1)
            {
                // checked covers only the multiplication, so a count whose extra bytes exceed
                // int.MaxValue throws OverflowException instead of wrapping to a small or negative
                // size.
                size += checked((count - 1) * sizeof(global::Windows.Win32.System.Com.SAFEARRAYBOUND));
            }
            else if (count < 0)
            {
                // Negative counts are rejected here, while zero falls through and yields the plain
                // struct size.
                throw new global::System.ArgumentOutOfRangeException();
            }

            return size;
        }

        /// <include file='ARRAYDESC.tdescElem.xml' path='doc/member[@name="ARRAYDESC.tdescElem"]/*' />
        public global::Windows.Win32.System.Com.TYPEDESC tdescElem;

        /// <include file='ARRAYDESC.cDims.xml' path='doc/member[@name="ARRAYDESC.cDims"]/*' />
        public ushort cDims;

        /// <include file='ARRAYDESC.rgbounds.xml' path='doc/member[@name="ARRAYDESC.rgbounds"]/*' />
        public global::Windows.Win32.VariableLengthInlineArray<global::Windows.Win32.System.Com.SAFEARRAYBOUND> rgbounds;
    }

    [global::System.Runtime.InteropServices.Guid("0000002F-0000-0000-C000-000000000046")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct IRecordInfo :
        global::Windows.Win32.IVTable<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Vtbl>,
        global::Windows.Win32.IVTable,
        global::Windows.Win32.IComIID
    {
        /// <summary>
        /// This is the only instance field, so an IRecordInfo* has the native COM object layout.
        /// Its first pointer-sized slot points at a table of function pointers ordered like Vtbl,
        /// with QueryInterface first.
        /// </summary>
        private void** lpVtbl;

        /// <summary>
        /// Gets a GUID that uniquely identifies this interface.
        /// </summary>
        public static readonly global::System.Guid IID_Guid = new global::System.Guid(0x0000002F, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

        /// <inheritdoc cref="Windows.Win32.IVTable{TSelf, TVtbl}.Vtbl" />
        public struct Vtbl
        {
            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.QueryInterface"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.AddRef"/>
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, uint> AddRef_2;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.Release"/>
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, uint> Release_3;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.RecordInit"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, void*, global::Windows.Win32.Foundation.HRESULT> RecordInit_4;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.RecordClear"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, void*, global::Windows.Win32.Foundation.HRESULT> RecordClear_5;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.RecordCopy"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, void*, void*, global::Windows.Win32.Foundation.HRESULT> RecordCopy_6;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetGuid"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, global::System.Guid*, global::Windows.Win32.Foundation.HRESULT> GetGuid_7;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetName"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, global::Windows.Win32.Foundation.BSTR*, global::Windows.Win32.Foundation.HRESULT> GetName_8;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetSize"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, uint*, global::Windows.Win32.Foundation.HRESULT> GetSize_9;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetTypeInfo"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, global::Windows.Win32.System.Com.ITypeInfo**, global::Windows.Win32.Foundation.HRESULT> GetTypeInfo_10;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetField"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*, global::Windows.Win32.Foundation.HRESULT> GetField_11;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetFieldNoCopy"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*, void**, global::Windows.Win32.Foundation.HRESULT> GetFieldNoCopy_12;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.PutField"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, uint, void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*, global::Windows.Win32.Foundation.HRESULT> PutField_13;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.PutFieldNoCopy"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, uint, void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*, global::Windows.Win32.Foundation.HRESULT> PutFieldNoCopy_14;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetFieldNames"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, uint*, global::Windows.Win32.Foundation.BSTR*, global::Windows.Win32.Foundation.HRESULT> GetFieldNames_15;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.IsMatchingType"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, global::Windows.Win32.System.Ole.IRecordInfo*, global::Windows.Win32.Foundation.BOOL> IsMatchingType_16;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.RecordCreate"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, void*> RecordCreate_17;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.RecordCreateCopy"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, void*, void**, global::Windows.Win32.Foundation.HRESULT> RecordCreateCopy_18;

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.RecordDestroy"/>
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Ole.IRecordInfo*, void*, global::Windows.Win32.Foundation.HRESULT> RecordDestroy_19;
        }

        /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.QueryInterface(global::System.Guid*, void**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // Pins both by-reference arguments, because in and out references may point into
            // movable managed objects, then hands raw pointers to the pointer overload. The pins
            // last only for that call.
            fixed (void** ppvObjectLocal = &ppvObject)
            fixed (global::System.Guid* riidLocal = &riid)
                return this.QueryInterface(riidLocal, ppvObjectLocal);
        }

        /// <summary>
        /// Native entry point, invoked with stdcall through a function pointer on behalf of a
        /// managed Interface implementation; UnmanagedCallersOnly methods cannot be called directly
        /// from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT RecordInit(global::Windows.Win32.System.Ole.IRecordInfo* pThis, void* pvNew)
        {
            // The try/catch keeps managed exceptions from unwinding into the native caller, which
            // is not allowed out of an UnmanagedCallersOnly method; failures come back as HRESULT
            // values instead.
            try
            {
                // Recovers the managed Interface object that stands behind pThis. @this is used
                // only after the returned HRESULT has been checked for success.
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    // A failed unwrap goes back to the native caller unchanged, and pvNew is never
                    // touched.
                    return hr;
                }

                // The null-forgiving operator relies on the success check above: once the unwrap
                // succeeded, @this is treated as set. The implementation's own HRESULT is returned
                // as is.
                return @this!.RecordInit((void*)pvNew);
            }
            catch (global::System.Exception ex)
            {
                // The exception's HResult becomes the return value, so the native caller receives
                // the error as a code rather than an unwinding exception.
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// RecordClear follows the same unwrap, call and translate steps as RecordInit; pvExisting
        /// is passed through for the implementation to act on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT RecordClear(global::Windows.Win32.System.Ole.IRecordInfo* pThis, void* pvExisting)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                return @this!.RecordClear((void*)pvExisting);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// RecordCopy receives the existing record first and the new one second. Both pointers are
        /// forwarded in that order, so swapping them would copy in the opposite direction.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT RecordCopy(global::Windows.Win32.System.Ole.IRecordInfo* pThis, void* pvExisting, void* pvNew)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                return @this!.RecordCopy((void*)pvExisting, (void*)pvNew);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetGuid(global::System.Guid*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetGuid(
            out global::System.Guid pguid)
        {
            // Pins the caller's out Guid so the callee can write the GUID straight into it, with
            // no temporary copy.
            fixed (global::System.Guid* pguidLocal = &pguid)
                return this.GetGuid(
                    pguidLocal);
        }

        /// <summary>
        /// Native GetGuid entry. The Guid pointer comes from the native caller and is forwarded as
        /// is, so the implementation writes its result into caller memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetGuid(global::Windows.Win32.System.Ole.IRecordInfo* pThis, global::System.Guid* pguid)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                return @this!.GetGuid(pguid);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetName(global::Windows.Win32.Foundation.BSTR*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetName(
            out global::Windows.Win32.Foundation.SysFreeStringSafeHandle pbstrName)
        {
            // Receives the native string pointer written by the pointer overload before it is
            // wrapped below.
            global::Windows.Win32.Foundation.BSTR pbstrNameLocal;
            // The local's address is passed directly; taking the address of a stack local needs no
            // fixed.
            global::Windows.Win32.Foundation.HRESULT __result = this.GetName(
                &pbstrNameLocal);
            // The raw BSTR goes into a SysFreeStringSafeHandle created with ownsHandle: true, so
            // releasing the string is left to that handle rather than to the caller.
            pbstrName = new global::Windows.Win32.Foundation.SysFreeStringSafeHandle((nint)pbstrNameLocal, ownsHandle: true);
            // The HRESULT is returned only after the handle is built, so the out parameter is
            // assigned on every path, as C# requires.
            return __result;
        }

        /// <summary>
        /// Native GetName entry. The BSTR slot belongs to the native caller, which receives
        /// whatever string the implementation stores there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetName(global::Windows.Win32.System.Ole.IRecordInfo* pThis, global::Windows.Win32.Foundation.BSTR* pbstrName)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                return @this!.GetName(pbstrName);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetSize(uint*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetSize(
            out uint pcbSize)
        {
            // Pins the out uint so the record size can be written into it directly.
            fixed (uint* pcbSizeLocal = &pcbSize)
                return this.GetSize(
                    pcbSizeLocal);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetSize(global::Windows.Win32.System.Ole.IRecordInfo* pThis, uint* pcbSize)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                // The uint* cast leaves the pointer unchanged; the size lands in the native
                // caller's memory.
                return @this!.GetSize((uint*)pcbSize);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Native GetTypeInfo entry. The caller passes an ITypeInfo** slot, and the implementation
        /// writes an interface pointer into it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetTypeInfo(global::Windows.Win32.System.Ole.IRecordInfo* pThis, global::Windows.Win32.System.Com.ITypeInfo** ppTypeInfo)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                return @this!.GetTypeInfo(ppTypeInfo);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetField(void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetField(
            void* pvData,
            string szFieldName,
            out global::Windows.Win32.System.Variant.VARIANT pvarField)
        {
            // Nested fixed blocks pin the out VARIANT and the field-name string for the whole
            // call; the string is passed as a PCWSTR to its first character.
            fixed (global::Windows.Win32.System.Variant.VARIANT* pvarFieldLocal = &pvarField)
            {
                // Pinning a null string gives a null pointer, so a null szFieldName reaches the
                // callee as a null PCWSTR.
                fixed (char* szFieldNameLocal = szFieldName)
                    return this.GetField(
                        (void*)pvData,
                        (global::Windows.Win32.Foundation.PCWSTR)szFieldNameLocal,
                        pvarFieldLocal);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetField(global::Windows.Win32.System.Ole.IRecordInfo* pThis, void* pvData, global::Windows.Win32.Foundation.PCWSTR szFieldName, global::Windows.Win32.System.Variant.VARIANT* pvarField)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                // The implementation reads the name through the PCWSTR in the native caller's
                // memory, and pvarField points at caller memory for the result.
                return @this!.GetField((void*)pvData, szFieldName, pvarField);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetFieldNoCopy(void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*, void**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetFieldNoCopy(
            void* pvData,
            string szFieldName,
            out global::Windows.Win32.System.Variant.VARIANT pvarField,
            out void* ppvDataCArray)
        {
            // Three pins are held here: the out pointer slot, the out VARIANT and the name. All
            // stay fixed until GetFieldNoCopy returns, and the nesting order has no effect.
            fixed (void** ppvDataCArrayLocal = &ppvDataCArray)
            {
                fixed (global::Windows.Win32.System.Variant.VARIANT* pvarFieldLocal = &pvarField)
                {
                    fixed (char* szFieldNameLocal = szFieldName)
                        return this.GetFieldNoCopy(
                            (void*)pvData,
                            (global::Windows.Win32.Foundation.PCWSTR)szFieldNameLocal,
                            pvarFieldLocal,
                            ppvDataCArrayLocal);
                }
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetFieldNoCopy(global::Windows.Win32.System.Ole.IRecordInfo* pThis, void* pvData, global::Windows.Win32.Foundation.PCWSTR szFieldName, global::Windows.Win32.System.Variant.VARIANT* pvarField, void** ppvDataCArray)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                // Besides filling the VARIANT, the implementation writes a pointer through
                // ppvDataCArray; both outputs land in the native caller's memory.
                return @this!.GetFieldNoCopy((void*)pvData, szFieldName, pvarField, ppvDataCArray);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.PutField(uint, void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT PutField(
            uint wFlags,
            void* pvData,
            string szFieldName,
            in global::Windows.Win32.System.Variant.VARIANT pvarField)
        {
            // pvarField is an in parameter, so the caller's VARIANT is pinned and passed by
            // address rather than copied. The casts on wFlags and pvData leave their values
            // unchanged.
            fixed (global::Windows.Win32.System.Variant.VARIANT* pvarFieldLocal = &pvarField)
            {
                fixed (char* szFieldNameLocal = szFieldName)
                    return this.PutField(
                        (uint)wFlags,
                        (void*)pvData,
                        (global::Windows.Win32.Foundation.PCWSTR)szFieldNameLocal,
                        pvarFieldLocal);
            }
        }

        /// <summary>
        /// Native PutField entry. wFlags arrives as a raw uint and is forwarded as received,
        /// leaving its meaning to the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT PutField(global::Windows.Win32.System.Ole.IRecordInfo* pThis, uint wFlags, void* pvData, global::Windows.Win32.Foundation.PCWSTR szFieldName, global::Windows.Win32.System.Variant.VARIANT* pvarField)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                // The order of the arguments matches the native signature: flags, record data,
                // field name, then the value to store.
                return @this!.PutField(wFlags, (void*)pvData, szFieldName, pvarField);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.PutFieldNoCopy(uint, void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT PutFieldNoCopy(
            uint wFlags,
            void* pvData,
            string szFieldName,
            in global::Windows.Win32.System.Variant.VARIANT pvarField)
        {
            // Pins exactly as PutField does; the only difference is which pointer-based call
            // receives the pointers.
            fixed (global::Windows.Win32.System.Variant.VARIANT* pvarFieldLocal = &pvarField)
            {
                fixed (char* szFieldNameLocal = szFieldName)
                    return this.PutFieldNoCopy(
                        (uint)wFlags,
                        (void*)pvData,
                        (global::Windows.Win32.Foundation.PCWSTR)szFieldNameLocal,
                        pvarFieldLocal);
            }
        }

        /// <summary>
        /// Native PutFieldNoCopy entry. It has the same signature as PutField and forwards through
        /// the same unwrap and HRESULT steps.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT PutFieldNoCopy(global::Windows.Win32.System.Ole.IRecordInfo* pThis, uint wFlags, void* pvData, global::Windows.Win32.Foundation.PCWSTR szFieldName, global::Windows.Win32.System.Variant.VARIANT* pvarField)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                return @this!.PutFieldNoCopy(wFlags, (void*)pvData, szFieldName, pvarField);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.GetFieldNames(uint*, global::Windows.Win32.Foundation.BSTR*)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT GetFieldNames(
            ref uint pcNames,
            global::System.Span<global::Windows.Win32.Foundation.BSTR> rgBstrNames)
        {
            // An empty span pins to a null reference, so rgBstrNames then reaches the callee as a
            // null pointer. pcNames is passed by reference so the callee can both read and update
            // the count.
            fixed (global::Windows.Win32.Foundation.BSTR* rgBstrNamesLocal = &rgBstrNames.GetPinnableReference())
            fixed (uint* pcNamesLocal = &pcNames)
                return this.GetFieldNames(
                    pcNamesLocal,
                    rgBstrNamesLocal);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetFieldNames(global::Windows.Win32.System.Ole.IRecordInfo* pThis, uint* pcNames, global::Windows.Win32.Foundation.BSTR* rgBstrNames)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                // Both casts keep the pointer values as they are; the count and the name array
                // stay in caller memory for the implementation to fill.
                return @this!.GetFieldNames((uint*)pcNames, (global::Windows.Win32.Foundation.BSTR*)rgBstrNames);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// IsMatchingType returns BOOL, not an HRESULT, so there is no code to report a failure
        /// with. Unwrap failures and exceptions therefore both end in FailFast instead of a return
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.BOOL IsMatchingType(global::Windows.Win32.System.Ole.IRecordInfo* pThis, global::Windows.Win32.System.Ole.IRecordInfo* pRecordInfo)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                // ThrowOnFailure turns a failed unwrap into an exception. The catch below converts
                // that into process termination rather than returning an invented BOOL.
                hr.ThrowOnFailure();

                // The other record-info pointer is forwarded untouched, and the implementation's
                // BOOL is returned directly.
                return @this!.IsMatchingType((global::Windows.Win32.System.Ole.IRecordInfo*)pRecordInfo);
            }
            catch (global::System.Exception ex)
            {
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'FailFast(string, Exception)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
                // FailFast ends the process at once with this message and the exception, so
                // nothing unwinds into the native caller.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
#pragma warning restore CA1416
                // This line is not reached after FailFast; it gives the catch block an exit the
                // compiler accepts in a method that returns a value.
                throw;
            }
        }

        /// <summary>
        /// RecordCreate returns the new record pointer directly, so like IsMatchingType it has no
        /// HRESULT channel and turns any failure into FailFast.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void* RecordCreate(global::Windows.Win32.System.Ole.IRecordInfo* pThis)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                hr.ThrowOnFailure();

                // The pointer from the implementation goes back to the native caller as is,
                // including a null return.
                return @this!.RecordCreate();
            }
            catch (global::System.Exception ex)
            {
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'FailFast(string, Exception)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
#pragma warning restore CA1416
                throw;
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.Interface.RecordCreateCopy(void*, void**)" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public unsafe global::Windows.Win32.Foundation.HRESULT RecordCreateCopy(
            void* pvSource,
            out void* ppvDest)
        {
            // Pins the out pointer so the callee can store the address of the new copy; pvSource
            // is forwarded untouched.
            fixed (void** ppvDestLocal = &ppvDest)
                return this.RecordCreateCopy(
                    (void*)pvSource,
                    ppvDestLocal);
        }

        /// <summary>
        /// Native RecordCreateCopy entry. ppvDest is the native caller's slot, and the
        /// implementation writes the new record's address there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT RecordCreateCopy(global::Windows.Win32.System.Ole.IRecordInfo* pThis, void* pvSource, void** ppvDest)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                return @this!.RecordCreateCopy((void*)pvSource, ppvDest);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Native RecordDestroy entry. pvRecord is forwarded once to the implementation, and its
        /// HRESULT or any exception code is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT RecordDestroy(global::Windows.Win32.System.Ole.IRecordInfo* pThis, void* pvRecord)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.System.Ole.IRecordInfo, global::Windows.Win32.System.Ole.IRecordInfo.Interface>(pThis, out global::Windows.Win32.System.Ole.IRecordInfo.Interface @this);
                if (hr.Failed)
                {
                    return hr;
                }

                return @this!.RecordDestroy((void*)pvRecord);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="QueryInterface" />
        public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            // When T carries a Guid attribute, as this struct does, typeof(T).GUID gives that
            // value, and it is the interface ID requested.
            global::System.Guid riid = typeof(T).GUID;
            void* pv;
            // riid and pv are stack locals, so their addresses can be passed without fixed.
            global::Windows.Win32.Foundation.HRESULT hr = this.QueryInterface(&riid, &pv);

            if (hr.Succeeded)
            {
                // The returned pointer is only reinterpreted as T*. Whether T fits the returned
                // interface rests entirely on the GUID taken from T.
                ppv = (T*)pv;
            }
            else
            {
                // On failure ppv becomes null rather than whatever pv held, so callers can test it
                // as well as hr.
                ppv = null;
            }

            // The HRESULT is returned unchanged, so callers can tell why the query failed.
            return hr;
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ComImportAttribute" />
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("0000002F-0000-0000-C000-000000000046")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface Interface
        {
            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.RecordInit(void*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT RecordInit(void* pvNew);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.RecordClear(void*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT RecordClear(void* pvExisting);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.RecordCopy(void*, void*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT RecordCopy(void* pvExisting, void* pvNew);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.GetGuid(global::System.Guid*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetGuid(global::System.Guid* pguid);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.GetName(global::Windows.Win32.Foundation.BSTR*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetName(global::Windows.Win32.Foundation.BSTR* pbstrName);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.GetSize(uint*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetSize(uint* pcbSize);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.GetTypeInfo(global::Windows.Win32.System.Com.ITypeInfo**)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetTypeInfo(global::Windows.Win32.System.Com.ITypeInfo** ppTypeInfo);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.GetField(void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetField(void* pvData, global::Windows.Win32.Foundation.PCWSTR szFieldName, global::Windows.Win32.System.Variant.VARIANT* pvarField);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.GetFieldNoCopy(void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*, void**)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetFieldNoCopy(void* pvData, global::Windows.Win32.Foundation.PCWSTR szFieldName, global::Windows.Win32.System.Variant.VARIANT* pvarField, void** ppvDataCArray);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.PutField(uint, void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT PutField(uint wFlags, void* pvData, global::Windows.Win32.Foundation.PCWSTR szFieldName, global::Windows.Win32.System.Variant.VARIANT* pvarField);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.PutFieldNoCopy(uint, void*, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.System.Variant.VARIANT*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT PutFieldNoCopy(uint wFlags, void* pvData, global::Windows.Win32.Foundation.PCWSTR szFieldName, global::Windows.Win32.System.Variant.VARIANT* pvarField);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.GetFieldNames(uint*, global::Windows.Win32.Foundation.BSTR*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetFieldNames(uint* pcNames, global::Windows.Win32.Foundation.BSTR* rgBstrNames);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.IsMatchingType(global::Windows.Win32.System.Ole.IRecordInfo*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.BOOL IsMatchingType(global::Windows.Win32.System.Ole.IRecordInfo* pRecordInfo);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.RecordCreate()" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe void* RecordCreate();

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.RecordCreateCopy(void*, void**)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT RecordCreateCopy(void* pvSource, void** ppvDest);

            /// <inheritdoc cref="global::Windows.Win32.System.Ole.IRecordInfo.RecordDestroy(void*)" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT RecordDestroy(void* pvRecord);
        }
    }
}
