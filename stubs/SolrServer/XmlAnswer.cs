// Stand-in for a Solr server: writes answers in Solr's XML response format.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.IO;
using System.Text;
using System.Xml;

namespace SolrStandIn
{
    public sealed class XmlAnswer
    {
        private readonly StringWriter _text = new StringWriter(CultureInfo.InvariantCulture);
        private readonly XmlWriter _xml;
        private XmlDocument _done;

        private XmlAnswer()
        {
            _xml = XmlWriter.Create(_text, new XmlWriterSettings { OmitXmlDeclaration = true });
            _xml.WriteStartElement("response");
        }

        /// <summary>
        /// A response with its header: status, QTime and the request parameters.
        /// </summary>
        public static XmlAnswer Header(int status, int qtime, SolrParams p)
        {
            XmlAnswer a = new XmlAnswer();
            a.Begin("lst", "responseHeader");
            a.Int("status", status);
            a.Int("QTime", qtime);
            if (p != null)
            {
                // A repeated parameter is echoed as an arr of its values.
                a.Begin("lst", "params");
                foreach (var group in p.All.GroupBy(kv => kv.Key))
                {
                    if (group.Count() == 1)
                    {
                        a.Value("str", group.Key, group.First().Value);
                        continue;
                    }
                    a.Begin("arr", group.Key);
                    foreach (var kv in group)
                        a.Value("str", null, kv.Value);
                    a.End();
                }
                a.End();
            }
            a.End();
            return a;
        }

        public static string Error(int code, string message)
        {
            XmlAnswer a = Header(code, 0, null);
            a.Begin("lst", "error");
            a.Value("str", "msg", message);
            a.Int("code", code);
            a.End();
            return a.Close();
        }

        public void Begin(string element, string name)
        {
            _xml.WriteStartElement(element);
            if (name != null)
                _xml.WriteAttributeString("name", name);
        }

        public void End()
        {
            _xml.WriteEndElement();
        }

        public void Int(string name, long value)
        {
            Value("int", name, value.ToString(CultureInfo.InvariantCulture));
        }

        public void Value(string element, string name, string value)
        {
            Begin(element, name);
            _xml.WriteString(value ?? string.Empty);
            End();
        }

        public void BeginResult(int numFound, int start)
        {
            _xml.WriteStartElement("result");
            _xml.WriteAttributeString("name", "response");
            _xml.WriteAttributeString("numFound", numFound.ToString(CultureInfo.InvariantCulture));
            _xml.WriteAttributeString("start", start.ToString(CultureInfo.InvariantCulture));
        }

        public void EndResult()
        {
            End();
        }

        public void BeginDoc()
        {
            _xml.WriteStartElement("doc");
        }

        public void EndDoc()
        {
            End();
        }

        /// <summary>
        /// One stored field: str, long, double, date or bool, in an arr when multi-valued.
        /// </summary>
        public void Field(string name, FieldKind kind, bool multiValued, List<string> values)
        {
            string element = kind == FieldKind.Long ? "long" : kind == FieldKind.Double ? "double"
                : kind == FieldKind.Date ? "date" : kind == FieldKind.Bool ? "bool" : "str";
            if (multiValued)
            {
                Begin("arr", name);
                foreach (string v in values)
                    Value(element, null, v);
                End();
            }
            else
            {
                Value(element, name, values[0]);
            }
        }

        public void Score(float score)
        {
            Value("float", "score", score.ToString("R", CultureInfo.InvariantCulture));
        }

        public void SetQTime(int qtime)
        {
            Close();
            XmlNode node = _done.SelectSingleNode("response/lst[@name='responseHeader']/int[@name='QTime']");
            if (node != null)
                node.InnerText = qtime.ToString(CultureInfo.InvariantCulture);
        }

        public string Close()
        {
            if (_done == null)
            {
                _xml.WriteEndElement();
                _xml.Flush();
                _done = new XmlDocument();
                _done.LoadXml(_text.ToString());
            }
            return _done.OuterXml;
        }
    }
}
