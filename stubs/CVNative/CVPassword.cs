// Stand-in for the native C++ class CVPassword that the C++/CLI compiler linked into CVManaged (the real one
// is outside code, not in the tree). It keeps its state inside the 2100-byte native block that
// CVPasswordManaged allocates. The encoding is this stand-in's own: AES-256-CBC (framework crypto) with a
// random IV, written as Base64(IV || ciphertext); the key is SHA-256 of the key string given to
// encryptStrong, or of a fixed stand-in phrase. Return codes: 0 = done, otherwise an error code that
// getLastError also gives; the compares return 1 for a match and 0 otherwise.
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

[StructLayout(LayoutKind.Sequential, Size = 2100)]
internal unsafe struct CVPassword
{
	private const int ERR_TOO_LONG = 1;
	private const int ERR_BAD_ENCRYPTED = 2;
	private const int ERR_BAD_KEY = 3;
	private const int MaxPwd = 256;
	private const int MaxEnc = 1024;
	private const string DefaultKeyPhrase = "CVNative stand-in password key";

	private uint m_lastError;
	private uint m_encryptVersion;
	private int m_printTrueOrFalse;
	private uint m_encryptKey;
	private int m_pwdLen;
	private int m_encLen;
	private fixed byte m_key[32];
	private fixed byte m_szPwd[MaxPwd];
	private fixed byte m_szEncPwd[MaxEnc];

	public static CVPassword* Construct(CVPassword* p, int printTrueOrFalse)
	{
		byte* b = (byte*)p;
		for (int i = 0; i < sizeof(CVPassword); i++)
			b[i] = 0;
		p->m_printTrueOrFalse = printTrueOrFalse;
		p->m_encryptVersion = 1;
		p->SetKey(Encoding.UTF8.GetBytes(DefaultKeyPhrase));
		return p;
	}

	public void Destruct()
	{
		fixed (byte* pwd = m_szPwd)
			for (int i = 0; i < MaxPwd; i++)
				pwd[i] = 0;
		m_pwdLen = 0;
	}

	public uint getLastError() { return m_lastError; }

	public uint getEncryptVersion() { return m_encryptVersion; }

	public int setEncryptVersion(uint version)
	{
		m_encryptVersion = version;
		return 0;
	}

	public int encrypt(sbyte* szPassword)
	{
		byte[] plain = ReadAnsi(szPassword);
		if (plain.Length >= MaxPwd)
			return Fail(ERR_TOO_LONG);
		byte[] enc;
		using (Aes aes = Aes.Create())
		{
			aes.Key = GetKey();
			aes.GenerateIV();
			using (ICryptoTransform t = aes.CreateEncryptor())
			{
				byte[] cipher = t.TransformFinalBlock(plain, 0, plain.Length);
				byte[] all = new byte[aes.IV.Length + cipher.Length];
				Buffer.BlockCopy(aes.IV, 0, all, 0, aes.IV.Length);
				Buffer.BlockCopy(cipher, 0, all, aes.IV.Length, cipher.Length);
				enc = Encoding.ASCII.GetBytes(Convert.ToBase64String(all));
			}
		}
		Store(plain, enc);
		return 0;
	}

	public int encryptStrong(sbyte* szPassword, sbyte** pszEncPwd, sbyte* szKey)
	{
		if (szKey != null)
			SetKey(ReadAnsi(szKey));
		int result = encrypt(szPassword);
		fixed (byte* enc = m_szEncPwd)
			*pszEncPwd = result == 0 ? (sbyte*)enc : null;
		return result;
	}

	public int putEncPwd(sbyte* szEncPwd)
	{
		byte[] enc = ReadAnsi(szEncPwd);
		byte[] plain = Decrypt(enc);
		if (plain == null || enc.Length >= MaxEnc || plain.Length >= MaxPwd)
			return Fail(ERR_BAD_ENCRYPTED);
		Store(plain, enc);
		return 0;
	}

	public int comparePwd(sbyte* szPassword)
	{
		return SameAsStored(ReadAnsi(szPassword)) ? 1 : 0;
	}

	public int compareEncPwd(sbyte* szEncPwd)
	{
		byte[] plain = Decrypt(ReadAnsi(szEncPwd));
		if (plain == null)
		{
			m_lastError = ERR_BAD_ENCRYPTED;
			return 0;
		}
		return SameAsStored(plain) ? 1 : 0;
	}

	public uint getPwdSize() { return (uint)m_pwdLen; }

	/// <summary>Buffer length (with the terminating zero) of the stored encrypted password.</summary>
	public uint getEncPwdSize(uint encryptKey) { return (uint)m_encLen + 1; }

	public uint createEncryptKey()
	{
		byte[] r = new byte[4];
		using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
			do rng.GetBytes(r); while (BitConverter.ToUInt32(r, 0) == 0);
		m_encryptKey = BitConverter.ToUInt32(r, 0);
		return m_encryptKey;
	}

	public int validateEncryptKey(uint encryptKey)
	{
		if (encryptKey != 0 && encryptKey == m_encryptKey)
			return 0;
		return Fail(ERR_BAD_KEY);
	}

	private int Fail(int error)
	{
		m_lastError = (uint)error;
		return error;
	}

	private void SetKey(byte[] keyText)
	{
		byte[] k;
		using (SHA256 sha = SHA256.Create())
			k = sha.ComputeHash(keyText);
		fixed (byte* key = m_key)
			Marshal.Copy(k, 0, new IntPtr(key), 32);
	}

	private byte[] GetKey()
	{
		byte[] k = new byte[32];
		fixed (byte* key = m_key)
			Marshal.Copy(new IntPtr(key), k, 0, 32);
		return k;
	}

	private byte[] Decrypt(byte[] enc)
	{
		try
		{
			byte[] all = Convert.FromBase64String(Encoding.ASCII.GetString(enc));
			using (Aes aes = Aes.Create())
			{
				if (all.Length <= aes.BlockSize / 8)
					return null;
				byte[] iv = new byte[aes.BlockSize / 8];
				Buffer.BlockCopy(all, 0, iv, 0, iv.Length);
				aes.Key = GetKey();
				aes.IV = iv;
				using (ICryptoTransform t = aes.CreateDecryptor())
					return t.TransformFinalBlock(all, iv.Length, all.Length - iv.Length);
			}
		}
		catch (FormatException) { return null; }
		catch (CryptographicException) { return null; }
	}

	private void Store(byte[] plain, byte[] enc)
	{
		fixed (byte* pwd = m_szPwd)
		fixed (byte* e = m_szEncPwd)
		{
			Marshal.Copy(plain, 0, new IntPtr(pwd), plain.Length);
			pwd[plain.Length] = 0;
			Marshal.Copy(enc, 0, new IntPtr(e), enc.Length);
			e[enc.Length] = 0;
		}
		m_pwdLen = plain.Length;
		m_encLen = enc.Length;
		m_lastError = 0;
	}

	private bool SameAsStored(byte[] plain)
	{
		if (plain.Length != m_pwdLen)
			return false;
		fixed (byte* pwd = m_szPwd)
			for (int i = 0; i < plain.Length; i++)
				if (pwd[i] != plain[i])
					return false;
		return true;
	}

	private static byte[] ReadAnsi(sbyte* s)
	{
		if (s == null)
			return new byte[0];
		int n = 0;
		while (s[n] != 0)
			n++;
		byte[] b = new byte[n];
		Marshal.Copy(new IntPtr(s), b, 0, n);
		return b;
	}
}
