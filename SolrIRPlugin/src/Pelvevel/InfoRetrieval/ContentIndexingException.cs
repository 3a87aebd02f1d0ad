/*
 * An exception for indexing failures that can carry a numeric code along with the message and an
 * optional inner exception.
 */
using System;

namespace Pelvevel.InfoRetrieval
{
    public class ContentIndexingException : Exception
    {
        /// <summary>
        /// Stays 0 unless a constructor taking a code is used.
        /// </summary>
        public int errorCode;
        
        public ContentIndexingException() { }
        public ContentIndexingException(string message) : base(message) { }
        public ContentIndexingException(string message, int code) : base(message) { errorCode = code; }

        public ContentIndexingException(string message, Exception inner, int code) : base(message, inner) { errorCode = code; }
    }
}
