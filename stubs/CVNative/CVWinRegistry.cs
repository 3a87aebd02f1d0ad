// Stand-in for the native CVWinRegistry globals: the registry access flags that native registry calls add
// to their access mask (KEY_WOW64_64KEY / KEY_WOW64_32KEY). Each flag is a zeroed native word.
using System.Runtime.InteropServices;

internal static unsafe class CVWinRegistry
{
	public static uint* m_pulRegistryFlagDWOR = NewFlag();
	public static uint* m_pulRegistryFlagBin = NewFlag();

	private static uint* NewFlag()
	{
		uint* p = (uint*)Marshal.AllocHGlobal(sizeof(uint)).ToPointer();
		*p = 0;
		return p;
	}
}
