/*
 * Wraps a set of Win32 file, volume, stream-enumeration, device-control, memory, library and
 * restart functions as static members of the partial PInvoke class. Every overload here that calls
 * a ...Native method clears the OS error, makes the call, and copies the resulting system error
 * into the P/Invoke last-error slot, so Marshal.GetLastPInvokeError reports this call's error and
 * not an earlier one. The friendlier overloads pin spans, strings and out/ref values with fixed,
 * turn span lengths into size arguments and forward to those raw overloads. Overloads taking a
 * SafeHandle hold a reference on it for the length of the call, and several string overloads
 * return owning safe-handle wrappers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;

using Windows.Win32.Foundation;
using Windows.Win32.System.Memory;
using Windows.Win32.System.Recovery;
using Windows.Win32.Storage.FileSystem;
using Windows.Win32.Security;

using FILETIME = System.Runtime.InteropServices.ComTypes.FILETIME;

namespace Windows.Win32;

public static partial class PInvoke
{
    /// <summary>
    /// Raw overload: every pointer goes straight to the native call unpinned, so the caller must
    /// keep the buffer, the count and any overlapped structure valid for as long as the native side
    /// uses them.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL ReadFile(HANDLE hFile, [Optional] byte* lpBuffer, uint nNumberOfBytesToRead, [Optional] uint* lpNumberOfBytesRead, [Optional] NativeOverlapped* lpOverlapped)
    {
        // Resetting to 0 first means a call that succeeds without touching the OS error reports 0
        // rather than a code left over from an earlier call.
        Marshal.SetLastSystemError(0);
        var __result = ReadFileNative(hFile, lpBuffer, nNumberOfBytesToRead, lpNumberOfBytesRead, lpOverlapped);
        // Copies the OS error into the slot read by Marshal.GetLastPInvokeError and
        // GetLastWin32Error; without this step callers would see whatever the last marshalled call
        // left behind.
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Pins the overlapped structure, the written-count variable and the buffer, takes a reference
    /// on the handle, then forwards; the byte count to write is the span length, so a 512-byte span
    /// sends 512.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL WriteFile(SafeHandle hFile, [Optional] ReadOnlySpan<byte> lpBuffer, out uint lpNumberOfBytesWritten, ref NativeOverlapped lpOverlapped)
    {
        // DangerousAddRef sets this flag to true only once the reference is really taken, so the
        // finally block never releases a reference that was not acquired, including when the null
        // check throws.
        var hFileLocal = default(bool);
        try
        {
            fixed (NativeOverlapped* lpOverlappedLocal = &lpOverlapped)
            fixed (uint* lpNumberOfBytesWrittenLocal = &lpNumberOfBytesWritten)
            fixed (byte* lpBufferLocal = &lpBuffer.GetPinnableReference())
            {
                HANDLE __hFileLocal;
                // The null check runs after pinning but before any native call; the thrown
                // ArgumentNullException passes through finally with the flag still false.
                if (hFile is object)
                {
                    // Holding a reference keeps the SafeHandle from being released by another
                    // thread while the raw value taken by DangerousGetHandle is in use.
                    hFile.DangerousAddRef(ref hFileLocal);
                    __hFileLocal = new HANDLE(hFile.DangerousGetHandle());
                }
                else
                {
                    throw new ArgumentNullException(nameof(hFile));
                }

                // Span lengths are never negative, so the cast to uint keeps the value unchanged.
                var __result = WriteFile(__hFileLocal, lpBufferLocal, (uint)lpBuffer.Length, lpNumberOfBytesWrittenLocal, lpOverlappedLocal);
                return __result;
            }
        }
        finally
        {
            if (hFileLocal)
            {
                hFile.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Variant with no count or overlapped output: the caller learns only success or failure,
    /// through the BOOL and the last error.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL WriteFile(SafeHandle hFile, [Optional] ReadOnlySpan<byte> lpBuffer)
    {
        var hFileLocal = default(bool);
        try
        {
            fixed (byte* lpBufferLocal = &lpBuffer.GetPinnableReference())
            {
                HANDLE __hFileLocal;
                if (hFile is object)
                {
                    hFile.DangerousAddRef(ref hFileLocal);
                    __hFileLocal = new HANDLE(hFile.DangerousGetHandle());
                }
                else
                {
                    throw new ArgumentNullException(nameof(hFile));
                }

                // The local gives the native call somewhere to store the byte count; the value is
                // dropped when the method returns.
                uint bytesWritten = 0;
                var __result = WriteFile(__hFileLocal, lpBufferLocal, (uint)lpBuffer.Length, &bytesWritten, null);
                return __result;
            }
        }
        finally
        {
            if (hFileLocal)
            {
                hFile.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Raw WriteFile, following the same clear, call and copy last-error sequence as ReadFile.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL WriteFile(HANDLE hFile, [Optional] byte* lpBuffer, uint nNumberOfBytesToWrite, [Optional] uint* lpNumberOfBytesWritten, [Optional] NativeOverlapped* lpOverlapped)
    {
        Marshal.SetLastSystemError(0);
        var __result = WriteFileNative(hFile, lpBuffer, nNumberOfBytesToWrite, lpNumberOfBytesWritten, lpOverlapped);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// The overlapped structure and the completion routine are passed through as raw pointers and
    /// are not pinned here, so the caller must keep them valid until the routine runs; only the
    /// buffer and the handle are managed by this method.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL WriteFileEx(SafeHandle hFile, [Optional] ReadOnlySpan<byte> lpBuffer, NativeOverlapped* lpOverlapped, delegate* unmanaged[Stdcall]<uint, uint, NativeOverlapped*, void> lpCompletionRoutine)
    {
        var hFileLocal = default(bool);
        try
        {
            fixed (byte* lpBufferLocal = &lpBuffer.GetPinnableReference())
            {
                HANDLE __hFileLocal;
                if (hFile is object)
                {
                    hFile.DangerousAddRef(ref hFileLocal);
                    __hFileLocal = new HANDLE(hFile.DangerousGetHandle());
                }
                else
                {
                    throw new ArgumentNullException(nameof(hFile));
                }

                // Buffer length becomes the write size, as in the WriteFile overloads.
                var __result = WriteFileEx(__hFileLocal, lpBufferLocal, (uint)lpBuffer.Length, lpOverlapped, lpCompletionRoutine);
                return __result;
            }
        }
        finally
        {
            if (hFileLocal)
            {
                hFile.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Raw WriteFileEx; lpCompletionRoutine is an unmanaged stdcall function pointer taking two
    /// uint values and the overlapped pointer.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL WriteFileEx(HANDLE hFile, [Optional] byte* lpBuffer, uint nNumberOfBytesToWrite, NativeOverlapped* lpOverlapped, delegate* unmanaged[Stdcall]<uint, uint, NativeOverlapped*, void> lpCompletionRoutine)
    {
        Marshal.SetLastSystemError(0);
        var __result = WriteFileExNative(hFile, lpBuffer, nNumberOfBytesToWrite, lpOverlapped, lpCompletionRoutine);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// OverloadResolutionPriority(1) makes the compiler choose this overload over equally
    /// applicable ones of lower priority. The three out FILETIME values are pinned so the native
    /// call writes directly into the caller's variables.
    /// </summary>
    [OverloadResolutionPriority(1)]
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL GetFileTime(SafeHandle hFile, out FILETIME lpCreationTime, out FILETIME lpLastAccessTime, out FILETIME lpLastWriteTime)
    {
        var hFileLocal = default(bool);
        try
        {
            // Each out target gets its own pinned pointer; all three are forwarded in creation,
            // access, write order whatever order they are pinned in.
            fixed (FILETIME* lpLastWriteTimeLocal = &lpLastWriteTime)
            fixed (FILETIME* lpLastAccessTimeLocal = &lpLastAccessTime)
            fixed (FILETIME* lpCreationTimeLocal = &lpCreationTime)
            {
                HANDLE __hFileLocal;
                if (hFile is object)
                {
                    hFile.DangerousAddRef(ref hFileLocal);
                    __hFileLocal = new HANDLE(hFile.DangerousGetHandle());
                }
                else
                {
                    throw new ArgumentNullException(nameof(hFile));
                }

                var __result = GetFileTime(__hFileLocal, lpCreationTimeLocal, lpLastAccessTimeLocal, lpLastWriteTimeLocal);
                return __result;
            }
        }
        finally
        {
            if (hFileLocal)
            {
                hFile.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Passes null for all three times, so nothing is read back; the BOOL and the last error are
    /// the only result.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL GetFileTime(SafeHandle hFile)
    {
        var hFileLocal = default(bool);
        try
        {
            HANDLE __hFileLocal;
            if (hFile is object)
            {
                hFile.DangerousAddRef(ref hFileLocal);
                __hFileLocal = new HANDLE(hFile.DangerousGetHandle());
            }
            else
            {
                throw new ArgumentNullException(nameof(hFile));
            }

            // Forwards to the raw overload with every FILETIME pointer null.
            var __result = GetFileTime(__hFileLocal, null, null, null);
            return __result;
        }
        finally
        {
            if (hFileLocal)
            {
                hFile.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Raw overload: any null FILETIME pointer is forwarded as is, so callers can request only the
    /// times they need.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL GetFileTime(HANDLE hFile, [Optional] FILETIME* lpCreationTime, [Optional] FILETIME* lpLastAccessTime, [Optional] FILETIME* lpLastWriteTime)
    {
        Marshal.SetLastSystemError(0);
        var __result = GetFileTimeNative(hFile, lpCreationTime, lpLastAccessTime, lpLastWriteTime);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Only a raw form is present; callers pin their FILETIME values themselves and keep the handle
    /// alive.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL SetFileTime(HANDLE hFile, [Optional] FILETIME* lpCreationTime, [Optional] FILETIME* lpLastAccessTime, [Optional] FILETIME* lpLastWriteTime)
    {
        Marshal.SetLastSystemError(0);
        var __result = SetFileTimeNative(hFile, lpCreationTime, lpLastAccessTime, lpLastWriteTime);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// The buffer size handed to the native call is the span length in bytes; for example, a
    /// 24-byte span sends dwBufferSize 24. The caller picks a FileInformationClass whose layout
    /// fits that buffer.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe BOOL GetFileInformationByHandleEx(SafeHandle hFile, FILE_INFO_BY_HANDLE_CLASS FileInformationClass, Span<byte> lpFileInformation)
    {
        var hFileLocal = default(bool);
        try
        {
            fixed (byte* lpFileInformationLocal = &lpFileInformation.GetPinnableReference())
            {
                HANDLE __hFileLocal;
                if (hFile is object)
                {
                    hFile.DangerousAddRef(ref hFileLocal);
                    __hFileLocal = new HANDLE(hFile.DangerousGetHandle());
                }
                else
                {
                    throw new ArgumentNullException(nameof(hFile));
                }

                // Forwards the pinned buffer with its byte length.
                var __result = GetFileInformationByHandleEx(__hFileLocal, FileInformationClass, lpFileInformationLocal, (uint)lpFileInformation.Length);
                return __result;
            }
        }
        finally
        {
            if (hFileLocal)
            {
                hFile.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Raw overload taking an untyped buffer pointer and an explicit byte size.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe BOOL GetFileInformationByHandleEx(HANDLE hFile, FILE_INFO_BY_HANDLE_CLASS FileInformationClass, void* lpFileInformation, uint dwBufferSize)
    {
        Marshal.SetLastSystemError(0);
        var __result = GetFileInformationByHandleExNative(hFile, FileInformationClass, lpFileInformation, dwBufferSize);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Takes the raw HANDLE, not a SafeHandle, and follows the same last-error sequence.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static BOOL FindClose(HANDLE hFindFile)
    {
        Marshal.SetLastSystemError(0);
        var __result = FindCloseNative(hFindFile);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Pins the file name (a null string pins to a null pointer) and wraps whatever handle comes
    /// back in a FindCloseSafeHandle created with ownsHandle true, so releasing the handle becomes
    /// the wrapper's job.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe FindCloseSafeHandle FindFirstStream(string lpFileName, STREAM_INFO_LEVELS InfoLevel, void* lpFindStreamData)
    {
        fixed (char* lpFileNameLocal = lpFileName)
        {
            // dwFlags is fixed at 0 for this string overload.
            FindCloseSafeHandle __result = new(FindFirstStream(lpFileNameLocal, InfoLevel, lpFindStreamData, 0), true);
            return __result;
        }
    }

    /// <summary>
    /// Raw overload returning the bare HANDLE with no wrapper.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe HANDLE FindFirstStream(PCWSTR lpFileName, STREAM_INFO_LEVELS InfoLevel, void* lpFindStreamData, [Optional] uint dwFlags)
    {
        Marshal.SetLastSystemError(0);
        var __result = FindFirstStreamNative(lpFileName, InfoLevel, lpFindStreamData, dwFlags);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// No pinning is needed because the find data already arrives as a pointer; only the handle
    /// reference is taken and released around the call.
    /// </summary>
    [OverloadResolutionPriority(1)]
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe BOOL FindNextStream(SafeHandle hFindStream, void* lpFindStreamData)
    {
        var hFindStreamLocal = default(bool);
        try
        {
            HANDLE __hFindStreamLocal;
            if (hFindStream is object)
            {
                hFindStream.DangerousAddRef(ref hFindStreamLocal);
                __hFindStreamLocal = new HANDLE(hFindStream.DangerousGetHandle());
            }
            else
            {
                throw new ArgumentNullException(nameof(hFindStream));
            }

            // Forwards the raw handle value while the reference is held.
            var __result = FindNextStream(__hFindStreamLocal, lpFindStreamData);
            return __result;
        }
        finally
        {
            if (hFindStreamLocal)
            {
                hFindStream.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Raw FindNextStream following the usual last-error sequence.
    /// </summary>
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe BOOL FindNextStream(HANDLE hFindStream, void* lpFindStreamData)
    {
        Marshal.SetLastSystemError(0);
        var __result = FindNextStreamNative(hFindStream, lpFindStreamData);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Pins the command line, and a null string becomes a null pointer. The result is an HRESULT
    /// returned as is, and this overload sets no last error itself.
    /// </summary>
    [OverloadResolutionPriority(1)]
    [SupportedOSPlatform("windows6.0.6000")]
    public static unsafe HRESULT RegisterApplicationRestart([Optional] string pwzCommandline, REGISTER_APPLICATION_RESTART_FLAGS dwFlags)
    {
        fixed (char* pwzCommandlineLocal = pwzCommandline)
        {
            var __result = RegisterApplicationRestart(pwzCommandlineLocal, dwFlags);
            return __result;
        }
    }

    /// <summary>
    /// nSize is both input and output: the caller sets it to the buffer capacity in chars and the
    /// native call writes a count back. The span length is never passed, so a 16-char span must
    /// come with nSize set to 16.
    /// </summary>
    [OverloadResolutionPriority(1)]
    [SupportedOSPlatform("windows5.0")]
    public static unsafe BOOL GetComputerName([Optional] Span<char> lpBuffer, ref uint nSize)
    {
        fixed (uint* nSizeLocal = &nSize)
        fixed (char* lpBufferLocal = &lpBuffer.GetPinnableReference())
        {
            var __result = GetComputerName(lpBufferLocal, nSizeLocal);
            return __result;
        }
    }

    /// <summary>
    /// Raw overload; nSize points at the caller's in/out count.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    public static unsafe BOOL GetComputerName([Optional] PWSTR lpBuffer, uint* nSize)
    {
        Marshal.SetLastSystemError(0);
        var __result = GetComputerNameNative(lpBuffer, nSize);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Calls LocalFree at once and wraps its return value in a LocalFreeSafeHandle created with
    /// ownsHandle true.
    /// </summary>
    [OverloadResolutionPriority(1)]
    [SupportedOSPlatform("windows5.1.2600")]
    public static LocalFreeSafeHandle LocalFree_SafeHandle([Optional] HLOCAL hMem)
    {
        LocalFreeSafeHandle __result = new(LocalFree(hMem), true);
        return __result;
    }

    /// <summary>
    /// Raw LocalFree returning the HLOCAL from the native call.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static HLOCAL LocalFree([Optional] HLOCAL hMem)
    {
        Marshal.SetLastSystemError(0);
        var __result = LocalFreeNative(hMem);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Wraps the new allocation with ownsHandle true, so the block's lifetime follows the wrapper.
    /// </summary>
    [OverloadResolutionPriority(1)]
    [SupportedOSPlatform("windows5.1.2600")]
    public static LocalFreeSafeHandle LocalAlloc_SafeHandle(LOCAL_ALLOC_FLAGS uFlags, nuint uBytes)
    {
        LocalFreeSafeHandle __result = new(LocalAlloc(uFlags, uBytes), true);
        return __result;
    }

    /// <summary>
    /// Raw LocalAlloc; the size is an nuint byte count.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static HLOCAL LocalAlloc(LOCAL_ALLOC_FLAGS uFlags, nuint uBytes)
    {
        Marshal.SetLastSystemError(0);
        var __result = LocalAllocNative(uFlags, uBytes);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Pins the library path and wraps the returned module in a FreeLibrarySafeHandle that owns it.
    /// </summary>
    [OverloadResolutionPriority(1)]
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe FreeLibrarySafeHandle LoadLibrary(string lpLibFileName)
    {
        fixed (char* lpLibFileNameLocal = lpLibFileName)
        {
            FreeLibrarySafeHandle __result = new(LoadLibrary(lpLibFileNameLocal), true);
            return __result;
        }
    }

    /// <summary>
    /// Raw LoadLibrary returning the bare HMODULE.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static HMODULE LoadLibrary(PCWSTR lpLibFileName)
    {
        Marshal.SetLastSystemError(0);
        var __result = LoadLibraryNative(lpLibFileName);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// ucchMax is the span length in chars; for example, a 260-char span sends 260. A null device
    /// name pins to a null pointer.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe uint QueryDosDevice([Optional] string lpDeviceName, [Optional] Span<char> lpTargetPath)
    {
        fixed (char* lpTargetPathLocal = &lpTargetPath.GetPinnableReference())
        fixed (char* lpDeviceNameLocal = lpDeviceName)
        {
            var __result = QueryDosDevice(lpDeviceNameLocal, lpTargetPathLocal, (uint)lpTargetPath.Length);
            return __result;
        }
    }

    /// <summary>
    /// Raw overload; the returned uint comes straight from the native call.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static uint QueryDosDevice([Optional] PCWSTR lpDeviceName, [Optional] PWSTR lpTargetPath, uint ucchMax)
    {
        Marshal.SetLastSystemError(0);
        var __result = QueryDosDeviceNative(lpDeviceName, lpTargetPath, ucchMax);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Pins the returned-count variable and both buffers; sizes come from the span lengths, so an
    /// 8-byte input and a 512-byte output send 8 and 512. The overlapped pointer is passed through
    /// unpinned.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL DeviceIoControl(SafeHandle hDevice, uint dwIoControlCode, [Optional] ReadOnlySpan<byte> lpInBuffer, [Optional] Span<byte> lpOutBuffer, out uint lpBytesReturned, [Optional] NativeOverlapped* lpOverlapped)
    {
        var hDeviceLocal = default(bool);
        try
        {
            fixed (uint* lpBytesReturnedLocal = &lpBytesReturned)
            fixed (byte* lpOutBufferLocal = &lpOutBuffer.GetPinnableReference())
            fixed (byte* lpInBufferLocal = &lpInBuffer.GetPinnableReference())
            {
                HANDLE __hDeviceLocal;
                if (hDevice is object)
                {
                    hDevice.DangerousAddRef(ref hDeviceLocal);
                    __hDeviceLocal = new HANDLE(hDevice.DangerousGetHandle());
                }
                else
                {
                    throw new ArgumentNullException(nameof(hDevice));
                }

                var __result = DeviceIoControl(__hDeviceLocal, dwIoControlCode, lpInBufferLocal, (uint)lpInBuffer.Length, lpOutBufferLocal, (uint)lpOutBuffer.Length, lpBytesReturnedLocal, lpOverlapped);
                return __result;
            }
        }
        finally
        {
            if (hDeviceLocal)
            {
                hDevice.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Same as the overload above, except that no bytes-returned count is collected.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL DeviceIoControl(SafeHandle hDevice, uint dwIoControlCode, [Optional] ReadOnlySpan<byte> lpInBuffer, [Optional] Span<byte> lpOutBuffer, [Optional] NativeOverlapped* lpOverlapped)
    {
        var hDeviceLocal = default(bool);
        try
        {
            fixed (byte* lpOutBufferLocal = &lpOutBuffer.GetPinnableReference())
            fixed (byte* lpInBufferLocal = &lpInBuffer.GetPinnableReference())
            {
                HANDLE __hDeviceLocal;
                if (hDevice is object)
                {
                    hDevice.DangerousAddRef(ref hDeviceLocal);
                    __hDeviceLocal = new HANDLE(hDevice.DangerousGetHandle());
                }
                else
                {
                    throw new ArgumentNullException(nameof(hDevice));
                }

                // Passes null for the bytes-returned pointer.
                var __result = DeviceIoControl(__hDeviceLocal, dwIoControlCode, lpInBufferLocal, (uint)lpInBuffer.Length, lpOutBufferLocal, (uint)lpOutBuffer.Length, null, lpOverlapped);
                return __result;
            }
        }
        finally
        {
            if (hDeviceLocal)
            {
                hDevice.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// Raw DeviceIoControl taking explicit buffer sizes.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL DeviceIoControl(HANDLE hDevice, uint dwIoControlCode, [Optional] void* lpInBuffer, uint nInBufferSize, [Optional] void* lpOutBuffer, uint nOutBufferSize, [Optional] uint* lpBytesReturned, [Optional] NativeOverlapped* lpOverlapped)
    {
        Marshal.SetLastSystemError(0);
        var __result = DeviceIoControlNative(hDevice, dwIoControlCode, lpInBuffer, nInBufferSize, lpOutBuffer, nOutBufferSize, lpBytesReturned, lpOverlapped);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Returns a bare HANDLE with no safe wrapper, so closing it is the caller's job. Desired
    /// access is a plain uint.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe HANDLE CreateFile(PCWSTR lpFileName, uint dwDesiredAccess, FILE_SHARE_MODE dwShareMode, [Optional] SECURITY_ATTRIBUTES* lpSecurityAttributes, FILE_CREATION_DISPOSITION dwCreationDisposition, FILE_FLAGS_AND_ATTRIBUTES dwFlagsAndAttributes, [Optional] HANDLE hTemplateFile)
    {
        Marshal.SetLastSystemError(0);
        var __result = CreateFileNative(lpFileName, dwDesiredAccess, dwShareMode, lpSecurityAttributes, dwCreationDisposition, dwFlagsAndAttributes, hTemplateFile);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Both name buffers are sized in chars from their spans, and the serial number, maximum
    /// component length and flags are pinned outputs written by the native call.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL GetVolumeInformation([Optional] string lpRootPathName, [Optional] Span<char> lpVolumeNameBuffer, out uint lpVolumeSerialNumber, out uint lpMaximumComponentLength, out uint lpFileSystemFlags, [Optional] Span<char> lpFileSystemNameBuffer)
    {
        fixed (char* lpFileSystemNameBufferLocal = &lpFileSystemNameBuffer.GetPinnableReference())
        fixed (uint* lpFileSystemFlagsLocal = &lpFileSystemFlags)
        fixed (uint* lpMaximumComponentLengthLocal = &lpMaximumComponentLength)
        fixed (uint* lpVolumeSerialNumberLocal = &lpVolumeSerialNumber)
        fixed (char* lpVolumeNameBufferLocal = &lpVolumeNameBuffer.GetPinnableReference())
        fixed (char* lpRootPathNameLocal = lpRootPathName)
        {
            var __result = GetVolumeInformation(lpRootPathNameLocal, lpVolumeNameBufferLocal, (uint)lpVolumeNameBuffer.Length, lpVolumeSerialNumberLocal, lpMaximumComponentLengthLocal, lpFileSystemFlagsLocal, lpFileSystemNameBufferLocal, (uint)lpFileSystemNameBuffer.Length);
            return __result;
        }
    }

    /// <summary>
    /// Variant without numeric outputs: the serial number, component length and flags pointers are
    /// all passed as null.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL GetVolumeInformation([Optional] string lpRootPathName, [Optional] Span<char> lpVolumeNameBuffer, [Optional] Span<char> lpFileSystemNameBuffer)
    {
        fixed (char* lpFileSystemNameBufferLocal = &lpFileSystemNameBuffer.GetPinnableReference())
        fixed (char* lpVolumeNameBufferLocal = &lpVolumeNameBuffer.GetPinnableReference())
        fixed (char* lpRootPathNameLocal = lpRootPathName)
        {
            var __result = GetVolumeInformation(lpRootPathNameLocal, lpVolumeNameBufferLocal, (uint)lpVolumeNameBuffer.Length, null, null, null, lpFileSystemNameBufferLocal, (uint)lpFileSystemNameBuffer.Length);
            return __result;
        }
    }

    /// <summary>
    /// Raw overload with explicit char counts for both name buffers.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe BOOL GetVolumeInformation([Optional] PCWSTR lpRootPathName, [Optional] PWSTR lpVolumeNameBuffer, uint nVolumeNameSize, [Optional] uint* lpVolumeSerialNumber, [Optional] uint* lpMaximumComponentLength, [Optional] uint* lpFileSystemFlags, [Optional] PWSTR lpFileSystemNameBuffer, uint nFileSystemNameSize)
    {
        Marshal.SetLastSystemError(0);
        var __result = GetVolumeInformationNative(lpRootPathName, lpVolumeNameBuffer, nVolumeNameSize, lpVolumeSerialNumber, lpMaximumComponentLength, lpFileSystemFlags, lpFileSystemNameBuffer, nFileSystemNameSize);
        Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
        return __result;
    }

    /// <summary>
    /// Pins the search pattern and wraps the returned search handle in a FindCloseSafeHandle
    /// created with ownsHandle true.
    /// </summary>
    [SupportedOSPlatform("windows5.1.2600")]
    public static unsafe FindCloseSafeHandle FindFirstFileEx(string lpFileName, FINDEX_INFO_LEVELS fInfoLevelId, void* lpFindFileData, FINDEX_SEARCH_OPS fSearchOp, FIND_FIRST_EX_FLAGS dwAdditionalFlags)
    {
        fixed (char* lpFileNameLocal = lpFileName)
        {
            // The null in fifth position is the search-filter argument, so no filter is passed.
            FindCloseSafeHandle __result = new(FindFirstFileEx(lpFileNameLocal, fInfoLevelId, lpFindFileData, fSearchOp, null, dwAdditionalFlags), true);
            return __result;
        }
    }
}
