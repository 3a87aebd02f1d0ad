/*
 * Wraps a native CVPassword object for managed callers. The constructor allocates a fixed
 * 2100-byte native block and constructs the object in place, and ReleaseNative destroys and frees
 * it. Every other method forwards to that object through m_pCVPassword without checking it, so the
 * wrapper must be constructed and not yet disposed. String arguments are copied into temporary
 * ANSI HGlobal buffers, which are freed whether the native call succeeds or throws.
 * GC.KeepAlive(this) keeps the wrapper reachable until the native call returns, so the finalizer
 * cannot free the object while it is still in use.
 */
namespace CVManaged
{
	using System;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;

	public partial class CVPasswordManaged : IDisposable
	{
		private const uint CVPasswordSize = 2100u;

		/// <summary>
		/// Owns the in-place constructed native object. It is null if allocation failed or after
		/// release, and every forwarding method dereferences it unchecked.
		/// </summary>
		private unsafe CVPassword* m_pCVPassword;

		/// <summary>
		///  Constructor
		/// </summary>
		public unsafe CVPasswordManaged(bool r_bPrintTrueOrFalse)
		{
			// If the allocator returns null, no construction happens and m_pCVPassword stays null.
			CVPassword* pPassword = (CVPassword*)NativeAllocator.New(CVPasswordSize);
			CVPassword* pConstructed = null;
			if (pPassword != null)
			{
				try
				{
					// The flag crosses to native code as an integer: true gives 1, false gives 0.
					pConstructed = CVPassword.Construct(pPassword, r_bPrintTrueOrFalse ? 1 : 0);
				}
				catch
				{
					// Construction failed, so only the raw block is freed; Destruct must not run
					// on an object that was never built.
					NativeAllocator.Delete(pPassword, CVPasswordSize);
					throw;
				}
			}
			m_pCVPassword = pConstructed;
			GC.KeepAlive(this);
		}

		/// <summary>
		///  Destructor
		/// </summary>
		~CVPasswordManaged()
		{
			Dispose(false);
		}

