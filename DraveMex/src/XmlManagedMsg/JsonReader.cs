using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace XmlManagedMsg
{
    /// <summary>
    /// Pull reader over JSON text. Commas and colons are separators and never come back as tokens;
    /// a string followed by a colon is a Name. Each Read method consumes one token and throws when
    /// the next token is not of the kind it expects.
    /// </summary>
    internal class JsonReader
    {
        private readonly TextReader text;
        private readonly JsonReaderOptions options;
        private bool hasPeeked;
        private JsonTokenType peekedType;
        private object peekedValue;

        public JsonReader(TextReader text, JsonReaderOptions options)
        {
            this.text = text;
            this.options = options;
        }

        public JsonTokenType PeekTokenType()
        {
            Fill();
            return peekedType;
        }

        /// <summary>
        /// The next name, left unread; null when the next token is not a name.
        /// </summary>
        public string PeekName()
        {
            Fill();
            return peekedType == JsonTokenType.Name ? (string)peekedValue : null;
        }

        public void ReadObjectStart() { Expect(JsonTokenType.ObjectStart); }
        public void ReadObjectEnd() { Expect(JsonTokenType.ObjectEnd); }
        public void ReadArrayStart() { Expect(JsonTokenType.ArrayStart); }
        public void ReadArrayEnd() { Expect(JsonTokenType.ArrayEnd); }

        public string ReadName()
        {
            return (string)Expect(JsonTokenType.Name);
        }

        /// <summary>
        /// Reads one whole value: an object comes back as a name/value dictionary, an array as a
        /// list, null as null.
        /// </summary>
        public T Read<T>()
        {
            return (T)ReadValue();
        }

        public string ReadString()
        {
            Fill();
            if (peekedType == JsonTokenType.Null)
            {
                hasPeeked = false;
                return null;
            }
            if (peekedType != JsonTokenType.String && peekedType != JsonTokenType.Long && peekedType != JsonTokenType.ULong
                && peekedType != JsonTokenType.Double && peekedType != JsonTokenType.Boolean)
                throw Unexpected("a string");
            hasPeeked = false;
            return Convert.ToString(peekedValue, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// An enum comes as its member name or as its number; either is returned as text for
        /// Enum.Parse.
        /// </summary>
        public string ReadEnum()
        {
            return ReadString();
        }

        public bool ReadBoolean()
        {
            Fill();
            if (peekedType == JsonTokenType.Boolean)
            {
                hasPeeked = false;
                return (bool)peekedValue;
            }
            string s = ReadString();
            return s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase);
        }

        public int ReadInt32() { return int.Parse(ReadNumberText(), NumberStyles.Integer, CultureInfo.InvariantCulture); }
        public uint ReadUInt32() { return uint.Parse(ReadNumberText(), NumberStyles.Integer, CultureInfo.InvariantCulture); }
        public long ReadInt64() { return long.Parse(ReadNumberText(), NumberStyles.Integer, CultureInfo.InvariantCulture); }
        public ulong ReadUInt64() { return ulong.Parse(ReadNumberText(), NumberStyles.Integer, CultureInfo.InvariantCulture); }
        public float ReadSingle() { return float.Parse(ReadNumberText(), NumberStyles.Float, CultureInfo.InvariantCulture); }
        public double ReadDouble() { return double.Parse(ReadNumberText(), NumberStyles.Float, CultureInfo.InvariantCulture); }

        private string ReadNumberText()
        {
            string s = ReadString();
            if (s == null)
                throw new FormatException("JSON null where a number is expected");
            return s;
        }

        private object ReadValue()
        {
            Fill();
            switch (peekedType)
            {
                case JsonTokenType.ObjectStart:
                    {
                        hasPeeked = false;
                        Dictionary<string, object> obj = new Dictionary<string, object>();
                        while (PeekTokenType() != JsonTokenType.ObjectEnd)
                        {
                            string name = ReadName();
                            obj[name] = ReadValue();
                        }
                        ReadObjectEnd();
                        return obj;
                    }
                case JsonTokenType.ArrayStart:
                    {
                        hasPeeked = false;
                        List<object> list = new List<object>();
                        while (PeekTokenType() != JsonTokenType.ArrayEnd)
                            list.Add(ReadValue());
                        ReadArrayEnd();
                        return list;
                    }
                case JsonTokenType.ObjectEnd:
                case JsonTokenType.ArrayEnd:
                case JsonTokenType.Name:
                    throw Unexpected("a value");
                default:
                    hasPeeked = false;
                    return peekedValue;
            }
        }

        private object Expect(JsonTokenType type)
        {
            Fill();
            if (peekedType != type)
                throw Unexpected(type.ToString());
            hasPeeked = false;
            return peekedValue;
        }

        private Exception Unexpected(string expected)
        {
            return new FormatException("JSON: expected " + expected + ", found " + peekedType);
        }

        private void Fill()
        {
            if (hasPeeked)
                return;
            int c = SkipSeparators();
            if (c < 0)
                throw new FormatException("JSON: unexpected end of text");
            text.Read();
            peekedValue = null;
            switch ((char)c)
            {
                case '{': peekedType = JsonTokenType.ObjectStart; break;
                case '}': peekedType = JsonTokenType.ObjectEnd; break;
                case '[': peekedType = JsonTokenType.ArrayStart; break;
                case ']': peekedType = JsonTokenType.ArrayEnd; break;
                case '"':
                    peekedValue = ReadQuoted();
                    // A string followed by a colon names the value after it.
                    int next = SkipWhitespace();
                    if (next == ':')
                    {
                        text.Read();
                        peekedType = JsonTokenType.Name;
                    }
                    else
                        peekedType = JsonTokenType.String;
                    break;
                default:
                    ReadLiteral((char)c);
                    break;
            }
            hasPeeked = true;
        }

        private void ReadLiteral(char first)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(first);
            int c;
            while ((c = text.Peek()) >= 0 && (char.IsLetterOrDigit((char)c) || c == '-' || c == '+' || c == '.'))
                sb.Append((char)text.Read());
            string s = sb.ToString();
            if (s == "true" || s == "false")
            {
                peekedType = JsonTokenType.Boolean;
                peekedValue = s == "true";
            }
            else if (s == "null")
            {
                peekedType = JsonTokenType.Null;
            }
            else
            {
                long l;
                ulong ul;
                double d;
                if (long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out l))
                {
                    peekedType = JsonTokenType.Long;
                    peekedValue = l;
                }
                else if (ulong.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out ul))
                {
                    peekedType = JsonTokenType.ULong;
                    peekedValue = ul;
                }
                else if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                {
                    peekedType = JsonTokenType.Double;
                    peekedValue = d;
                }
                else
                    throw new FormatException("JSON: unexpected '" + s + "'");
            }
        }

        private string ReadQuoted()
        {
            StringBuilder sb = new StringBuilder();
            while (true)
            {
                int c = text.Read();
                if (c < 0)
                    throw new FormatException("JSON: unterminated string");
                if (c == '"')
                    return sb.ToString();
                if (c != '\\')
                {
                    sb.Append((char)c);
                    continue;
                }
                int e = text.Read();
                if ((options & JsonReaderOptions.DoNotUseEscapedToken) != 0)
                {
                    // The escape stays as written.
                    sb.Append('\\').Append((char)e);
                    continue;
                }
                switch (e)
                {
                    case 'b': sb.Append('\b'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'n': sb.Append('\n'); break;
                    case 'r': sb.Append('\r'); break;
                    case 't': sb.Append('\t'); break;
                    case 'u':
                        char[] hex = new char[4];
                        text.Read(hex, 0, 4);
                        sb.Append((char)int.Parse(new string(hex), NumberStyles.HexNumber, CultureInfo.InvariantCulture));
                        break;
                    default: sb.Append((char)e); break;
                }
            }
        }

        private int SkipSeparators()
        {
            int c;
            while ((c = text.Peek()) >= 0 && (char.IsWhiteSpace((char)c) || c == ',' || c == ':'))
                text.Read();
            return c;
        }

        private int SkipWhitespace()
        {
            int c;
            while ((c = text.Peek()) >= 0 && char.IsWhiteSpace((char)c))
                text.Read();
            return c;
        }
    }
}
