/*
 * Root of the firewall chain: LocalPolicy leads to INetFwPolicy, whose CurrentProfile holds the
 * enabled flag and the authorized applications.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
// INetFwMgr
[ComImport, TypeIdentifier, Guid("F7898AF5-CAC4-4632-A2EC-DA06E5111AF2")]
public interface INetFwMgr
{
	[DispId(0x00000001)]
	INetFwPolicy LocalPolicy {
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		get;
	}
	
}
}
