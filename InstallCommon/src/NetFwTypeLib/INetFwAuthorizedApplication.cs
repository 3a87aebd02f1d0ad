/*
 * Managed view of a Windows Firewall authorized-application entry, exposing its name, executable
 * path and enabled flag as COM properties. ComImport with the Guid sends each call to the COM
 * object. TypeIdentifier lets the runtime treat this type as equivalent to any type with the same
 * Guid in another assembly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
// INetFwAuthorizedApplication
[ComImport, Guid("B5E64FFA-C2C5-444E-A301-FB5E00018050"), TypeIdentifier]
public interface INetFwAuthorizedApplication
{
	[DispId(0x00000001)]
	string Name {
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		get;
		[DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}
	[DispId(0x00000002)]
	string ProcessImageFileName {
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x00000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		get;
		[DispId(0x00000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}
	/// <summary>
	/// Enabled keeps DispId 6 for late-bound calls. Declaration order fixes the vtable slots used
	/// by early-bound calls, so members must not be reordered.
	/// </summary>
	[DispId(0x00000006)]
	bool Enabled {
		[DispId(0x00000006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		get;
		[DispId(0x00000006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[param: In]
		set;
	}
	
}

}
