/*
 * A firewall profile. FirewallEnabled reads and sets whether the firewall is on and is marshalled
 * as a COM boolean. AuthorizedApplications returns the collection used to add, remove and look up
 * programs by path.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
// INetFwProfile
[ComImport, TypeIdentifier, Guid("174A0DDA-E9F9-449D-993B-21AB667CA456")]
public interface INetFwProfile
{
	[DispId(0x00000002)]
	bool FirewallEnabled {
		[DispId(0x00000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		get;
		[DispId(0x00000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[param: In]
		set;
	}
	[DispId(0x0000000A)]
	INetFwAuthorizedApplications AuthorizedApplications {
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x0000000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		get;
	}
}


}
