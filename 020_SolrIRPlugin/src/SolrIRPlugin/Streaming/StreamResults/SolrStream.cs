namespace SolrIRPlugin.Streaming.StreamResults
{
    using System;
    using System.IO;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Reads the tuples of a streaming-expression answer ({"result-set":{"docs":[...]}}) one at a
    /// time. The last tuple carries EOF, the response time and, on failure, the exception text.
    /// </summary>
    public class SolrStream
    {
        private Stream _stream;
        private JsonTextReader _reader;
        private bool _inDocs;

        public SolrStream(Stream stream)
        {
            _stream = stream;
            _reader = new JsonTextReader(new StreamReader(stream));
            CanRead = true;
        }

        /// <summary>
        /// False once the EOF tuple or the end of the answer is reached.
        /// </summary>
        public bool CanRead { get; private set; }

        public long DocsRead { get; private set; }

        public string ExceptionMsg { get; private set; }

        public long ResponseTime { get; private set; }

        /// <summary>
        /// Reads the next tuple; false at the EOF tuple.
        /// </summary>
        public bool ReadDoc(out JObject doc)
        {
            doc = null;
            if (!CanRead)
                return false;
            try
            {
                while (!_inDocs && _reader.Read())
                {
                    if (_reader.TokenType == JsonToken.PropertyName && (string)_reader.Value == "docs")
                    {
                        _reader.Read();
                        _inDocs = true;
                    }
                }
                if (_inDocs && _reader.Read() && _reader.TokenType == JsonToken.StartObject)
                {
                    JObject tuple = JObject.Load(_reader);
                    if (tuple["EOF"] != null || tuple["EXCEPTION"] != null)
                    {
                        ExceptionMsg = (string)tuple["EXCEPTION"];
                        ResponseTime = (long?)tuple["RESPONSE_TIME"] ?? 0;
                        CanRead = false;
                        return false;
                    }
                    DocsRead++;
                    doc = tuple;
                    return true;
                }
            }
            catch (JsonException e)
            {
                ExceptionMsg = e.Message;
            }
            CanRead = false;
            return false;
        }

        public void Close()
        {
            CanRead = false;
            if (_stream != null)
            {
                _stream.Dispose();
                _stream = null;
            }
        }
    }
}
