using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace XmlManagedMsg
{
    /// <summary>
    /// Writes JSON to a TextWriter. Scopes nest; the writer puts the commas between the members of
    /// an object and the items of an array. With minimizeWhitespace false each member goes on its
    /// own line, indented by its depth.
    /// </summary>
    internal class JsonWriter
    {
        private readonly TextWriter text;
        private readonly bool minimizeWhitespace;
        // One entry per open scope: how many members or items it holds so far.
        private readonly Stack<int> counts = new Stack<int>();
        // The closing bracket of each open scope.
        private readonly Stack<char> closers = new Stack<char>();
        private bool afterName;

        public JsonWriter(TextWriter text, bool minimizeWhitespace)
        {
            this.text = text;
            this.minimizeWhitespace = minimizeWhitespace;
        }

        public void StartObjectScope()
        {
            BeforeValue();
            text.Write('{');
            counts.Push(0);
            closers.Push('}');
        }

        public void StartArrayScope()
        {
            BeforeValue();
            text.Write('[');
            counts.Push(0);
            closers.Push(']');
        }

        public void EndScope()
        {
            int count = counts.Pop();
            if (count > 0)
                NewLine();
            // The closing bracket matches the opening one of this scope.
            text.Write(closers.Pop());
        }

        public void WriteName(string name)
        {
            Separate();
            WriteQuoted(name);
            text.Write(minimizeWhitespace ? ":" : ": ");
            afterName = true;
        }

        public void WriteValue(bool value) { WriteRawValue(value ? "true" : "false"); }
        public void WriteValue(int value) { WriteRawValue(value.ToString(CultureInfo.InvariantCulture)); }
        public void WriteValue(uint value) { WriteRawValue(value.ToString(CultureInfo.InvariantCulture)); }
        public void WriteValue(long value) { WriteRawValue(value.ToString(CultureInfo.InvariantCulture)); }
        public void WriteValue(ulong value) { WriteRawValue(value.ToString(CultureInfo.InvariantCulture)); }
        public void WriteValue(float value) { WriteRawValue(value.ToString("R", CultureInfo.InvariantCulture)); }
        public void WriteValue(double value) { WriteRawValue(value.ToString("R", CultureInfo.InvariantCulture)); }

        public void WriteValue(string value)
        {
            if (value == null)
            {
                WriteNullValue();
                return;
            }
            BeforeValue();
            WriteQuoted(value);
        }

        /// <summary>
        /// With format the member name is written, otherwise its number.
        /// </summary>
        public void WriteValue(Enum value, bool format)
        {
            if (format)
                WriteValue(value.ToString());
            else
                WriteValue(Convert.ToInt64(value, CultureInfo.InvariantCulture));
        }

        public void WriteNullValue()
        {
            WriteRawValue("null");
        }

        /// <summary>
        /// Writes text that already is JSON, as one value.
        /// </summary>
        public void WriteRawValue(string json)
        {
            BeforeValue();
            text.Write(json);
        }

        private void BeforeValue()
        {
            if (afterName)
            {
                afterName = false;
            }
            else if (counts.Count > 0)
            {
                Separate();
            }
        }

        private void Separate()
        {
            int count = counts.Pop();
            if (count > 0)
                text.Write(',');
            counts.Push(count + 1);
            NewLine();
        }

        private void NewLine()
        {
            if (minimizeWhitespace)
                return;
            text.Write(Environment.NewLine);
            text.Write(new string(' ', 2 * counts.Count));
        }

        private void WriteQuoted(string s)
        {
            text.Write('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': text.Write("\\\""); break;
                    case '\\': text.Write("\\\\"); break;
                    case '\n': text.Write("\\n"); break;
                    case '\r': text.Write("\\r"); break;
                    case '\t': text.Write("\\t"); break;
                    case '\b': text.Write("\\b"); break;
                    case '\f': text.Write("\\f"); break;
                    default:
                        if (c < 0x20)
                            text.Write("\\u" + ((int)c).ToString("x4", CultureInfo.InvariantCulture));
                        else
                            text.Write(c);
                        break;
                }
            }
            text.Write('"');
        }
    }
}
