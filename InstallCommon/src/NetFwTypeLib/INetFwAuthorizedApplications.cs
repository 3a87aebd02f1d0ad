/*
 * Collection of authorized-application entries. IEnumerable lets foreach walk the entries. Add
 * takes an entry object, while Remove and Item find an entry by its executable path string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
// INetFwAuthorizedApplications
[ComImport, TypeIdentifier, Guid("644EFD52-CCF9-486C-97A2-39F352570B30")]
public interface INetFwAuthorizedApplications : IEnumerable
{
	[DispId(0x00000002)]
	void Add([In, MarshalAs(UnmanagedType.Interface)] INetFwAuthorizedApplication app);
	[DispId(0x00000003)]
	void Remove([In, MarshalAs(UnmanagedType.BStr)] string imageFileName);
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x00000004)]
	INetFwAuthorizedApplication Item([In, MarshalAs(UnmanagedType.BStr)] string imageFileName);
}
}
