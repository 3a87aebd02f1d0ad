/*
 * Exposes only the rule collection, read-only, through Rules at DispId 7. INetFwMgr.LocalPolicy
 * returns INetFwPolicy, not this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
// INetFwPolicy2
[Guid("98325047-C671-4174-8D81-DEFCD3F03186"), TypeIdentifier, ComImport]
public interface INetFwPolicy2
{
	[DispId(0x00000007)]
	INetFwRules Rules {
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x00000007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		get;
	}
	
}
}