		private unsafe void ReleaseNative()
		{
			// Releasing clears the pointer, so a second release (Dispose followed by the
			// finalizer, or Dispose called twice) finds null and does nothing.
			CVPassword* pPassword = m_pCVPassword;
			if (pPassword != null)
			{
				pPassword->Destruct();
				NativeAllocator.Delete(pPassword, CVPasswordSize);
				m_pCVPassword = null;
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		///  returns last error code
		/// </summary>
		public unsafe int getLastError()
		{
			int result = (int)m_pCVPassword->getLastError();
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// query for current encode/decode version
		/// </summary>
		public unsafe uint getEncryptVersion()
		{
			uint result = m_pCVPassword->getEncryptVersion();
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// change encode/decode method
		/// </summary>
		public unsafe int setEncryptVersion(uint r_ulEncryptVersion)
		{
			int result = m_pCVPassword->setEncryptVersion(r_ulEncryptVersion);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		///  encrypt password
		/// </summary>
		public unsafe int encrypt(string r_szPasswordManaged)
		{
			// The managed string is copied into an unmanaged ANSI buffer. Both exit paths below
			// free it, and the success path frees it only after the native call has finished
			// reading it.
			sbyte* szPasswordAux = (sbyte*)Marshal.StringToHGlobalAnsi(r_szPasswordManaged).ToPointer();
			int result;
			try
			{
				result = m_pCVPassword->encrypt(szPasswordAux);
			}
			catch (Exception ex)
			{
				Marshal.FreeHGlobal(new IntPtr(szPasswordAux));
				// Only the message is carried over; the original exception type and stack trace
				// are lost in the ApplicationException.
				throw new ApplicationException(ex.Message);
			}
			Marshal.FreeHGlobal(new IntPtr(szPasswordAux));
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		///  encrypt password
		/// </summary>
		public int encryptStrong(string r_szPasswordManaged, ref string encryptedPasswordManaged)
		{
			// A null key becomes a null native pointer, because StringToHGlobalAnsi returns
			// IntPtr.Zero for null.
			string encryptKey = null;
			return encryptStrong(r_szPasswordManaged, ref encryptedPasswordManaged, encryptKey);
		}

		/// <summary>
		///  encrypt password with the given key (null: the default key)
		/// </summary>
		public unsafe int encryptStrong(string r_szPasswordManaged, ref string encryptedPasswordManaged, string encryptKey)
		{
			sbyte* szPasswordAux = (sbyte*)Marshal.StringToHGlobalAnsi(r_szPasswordManaged).ToPointer();
			sbyte* szKeyAux = (sbyte*)Marshal.StringToHGlobalAnsi(encryptKey).ToPointer();
			// The native call sets this out-pointer. If it stays null, the caller's ref string
			// keeps its previous value.
			sbyte* szEncryptedAux = null;
			int result;
			try
			{
				result = m_pCVPassword->encryptStrong(szPasswordAux, &szEncryptedAux, szKeyAux);
				if (szEncryptedAux != null)
					encryptedPasswordManaged = Marshal.PtrToStringAnsi(new IntPtr(szEncryptedAux));
			}
			catch (Exception ex)
			{
				throw new ApplicationException(ex.Message);
			}
			finally
			{
				// The finally block frees both input buffers on success and on failure, after any
				// result string has been copied out.
				Marshal.FreeHGlobal(new IntPtr(szPasswordAux));
				Marshal.FreeHGlobal(new IntPtr(szKeyAux));
			}
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		///  put encrypted password
		/// </summary>
		public unsafe int putEncPwd(string r_szEncryptedPasswordManaged)
		{
			sbyte* szEncryptedPasswordAux = (sbyte*)Marshal.StringToHGlobalAnsi(r_szEncryptedPasswordManaged).ToPointer();
			int result;
			try
			{
				result = m_pCVPassword->putEncPwd(szEncryptedPasswordAux);
			}
			catch (Exception ex)
			{
				Marshal.FreeHGlobal(new IntPtr(szEncryptedPasswordAux));
				throw new ApplicationException(ex.Message);
			}
			Marshal.FreeHGlobal(new IntPtr(szEncryptedPasswordAux));
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		///  compare password
		/// </summary>
		public unsafe int comparePwd(string r_wszPasswordManaged)
		{
			sbyte* r_szPasswordAux = (sbyte*)Marshal.StringToHGlobalAnsi(r_wszPasswordManaged).ToPointer();
			int result;
			try
			{
				result = m_pCVPassword->comparePwd(r_szPasswordAux);
			}
			catch (Exception ex)
			{
				Marshal.FreeHGlobal(new IntPtr(r_szPasswordAux));
				throw new ApplicationException(ex.Message);
			}
			Marshal.FreeHGlobal(new IntPtr(r_szPasswordAux));
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		///  compare encrypted passwords
		/// </summary>
		public unsafe int compareEncPwd(string r_szEncryptedPasswordManaged)
		{
			sbyte* r_szEncPwdStringAux = (sbyte*)Marshal.StringToHGlobalAnsi(r_szEncryptedPasswordManaged).ToPointer();
			int result;
			try
			{
				result = m_pCVPassword->compareEncPwd(r_szEncPwdStringAux);
			}
			catch (Exception ex)
			{
				Marshal.FreeHGlobal(new IntPtr(r_szEncPwdStringAux));
				throw new ApplicationException(ex.Message);
			}
			Marshal.FreeHGlobal(new IntPtr(r_szEncPwdStringAux));
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		///  query for Password length
		/// </summary>
		public unsafe uint getPwdSize()
		{
			uint result = m_pCVPassword->getPwdSize();
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		///  query for encrypted-buffer length
		/// </summary>
		public unsafe uint getEncPwdSize(uint r_ulEncryptKey)
		{
			uint result = m_pCVPassword->getEncPwdSize(r_ulEncryptKey);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// generate encrypt Key
		/// </summary>
		public unsafe uint createEncryptKey()
		{
			uint result = m_pCVPassword->createEncryptKey();
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// verify encrypt Key
		/// </summary>
		public unsafe int validateEncryptKey(uint r_ulEncryptKey)
		{
			int result = m_pCVPassword->validateEncryptKey(r_ulEncryptKey);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// The disposing flag is ignored: explicit Dispose and the finalizer release the native
		/// object the same way.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(true);
			// The native object is already released, so the finalizer would have nothing left to
			// do.
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
