/*
 * Wraps a native CVPlatformInfo object with the same allocate, construct, forward and release
 * lifecycle as the password wrapper, using a 164-byte block. A static method also changes
 * registry-access flags held by CVWinRegistry, which affects every user of those flags.
 */
namespace CVManaged
{
	using System;
	using System.Runtime.ExceptionServices;
	using Microsoft.Win32;

	public class CVPlatformInfoManaged : IDisposable
	{
		private const int KEY_WOW64_64KEY = 0x0100;
		private const int KEY_WOW64_32KEY = 0x0200;
		private const uint CVPlatformInfoSize = 164u;

		private unsafe CVPlatformInfo* m_pCVPlatformInfo;

		/// <summary>
		/// Only ORs bits in and never clears them, so calling with Registry64 and then Registry32
		/// leaves both WOW64 bits set. RegistryView.Default leaves both flags unchanged.
		/// </summary>
		public static unsafe void SetRegistryView(RegistryView regView)
		{
			if (regView == RegistryView.Registry64)
			{
				*CVWinRegistry.m_pulRegistryFlagDWOR |= KEY_WOW64_64KEY;
				*CVWinRegistry.m_pulRegistryFlagBin |= KEY_WOW64_64KEY;
			}
			else
			if (regView == RegistryView.Registry32)
			{
				*CVWinRegistry.m_pulRegistryFlagDWOR |= KEY_WOW64_32KEY;
				*CVWinRegistry.m_pulRegistryFlagBin |= KEY_WOW64_32KEY;
			}
		}

		/// <summary>
		///  Constructor
		/// </summary>
		public unsafe CVPlatformInfoManaged()
		{
			CVPlatformInfo* pPlatformInfo = (CVPlatformInfo*)NativeAllocator.New(CVPlatformInfoSize);
			CVPlatformInfo* pConstructed = null;
			if (pPlatformInfo != null)
			{
				try
				{
					// If construction throws, the raw block is freed and the exception rethrown,
					// so m_pCVPlatformInfo is never assigned.
					pConstructed = CVPlatformInfo.Construct(pPlatformInfo);
				}
				catch
				{
					NativeAllocator.Delete(pPlatformInfo, CVPlatformInfoSize);
					throw;
				}
			}
			m_pCVPlatformInfo = pConstructed;
			GC.KeepAlive(this);
		}

		/// <summary>
		///  Destructor
		/// </summary>
		~CVPlatformInfoManaged()
		{
			Dispose(false);
		}

		private unsafe void ReleaseNative()
		{
			CVPlatformInfo* pPlatformInfo = m_pCVPlatformInfo;
			if (pPlatformInfo != null)
			{
				pPlatformInfo->Destruct();
				NativeAllocator.Delete(pPlatformInfo, CVPlatformInfoSize);
				// Clearing the pointer makes a later finalizer or second Dispose a no-op.
				m_pCVPlatformInfo = null;
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		///  ReEncrypt written AES values
		/// </summary>
		public unsafe void ReEncryptV3KeysAsV8()
		{
			m_pCVPlatformInfo->ReEncryptV3KeysAsV8();
			GC.KeepAlive(this);
		}

		/// <summary>
		///  Check if AVX is supported & enabled
		/// </summary>
		public unsafe bool IsAVXEnabled()
		{
			bool result = m_pCVPlatformInfo->IsAVXEnabled();
			GC.KeepAlive(this);
			return result;
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
