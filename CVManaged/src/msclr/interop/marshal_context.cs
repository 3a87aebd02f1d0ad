/*
 * Collects cleanup objects in _clean_up_list and disposes them together. Entries are processed in
 * insertion order, and entries that are not IDisposable are skipped.
 */
namespace msclr.interop
{
	using System;
	using System.Collections.Generic;

	/// <summary>Provides context for custom marshaling.</summary>
	internal class marshal_context : IDisposable
	{
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		public marshal_context()
		{
		}

		/// <summary>
		/// Entries are not removed after disposal, so a second call disposes each entry again.
		/// </summary>
		private void _DisposeAll()
		{
			LinkedList<object>.Enumerator i = _clean_up_list.GetEnumerator();
			if (!i.MoveNext())
			{
				return;
			}
			IDisposable disposable;
			do
			{
				disposable = i.Current as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			while (i.MoveNext());
		}

		/// <summary>
		/// There is no finalizer and the false path does nothing, so list entries are released only
		/// through an explicit Dispose.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				_DisposeAll();
			}
		}

		/// <summary>Releases all memory resources held by this <see cref="marshal_context"/> instance.</summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
