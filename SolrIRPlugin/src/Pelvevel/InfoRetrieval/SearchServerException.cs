using System;
using System.Collections.Generic;
using System.Linq;

namespace Pelvevel.InfoRetrieval
{
    public class SearchServerException : Exception
    {
		/// <summary>
		/// Holds upper-cased host names, so comparisons ignore the case the caller used.
		/// </summary>
		private List<String> solrHostNames;

		private void init()
		{
			this.solrHostNames = new List<string>();
		}

		/// <summary>
		/// A null or empty host name leaves the list empty.
		/// </summary>
		public SearchServerException(string failedSolrHost)
		{
			init();
			if (!String.IsNullOrEmpty(failedSolrHost))
			{
				solrHostNames.Add(failedSolrHost.ToUpper());
			}
		}
		/// <summary>
		/// A null sequence adds nothing. Every element must be non-null, because each one is
		/// upper-cased.
		/// </summary>
		public SearchServerException(IEnumerable<String> failedSolrHosts)
		{
			init();
			if (failedSolrHosts != null)
			{
				// These constructors keep duplicates. Only the Add methods skip names already
				// recorded.
				solrHostNames.AddRange(failedSolrHosts.Select(host => host.ToUpper()));
			}
		}

		public SearchServerException(string message, string failedSolrHost) : base(message)
		{
			init();
			if (!String.IsNullOrEmpty(failedSolrHost))
			{
				solrHostNames.Add(failedSolrHost.ToUpper());
			}
		}
		public SearchServerException(string message, IEnumerable<String> failedSolrHosts) : base(message)
		{
			init();
			if (failedSolrHosts != null)
			{
				solrHostNames.AddRange(failedSolrHosts.Select(host => host.ToUpper()));
			}
		}

		public SearchServerException(string message, Exception innerException, string failedSolrHost) : base(message, innerException)
		{
			init();
			if (!String.IsNullOrEmpty(failedSolrHost))
			{
				solrHostNames.Add(failedSolrHost.ToUpper());
			}
		}
		public SearchServerException(string message, Exception innerException, IEnumerable<String> failedSolrHosts) : base(message, innerException)
		{
			init();
			if (failedSolrHosts != null)
			{
				solrHostNames.AddRange(failedSolrHosts.Select(host => host.ToUpper()));
			}
		}

		/// <summary>
		/// Adds a Solr server hostname to the list of hostnames which was hit by this particular error exception.
		/// Please note that hostname is converted to upper case before inserting into the list.
		/// </summary>
		/// <param name="failedHostname">Hostname of a Solr server which triggered this exception</param>
		public void AddFailedSolrHostname(String failedHostname)
		{
			// Upper-casing before Contains means "host1" and "HOST1" are stored once.
			if (!String.IsNullOrEmpty(failedHostname) && !solrHostNames.Contains(failedHostname.ToUpper()))
			{
				solrHostNames.Add(failedHostname.ToUpper());
			}
		}

		/// <summary>
		/// Adds all the Solr server hostname in the enumerable list to the list of hostnames which was hit by this particular error exception.
		/// Please note that hostname is converted to upper case before inserting into the list.
		/// </summary>
		/// <param name="failedHostnames">Enumerable list of hostnames to add to the current instance of this class</param>
		public void AddFailedSolrHostname(IEnumerable<String> failedHostnames)
		{
			if (failedHostnames != null)
			{
				// The projection is upper-cased first so that Contains compares against the stored
				// form.
				failedHostnames = failedHostnames.Select(host => host.ToUpper());
				// Names already in the list are not added again.
				solrHostNames.AddRange(failedHostnames.Where(host => !solrHostNames.Contains(host)));
			}
		}

		/// <summary>
		/// Returns an array of all hostnames which triggered this error exception.
		/// </summary>
		public String[] GetFailedSolrHostnames()
		{
			// Returns a copy, so callers cannot change the recorded list.
			return solrHostNames.ToArray();
		}
	}

	public class SearchServerTimeoutException : SearchServerException
    {
		public SearchServerTimeoutException(string failedSolrHost) : base(failedSolrHost) { }
		public SearchServerTimeoutException(IEnumerable<String> failedSolrHosts) : base(failedSolrHosts) { }
		public SearchServerTimeoutException(string message, IEnumerable<String> failedSolrHosts) : base(message, failedSolrHosts) { }
		public SearchServerTimeoutException(string message, Exception innerException, string failedSolrHost) : base(message, innerException, failedSolrHost) { }
		public SearchServerTimeoutException(string message, Exception innerException, IEnumerable<String> failedSolrHosts) : base(message, innerException, failedSolrHosts) { }
	}

	public class SolrServerInitializationFailedException : SearchServerException
	{
		public SolrServerInitializationFailedException(string failedSolrHost) : base(failedSolrHost) { }
		public SolrServerInitializationFailedException(IEnumerable<String> failedSolrHosts) : base(failedSolrHosts) { }
		/// <summary>
		/// If hosts is left out, the exception carries no host names.
		/// </summary>
		public SolrServerInitializationFailedException(string message, IEnumerable<String> failedSolrHosts = null) : base (message, failedSolrHosts) { }
		public SolrServerInitializationFailedException(string message, Exception innerException, IEnumerable<String> failedSolrHosts = null) : base(message, innerException, failedSolrHosts) { }
	}
}//namespace
