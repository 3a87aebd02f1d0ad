// Stand-in for the native C++ class CVPlatformInfo that the C++/CLI compiler linked into CVManaged (the real
// one is outside code, not in the tree). IsAVXEnabled reads this machine: /proc/cpuinfo on Linux, the
// processor-feature query on Windows. The stand-in password encoding (CVPassword.cs) has one version only,
// so there are no version-3 values to rewrite and ReEncryptV3KeysAsV8 leaves the registry as it is.
using System;
using System.IO;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 164)]
internal unsafe struct CVPlatformInfo
{
	private const uint PF_AVX_INSTRUCTIONS_AVAILABLE = 39;

	private int m_avx;

	public static CVPlatformInfo* Construct(CVPlatformInfo* p)
	{
		p->m_avx = -1;
		return p;
	}

	public void Destruct()
	{
	}

	public void ReEncryptV3KeysAsV8()
	{
	}

	public bool IsAVXEnabled()
	{
		if (m_avx < 0)
			m_avx = ReadAvx() ? 1 : 0;
		return m_avx == 1;
	}

	private static bool ReadAvx()
	{
		if (Environment.OSVersion.Platform == PlatformID.Win32NT)
			return IsProcessorFeaturePresent(PF_AVX_INSTRUCTIONS_AVAILABLE);
		if (!File.Exists("/proc/cpuinfo"))
			return false;
		foreach (string line in File.ReadLines("/proc/cpuinfo"))
			if (line.StartsWith("flags") && Array.IndexOf(line.Split(' ', '\t'), "avx") >= 0)
				return true;
		return false;
	}

	[DllImport("kernel32.dll")]
	private static extern bool IsProcessorFeaturePresent(uint feature);
}
