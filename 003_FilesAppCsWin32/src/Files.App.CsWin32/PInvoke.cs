using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Security;
using Windows.Win32.Security.Authorization;
using Windows.Win32.Security.Credentials;
using Windows.Win32.Security.Cryptography;
using Windows.Win32.Storage.FileSystem;
using Windows.Win32.System.WinRT;
using Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public static partial class PInvoke
	{
		public static unsafe nint SetWindowLongPtr(HWND hWnd, WINDOW_LONG_PTR_INDEX nIndex, nint dwNewLong)
		{
			if (nint.Size != 4)
			{
				return _SetWindowLongPtr((nint)hWnd, (int)nIndex, dwNewLong);
			}

			return _SetWindowLong((nint)hWnd, (int)nIndex, (int)dwNewLong);
		}

		[LibraryImport("shell32.dll", EntryPoint = "SHUpdateRecycleBinIcon", SetLastError = true)]
		[GeneratedCode("Microsoft.Interop.LibraryImportGenerator", "10.0.14.27113")]
		[SkipLocalsInit]
		public static partial void SHUpdateRecycleBinIcon();

		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe BOOL CredWrite(in CREDENTIALW Credential, uint Flags)
		{
			fixed (CREDENTIALW* local_Credential = &Credential)
			{
				return CredWrite(local_Credential, Flags);
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL CredWrite(CREDENTIALW* Credential, uint Flags)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(Credential, Flags);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe WIN32_ERROR GetNamedSecurityInfo(string? pObjectName, SE_OBJECT_TYPE ObjectType, OBJECT_SECURITY_INFORMATION SecurityInfo, out PSID ppsidOwner, out PSID ppsidGroup, out ACL* ppDacl, out ACL* ppSacl, out PSECURITY_DESCRIPTOR ppSecurityDescriptor)
		{
			fixed (PSECURITY_DESCRIPTOR* local_ppSecurityDescriptor = &ppSecurityDescriptor)
			fixed (ACL** local_ppSacl = &ppSacl)
			fixed (ACL** local_ppDacl = &ppDacl)
			fixed (PSID* local_ppsidGroup = &ppsidGroup)
			fixed (PSID* local_ppsidOwner = &ppsidOwner)
			fixed (char* local_pObjectName = pObjectName)
			{
				return GetNamedSecurityInfo(local_pObjectName, ObjectType, SecurityInfo, local_ppsidOwner, local_ppsidGroup, local_ppDacl, local_ppSacl, local_ppSecurityDescriptor);
			}
		}

		/// <inheritdoc cref="GetNamedSecurityInfo(PCWSTR, SE_OBJECT_TYPE, OBJECT_SECURITY_INFORMATION, PSID*, PSID*, ACL**, ACL**, PSECURITY_DESCRIPTOR*)"/>
		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe WIN32_ERROR GetNamedSecurityInfo(string? pObjectName, SE_OBJECT_TYPE ObjectType, OBJECT_SECURITY_INFORMATION SecurityInfo, out PSECURITY_DESCRIPTOR ppSecurityDescriptor)
		{
			fixed (PSECURITY_DESCRIPTOR* local_ppSecurityDescriptor = &ppSecurityDescriptor)
			fixed (char* local_pObjectName = pObjectName)
			{
				return GetNamedSecurityInfo(local_pObjectName, ObjectType, SecurityInfo, null, null, null, null, local_ppSecurityDescriptor);
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe BOOL ConvertSidToStringSid(PSID Sid, out PWSTR StringSid)
		{
			fixed (PWSTR* local_StringSid = &StringSid)
			{
				return ConvertSidToStringSid(Sid, local_StringSid);
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL ConvertSidToStringSid(PSID Sid, PWSTR* StringSid)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(Sid, StringSid);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe BOOL ConvertStringSidToSid(string StringSid, out PSID Sid)
		{
			fixed (PSID* local_Sid = &Sid)
			fixed (char* local_StringSid = StringSid)
			{
				return ConvertStringSidToSid(local_StringSid, local_Sid);
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL ConvertStringSidToSid(PCWSTR StringSid, PSID* Sid)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(StringSid, Sid);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL GetAclInformation(in ACL pAcl, Span<byte> pAclInformation, ACL_INFORMATION_CLASS dwAclInformationClass)
		{
			fixed (byte* local_pAclInformation = &pAclInformation.GetPinnableReference())
			fixed (ACL* local_pAcl = &pAcl)
			{
				return GetAclInformation(local_pAcl, local_pAclInformation, (uint)pAclInformation.Length, dwAclInformationClass);
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL GetAclInformation(ACL* pAcl, void* pAclInformation, uint nAclInformationLength, ACL_INFORMATION_CLASS dwAclInformationClass)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(pAcl, pAclInformation, nAclInformationLength, dwAclInformationClass);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe BOOL IsValidAcl(in ACL pAcl)
		{
			fixed (ACL* local_pAcl = &pAcl)
			{
				return IsValidAcl(local_pAcl);
			}
		}


		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe BOOL GetAce(in ACL pAcl, uint dwAceIndex, out void* pAce)
		{
			fixed (void** local_pAce = &pAce)
			fixed (ACL* local_pAcl = &pAcl)
			{
				return GetAce(local_pAcl, dwAceIndex, local_pAce);
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL GetAce(ACL* pAcl, uint dwAceIndex, void** pAce)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(pAcl, dwAceIndex, pAce);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe BOOL DeleteAce(ref ACL pAcl, uint dwAceIndex)
		{
			fixed (ACL* local_pAcl = &pAcl)
			{
				return DeleteAce(local_pAcl, dwAceIndex);
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL DeleteAce(ACL* pAcl, uint dwAceIndex)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(pAcl, dwAceIndex);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe BOOL LookupAccountSid([Optional] string? lpSystemName, PSID Sid, [Optional] Span<char> Name, ref uint cchName, [Optional] Span<char> ReferencedDomainName, ref uint cchReferencedDomainName, out SID_NAME_USE peUse)
		{
			fixed (SID_NAME_USE* local_peUse = &peUse)
			fixed (uint* local_cchReferencedDomainName = &cchReferencedDomainName)
			fixed (char* local_ReferencedDomainName = &ReferencedDomainName.GetPinnableReference())
			fixed (uint* local_cchName = &cchName)
			fixed (char* local_Name = &Name.GetPinnableReference())
			fixed (char* local_lpSystemName = lpSystemName)
			{
				return LookupAccountSid(local_lpSystemName, Sid, local_Name, local_cchName, local_ReferencedDomainName, local_cchReferencedDomainName, local_peUse);
			}
		}

		/// <inheritdoc cref="LookupAccountSid(PCWSTR, PSID, PWSTR, uint*, PWSTR, uint*, SID_NAME_USE*)"/>
		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL LookupAccountSid([Optional] PCWSTR lpSystemName, PSID Sid, [Optional] PWSTR Name, uint* cchName, [Optional] PWSTR ReferencedDomainName, uint* cchReferencedDomainName, SID_NAME_USE* peUse)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(lpSystemName, Sid, Name, cchName, ReferencedDomainName, cchReferencedDomainName, peUse);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe BOOL AddAccessAllowedAceEx(ref ACL pAcl, ACE_REVISION dwAceRevision, ACE_FLAGS AceFlags, uint AccessMask, PSID pSid)
		{
			fixed (ACL* local_pAcl = &pAcl)
			{
				return AddAccessAllowedAceEx(local_pAcl, dwAceRevision, AceFlags, AccessMask, pSid);
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL AddAccessAllowedAceEx(ACL* pAcl, ACE_REVISION dwAceRevision, ACE_FLAGS AceFlags, uint AccessMask, PSID pSid)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(pAcl, dwAceRevision, AceFlags, AccessMask, pSid);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}


		#region InitializeAcl

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL InitializeAcl(Span<byte> pAcl, ACE_REVISION dwAclRevision)
		{
			fixed (byte* local_pAcl = &pAcl.GetPinnableReference())
			{
				return InitializeAcl((ACL*)local_pAcl, (uint)pAcl.Length, dwAclRevision);
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static BOOL InitializeAcl(out ACL pAcl, ACE_REVISION dwAclRevision)
		{
			pAcl = default;
			return InitializeAcl(MemoryMarshal.AsBytes(new Span<ACL>(ref pAcl)), dwAclRevision);
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL InitializeAcl(ACL* pAcl, uint nAclLength, ACE_REVISION dwAclRevision)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(pAcl, nAclLength, dwAclRevision);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		#endregion InitializeAcl

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL AddAce(ref ACL pAcl, ACE_REVISION dwAceRevision, uint dwStartingAceIndex, ReadOnlySpan<byte> pAceList)
		{
			fixed (byte* local_pAceList = &pAceList.GetPinnableReference())
			fixed (ACL* local_pAcl = &pAcl)
			{
				return AddAce(local_pAcl, dwAceRevision, dwStartingAceIndex, local_pAceList, unchecked((uint)pAceList.Length));
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL AddAce(ACL* pAcl, ACE_REVISION dwAceRevision, uint dwStartingAceIndex, void* pAceList, uint nAceListLength)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(pAcl, dwAceRevision, dwStartingAceIndex, pAceList, nAceListLength);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[OverloadResolutionPriority(1)]
		public static unsafe BOOL CopyFileFromApp(string lpExistingFileName, string lpNewFileName, BOOL bFailIfExists)
		{
			fixed (char* local_lpNewFileName = lpNewFileName)
			fixed (char* local_lpExistingFileName = lpExistingFileName)
			{
				return CopyFileFromApp(local_lpExistingFileName, local_lpNewFileName, bFailIfExists);
			}
		}

		[OverloadResolutionPriority(1)]
		public static unsafe BOOL MoveFileFromApp(string lpExistingFileName, string lpNewFileName)
		{
			fixed (char* local_lpNewFileName = lpNewFileName)
			fixed (char* local_lpExistingFileName = lpExistingFileName)
			{
				return MoveFileFromApp(local_lpExistingFileName, local_lpNewFileName);
			}
		}

		[OverloadResolutionPriority(1)]
		public static unsafe BOOL DeleteFileFromApp(string lpFileName)
		{
			fixed (char* local_lpFileName = lpFileName)
			{
				return DeleteFileFromApp(local_lpFileName);
			}
		}

		[OverloadResolutionPriority(1)]
		public static unsafe BOOL RemoveDirectoryFromApp(string lpPathName)
		{
			fixed (char* local_lpPathName = lpPathName)
			{
				return RemoveDirectoryFromApp(local_lpPathName);
			}
		}

		[OverloadResolutionPriority(1)]
		public static unsafe BOOL GetFileAttributesExFromApp(string lpFileName, GET_FILEEX_INFO_LEVELS fInfoLevelId, void* lpFileInformation)
		{
			fixed (char* local_lpFileName = lpFileName)
			{
				return GetFileAttributesExFromApp(local_lpFileName, fInfoLevelId, lpFileInformation);
			}
		}

		[OverloadResolutionPriority(1)]
		public static unsafe BOOL SetFileAttributesFromApp(string lpFileName, uint dwFileAttributes)
		{
			fixed (char* local_lpFileName = lpFileName)
			{
				return SetFileAttributesFromApp(local_lpFileName, dwFileAttributes);
			}
		}

		[SupportedOSPlatform("windows8.0")]
		public static unsafe HRESULT RoRegisterActivationFactories(ReadOnlySpan<HSTRING> activatableClassIds, delegate* unmanaged[Stdcall]<HSTRING, IActivationFactory**, HRESULT>* activationFactoryCallbacks, out RO_REGISTRATION_COOKIE cookie)
		{
			fixed (RO_REGISTRATION_COOKIE* local_cookie = &cookie)
			fixed (HSTRING* local_activatableClassIds = &activatableClassIds.GetPinnableReference())
			{
				return RoRegisterActivationFactories(local_activatableClassIds, activationFactoryCallbacks, unchecked((uint)activatableClassIds.Length), local_cookie);
			}
		}

		[SupportedOSPlatform("windows8.0")]
		[OverloadResolutionPriority(1)]
		public static unsafe HRESULT WindowsCreateString([Optional] string? sourceString, uint length, out WindowsDeleteStringSafeHandle @string)
		{
			fixed (char* localPChar_sourceString = sourceString)
			{
				HSTRING local_string;
				var __result = WindowsCreateString(localPChar_sourceString, length, &local_string);
				@string = new WindowsDeleteStringSafeHandle((nint)local_string, true);
				return __result;
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe BOOL CryptMsgGetParam(void* hCryptMsg, uint dwParamType, uint dwIndex, [Optional] Span<byte> pvData, ref uint pcbData)
		{
			fixed (uint* local_pcbData = &pcbData)
			fixed (byte* local_pvData = &pvData.GetPinnableReference())
			{
				return CryptMsgGetParam(hCryptMsg, dwParamType, dwIndex, local_pvData, local_pcbData);
			}
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL CryptMsgGetParam(void* hCryptMsg, uint dwParamType, uint dwIndex, [Optional] void* pvData, uint* pcbData)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(hCryptMsg, dwParamType, dwIndex, pvData, pcbData);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL CryptMsgClose([Optional] void* hCryptMsg)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(hCryptMsg);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe void* CryptMsgOpenToDecode(uint dwMsgEncodingType, uint dwFlags, uint dwMsgType, [Optional] HCRYPTPROV_LEGACY hCryptProv, [Optional] CERT_INFO* pRecipientInfo, [Optional] CMSG_STREAM_INFO* pStreamInfo)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(dwMsgEncodingType, dwFlags, dwMsgType, hCryptProv, pRecipientInfo, pStreamInfo);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL CryptMsgUpdate(void* hCryptMsg, [Optional] ReadOnlySpan<byte> pbData, BOOL fFinal)
		{
			fixed (byte* local_pbData = &pbData.GetPinnableReference())
			{
				return CryptMsgUpdate(hCryptMsg, local_pbData, unchecked((uint)pbData.Length), fFinal);
			}
		}

		/// <inheritdoc cref="CryptMsgUpdate(void*, byte*, uint, BOOL)"/>
		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL CryptMsgUpdate(void* hCryptMsg, [Optional] byte* pbData, uint cbData, BOOL fFinal)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(hCryptMsg, pbData, cbData, fFinal);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe HCERTSTORE CertOpenStore(PCSTR lpszStoreProvider, CERT_QUERY_ENCODING_TYPE dwEncodingType, [Optional] HCRYPTPROV_LEGACY hCryptProv, CERT_OPEN_STORE_FLAGS dwFlags, [Optional] void* pvPara)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(lpszStoreProvider, dwEncodingType, hCryptProv, dwFlags, pvPara);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe BOOL CryptDecodeObject(CERT_QUERY_ENCODING_TYPE dwCertEncodingType, PCSTR lpszStructType, byte* pbEncoded, uint cbEncoded, uint dwFlags, [Optional] void* pvStructInfo, uint* pcbStructInfo)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(dwCertEncodingType, lpszStructType, pbEncoded, cbEncoded, dwFlags, pvStructInfo, pcbStructInfo);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		public static unsafe CERT_CONTEXT* CertFindCertificateInStore(HCERTSTORE hCertStore, CERT_QUERY_ENCODING_TYPE dwCertEncodingType, uint dwFindFlags, CERT_FIND_FLAGS dwFindType, [Optional] void* pvFindPara, [Optional] CERT_CONTEXT* pPrevCertContext)
		{
			Marshal.SetLastSystemError(0);

			var returnValue = __PInvoke(hCertStore, dwCertEncodingType, dwFindFlags, dwFindType, pvFindPara, pPrevCertContext);

			Marshal.SetLastPInvokeError(Marshal.GetLastSystemError());
			return returnValue;
		}

		[SupportedOSPlatform("windows5.1.2600")]
		[OverloadResolutionPriority(1)]
		public static unsafe BOOL CertComparePublicKeyInfo(CERT_QUERY_ENCODING_TYPE dwCertEncodingType, in CERT_PUBLIC_KEY_INFO pPublicKey1, in CERT_PUBLIC_KEY_INFO pPublicKey2)
		{
			fixed (CERT_PUBLIC_KEY_INFO* local_pPublicKey2 = &pPublicKey2)
			fixed (CERT_PUBLIC_KEY_INFO* local_pPublicKey1 = &pPublicKey1)
			{
				return CertComparePublicKeyInfo(dwCertEncodingType, local_pPublicKey1, local_pPublicKey2);
			}
		}
	}
}
