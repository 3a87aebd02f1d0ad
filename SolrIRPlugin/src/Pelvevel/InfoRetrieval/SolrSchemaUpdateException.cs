/*
 * Reports a schema update failure with a message and the caller's own list of error messages, not
 * a copy.
 */
using System;
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval
{
	public class SolrSchemaUpdateException : Exception
	{
		public String message;
		public List<string> errorMessage;

		public SolrSchemaUpdateException(String message, List<string> errorMessage) : base(message) { this.message = message; this.errorMessage = errorMessage; }
	}
}
