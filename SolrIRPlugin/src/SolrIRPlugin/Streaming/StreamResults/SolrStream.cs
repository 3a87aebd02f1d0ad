namespace SolrIRPlugin.Streaming.StreamResults
{
    using System;
    using System.IO;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Reads the tuples of a streaming-expression answer ({"result-set":{"docs":[...]}}) one at a
    /// time. The last tuple carries EOF, the response time and, on failure, the exception text.
    /// As a Stream it reads the answer's bytes as they are.
    /// </summary>
    public class SolrStream : Stream
    {
        private Stream _stream;
        private JsonTextReader _reader;
        private bool _inDocs;

        public SolrStream(Stream stream)
        {
            _stream = stream;
            _reader = new JsonTextReader(new StreamReader(stream));
            _canRead = true;
        }

        private bool _canRead;

        /// <summary>
        /// False once the EOF tuple or the end of the answer is reached.
        /// </summary>
        public override bool CanRead
        {
            get { return _canRead; }
        }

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
                        _canRead = false;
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
            _canRead = false;
            return false;
        }

        public override void Close()
        {
            _canRead = false;
            if (_stream != null)
            {
                _stream.Dispose();
                _stream = null;
            }
            base.Close();
        }

        public override bool CanSeek
        {
            get { return false; }
        }

        public override bool CanWrite
        {
            get { return false; }
        }

        public override long Length
        {
            get { throw new NotSupportedException(); }
        }

        public override long Position
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            return _stream == null ? 0 : _stream.Read(buffer, offset, count);
        }

        public override void Flush()
        {
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            throw new NotSupportedException();
        }
    }
}
