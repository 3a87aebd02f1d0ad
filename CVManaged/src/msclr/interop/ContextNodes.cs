/*
 * Cleanup nodes that own unmanaged memory and free it on Dispose or finalization.
 * UnmanagedUnicodeString copies a string into UTF-16 HGlobal memory and writes the buffer's
 * address into the caller's pointer slot. That address stays valid only until the node is
 * disposed.
 */
namespace msclr.interop
{
	using System;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;

	internal class NativeBuffer : context_node_base, IDisposable
	{
		private unsafe sbyte* _ptr;

		~NativeBuffer()
		{
			Dispose(false);
		}

		private unsafe void ReleaseBuffer()
		{
			// Frees whatever _ptr holds through the array form of the native allocator.
			NativeAllocator.DeleteArray(_ptr);
			GC.KeepAlive(this);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			ReleaseBuffer();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}

	internal class UnmanagedUnicodeString : context_node_base, IDisposable
	{
		private IntPtr _ip;

		public unsafe UnmanagedUnicodeString(char** _to_object, string _from_object)
		{
			// A null string yields IntPtr.Zero, so the caller's slot receives null and
			// ReleaseString skips the free.
			_ip = Marshal.StringToHGlobalUni(_from_object);
			*_to_object = (char*)_ip.ToPointer();
			GC.KeepAlive(this);
		}

		~UnmanagedUnicodeString()
		{
			Dispose(false);
		}

		private void ReleaseString()
		{
			if (_ip != IntPtr.Zero)
			{
				Marshal.FreeHGlobal(_ip);
			}
			GC.KeepAlive(this);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			ReleaseString();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
