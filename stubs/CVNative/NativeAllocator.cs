// Stand-in for the native C++ operator new/delete thunks that the C++/CLI compiler linked into CVManaged.
// Blocks come from the process heap through Marshal.AllocHGlobal.
using System;
using System.Runtime.InteropServices;

internal static unsafe class NativeAllocator
{
	public static void* New(uint size)
	{
		return Marshal.AllocHGlobal((int)size).ToPointer();
	}

	public static void Delete(void* p, uint size)
	{
		if (p != null)
			Marshal.FreeHGlobal(new IntPtr(p));
	}

	public static void DeleteArray(void* p)
	{
		if (p != null)
			Marshal.FreeHGlobal(new IntPtr(p));
	}
}
