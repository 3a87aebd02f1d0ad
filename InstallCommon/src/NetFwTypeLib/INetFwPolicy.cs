/*
 * Read-only link between INetFwMgr.LocalPolicy and the profile: CurrentProfile returns the current
 * INetFwProfile as a COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
// INetFwPolicy
[TypeIdentifier, ComImport, Guid("D46D2478-9AC9-4008-9DC7-5563CE5536CC")]
public interface INetFwPolicy
{
	[DispId(0x00000001)]
	INetFwProfile CurrentProfile {
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		get;
	}
	
}
}
