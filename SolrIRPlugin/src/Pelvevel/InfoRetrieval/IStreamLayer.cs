using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// One stream of a streaming expression: its properties, its source streams, and running it.
    /// </summary>
    public interface IStreamLayer
    {
        /// <summary>
        /// Query of the stream.
        /// </summary>
        string QueryString { get; set; }

        /// <summary>
        /// Filter queries of the stream.
        /// </summary>
        List<string> FilterQueryString { get; set; }

        /// <summary>
        /// Adds a source stream.
        /// </summary>
        IStreamLayer AddStream(IStreamLayer sourceStream);

        /// <summary>
        /// Sets a property by name from a value (field, field list, sort, value or stream).
        /// </summary>
        IStreamLayer BuildStream(string propertyName, object oValue);

        /// <summary>
        /// Sets a property by name to a text value.
        /// </summary>
        void SetProperty(string propName, string propValue);

        /// <summary>
        /// The streaming expression text.
        /// </summary>
        string GetExpression();

        /// <summary>
        /// Runs the stream and returns its results.
        /// </summary>
        object ExecuteStream();
    }
}
