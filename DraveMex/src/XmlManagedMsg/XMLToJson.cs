using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Json;

namespace XmlManagedMsg
{
	/// <summary>
	/// Converts XML strings to JSON
	/// </summary>
	public class XMLToJson
	{
		/// <summary>
		/// Converts XML to JSON
		/// </summary>
		/// <param name="xml"></param>
		/// <returns></returns>
		public static string Convert(string xml, bool skipPassword = false, bool writeRoot = false, bool minimizeWhitespace = true)
		{
			// Read XML Document to determine the Root Element
			XmlDocument doc = new XmlDocument();
			// Prevents the document from resolving external DTDs or entities while loading.
			doc.XmlResolver = null;
			doc.LoadXml(xml);

			string docRoot = doc.DocumentElement.Name;

            // A root name with an underscore is treated as a typed message. The part before the
            // first underscore plus "Msg" is looked up in the namespace-to-assembly map. Note that
            // Replace below changes every underscore, not only the first.
            if (docRoot.Contains<Char>('_'))
            {
                //first check in namespaceAssemblyMap 
                string nameSpace = docRoot.Split("_".ToCharArray())[0] + "Msg";
                if (Initializer.namespaceAssemblyMap.ContainsKey(nameSpace))
                {
                    string assemblyStr = Initializer.namespaceAssemblyMap[nameSpace];

                    //construct a typename from the received XML
                    //E.g if roor node is I2PCommonMsg_SlotMessage
                    //typename = I2PCommonMsg.SlotMessage,I2PCommonMessage
                    string typeName = doc.DocumentElement.Name.Replace("_", "Msg.");
                    typeName = typeName + "," + assemblyStr;

                    //try to create an instance of the type
                    Type type = Type.GetType(typeName);
                    // If the map has no entry or the type cannot be resolved, conversion falls
                    // through to the generic reader-based conversion below.
                    if (type != null)
                    {
                        object instance = System.Activator.CreateInstance(type);
                        if (instance != null) return CVXMLToJson.Convert(instance, xml, skipPassword, writeRoot, minimizeWhitespace);
                    }
                }
            }
            return XMLToJsonMap.Convert(xml, writeRoot, minimizeWhitespace);

		}

        /// <summary>
        /// Advances the reader by one node, so the caller's position changes even when the result
        /// is false.
        /// </summary>
        public static bool IsEmptyElement(XmlReader reader)
        {
            reader.Read();
            return reader.NodeType == XmlNodeType.EndElement;
        }

        //Gets to the next tag
        public static void MoveToNextNode(XmlReader reader)
        {
            // Stops on the next element start or at end of input; end tags and text are skipped
            // over.
            do
            {
                reader.Read();
            } while (!reader.EOF && !(reader.NodeType == XmlNodeType.Element));
        }
        //Gets to the next tag
        public static void MoveToNextTag(XmlReader reader, Boolean ignoreComment = true)
        {
            // Skips whitespace, processing instructions, notations and the XML declaration, and
            // also comments when ignoreComment is true. It stops on elements, end tags, text and
            // CDATA.
            do
            {
                reader.Read();
            } while (!reader.EOF && (!(reader.NodeType != XmlNodeType.Notation 
                                      && !(reader.NodeType == XmlNodeType.Comment & ignoreComment) 
                                      && reader.NodeType != XmlNodeType.ProcessingInstruction 
                                      && reader.NodeType != XmlNodeType.SignificantWhitespace 
                                      && reader.NodeType != XmlNodeType.Whitespace)
                                     || reader.NodeType == XmlNodeType.XmlDeclaration));
        }
        //End element check

        public static bool IsEndElement(string elementName, XmlReader reader)
        {
            // End of input also counts as the end element, so loops over a truncated document, or
            // one started with an empty name, still terminate.
            if (reader.NodeType == XmlNodeType.None && false != reader.EOF || reader.NodeType == XmlNodeType.EndElement && elementName == reader.Name)
            {
                return true;
            }
            else return false;
        }

        public static Boolean IsTextElement(XmlReader reader)
        {
            if (reader.NodeType == XmlNodeType.Text)
            {
                return true;
            }
            else return false;
        }

        public static Boolean IsCDataElement(XmlReader reader)
        {
            if (reader.NodeType == XmlNodeType.CDATA)
            {
                return true;
            }
            else return false;
        }
        public static Boolean IsComment(XmlReader reader)
        {
            if (reader.NodeType == XmlNodeType.Comment)
            {
                return true;
            }
            else return false;
        }
    }
    /// <summary>
    /// Converts XML to a JSON map by walking an XML reader
    /// </summary>
    public class XMLToJsonMap : XMLToJson
    {
        /// <summary>
        /// Each instance owns its own output buffer. Nested elements are encoded by separate
        /// instances and then copied in as raw JSON.
        /// </summary>
        private JsonWriter writer;
        private StringBuilder jsonStr = new StringBuilder();
        private TextWriter jsonText;

        /// <summary>
        /// To Turn off whitespace characters
        /// </summary>
        public XMLToJsonMap()
        {
            jsonText = new StringWriter(this.jsonStr);
            this.writer = new JsonWriter(this.jsonText, true);
        }

        public XMLToJsonMap(bool minimizeWhitespace)
        {
            jsonText = new StringWriter(this.jsonStr);
            this.writer = new JsonWriter(this.jsonText, minimizeWhitespace);
        }

        public static string Convert(string xml, bool writeRoot = false, bool minimizeWhitespace = true)
        {
            XMLToJsonMap parser = new XMLToJsonMap(minimizeWhitespace);

            return parser.ReadXml(xml, writeRoot, minimizeWhitespace);
        }
        /// <summary>
        /// Convert a given Xml string to a Json string
        /// attributes are written with an @ prefix
        /// values will be converted to bool, number, or string
        /// text, CDATA and comments are written as #text, #cdata-section and #comment
        /// </summary>
        /// <param name="xml"></param>
        /// <returns>json string</returns>
        private string ReadXml(string xml, bool writeRoot = false, bool minimizeWhitespace = true)
        {
            // Null or empty input yields an empty JSON object.
            if (String.IsNullOrEmpty(xml)) return "{}";

            // instantiate UTF8Encoding object
            UTF8Encoding encoding = new UTF8Encoding();

            // encode as a byte array
            byte[] xmlBytes = encoding.GetBytes(xml);

            // write byte array to stream
            MemoryStream stream = new MemoryStream(xmlBytes);

            // instantiate XmlReader object to use the stream

            XmlReader reader = XmlReader.Create(stream);

            // With writeRoot, EncodeRecur starts before the first node with an empty name, so the
            // root element is written as a named child, e.g. {"Root":{...}}. Otherwise the reader
            // is first moved onto the root and only its content is written.
            if (writeRoot)
            {
                // get to the first tag
                EncodeRecur(reader, minimizeWhitespace);
            }
            //move to the next tag and encode all fields
            else
            {
                MoveToNextNode(reader);
                EncodeRecur(reader, minimizeWhitespace);
            }
            return this.jsonStr.ToString();
        }

        /// <summary>
        /// Write a key value pair to the buffer
        /// </summary>
        /// <param name="key">Json attribute name</param>
        /// <param name="value">Json value, will determine if the value type is boolean, number, or string</param>
        private void WriteKeyValuePair(string key, string value)
        {
            this.writer.WriteName(key);
            this.WritePrimitiveField(value);
        }

        /// <summary>
        /// Null or empty text becomes JSON null. Otherwise boolean parsing is tried first
        /// (case-insensitive "true"/"false"), then double in the invariant culture; anything else is
        /// written as a string. So "1" is written as a number, not a boolean.
        /// </summary>
        private void WritePrimitiveField(string val)
        {
            if (String.IsNullOrEmpty(val))
            {
                this.writer.WriteNullValue(); 
            }
            else
            {
                bool resultBool;
                if (Boolean.TryParse(val, out resultBool))
                    this.writer.WriteValue(resultBool);
                else
                {
                    double resultDouble;
                    if (Double.TryParse(val, NumberStyles.Float, CultureInfo.InvariantCulture, out resultDouble))
                        this.writer.WriteValue(resultDouble);
                    else
                        this.writer.WriteValue(val);
                }
            }
        }

        /// <summary>
        /// Recursive parsing of the tags
        /// </summary>
        private StringBuilder EncodeRecur(XmlReader reader, bool minimizeWhitespace = true)
        {
            XMLNode current = new XMLNode(reader);

            //if node has attributes, add it to the json
            if (current.HasAttributes)
            {
                while (reader.MoveToNextAttribute())
                {
                    try
                    {
                        // An element whose only attribute is "val", the shape XMLEncoderRef uses
                        // for primitive values, collapses to its bare value. For example, <count
                        // val="3"/> becomes 3 instead of {"@val":3}.
                        if (reader.AttributeCount == 1 && reader.Name.Equals("val"))
                        {
                            WritePrimitiveField(reader.Value);
                            reader.MoveToElement();
                            if (!current.IsEmpty) reader.ReadSubtree().Close();
							return (jsonStr);
                        }
                        else
                        {
                            if (!current.ScopeStarted)
                            {
                                this.writer.StartObjectScope();
                                current.ScopeStarted = true;
                            }
                            this.WriteKeyValuePair("@" + reader.Name, reader.Value);
                        }
                            
                    }
                    catch (ArgumentException)
                    {
                        //possibility, incorrect value
                        continue;
                    }
                }
            }
            // A self-closing element ends here. With attributes, its object is closed; without
            // any, it becomes null. Compare <a></a>, which falls through and becomes "".
            if (current.IsEmpty)
            {
                if (current.ScopeStarted)
                {
                    this.writer.EndScope(); //end this node's scope
                }
                else
                {
                    this.WritePrimitiveField(null);
                }
				return (jsonStr);
            }
            //get to the next tag
            MoveToNextTag(reader, false);

            // Holds the name of the previous child while consecutive same-named siblings are
            // collected into one array. The JSON name is written only for the first of them.
            string lastElem = "";

            while (!IsEndElement(current.Name, reader))
            {
                //if the node has a text element within it put it under the key #text
                if (IsTextElement(reader))
                {
                    if (current.ScopeStarted)
                    {
                        this.WriteKeyValuePair("#text", reader.Value);
                    }
                    else
                    {
                        current.TextValue = reader.Value;
                        current.HasTextValue = true;
                    }
                    MoveToNextTag(reader, false);
                }
                //if the node has cdata within it put it under the key #cdata-section
                else if (IsCDataElement(reader))
                {
                    // Consecutive CDATA sections are concatenated into one value.
                    current.CDataValue += reader.Value;
                    current.HasCDataValue = true;
                    MoveToNextTag(reader, false);
                    continue;
                }
                //if the node has comment within it put it under the key #comment
                else if (IsComment(reader))
                {
                    if (current.ScopeStarted)
                    {
                        this.WriteKeyValuePair("#comment", reader.Value);
                    }
                    else
                    {
                        current.Comment = reader.Value;
                        current.HasComment = true;
                    }
                    MoveToNextTag(reader, false);
                }
                // break out of the while loop if the next tag is an ending tag
                // denoting that this node has no children
                if (IsEndElement(current.Name, reader))
                {
                    break;
                }

                //if this is the first time we add a child node, start a new scope
                if (!current.ScopeStarted)
                {
                    this.writer.StartObjectScope();
                    current.ScopeStarted = true;
                }
                //to avoid unnecessary moving, keep track of where the reader is
                //and only do recursive calls when we arrive at a new node
                if (reader.NodeType == XmlNodeType.Element)
                {
                    //write the child name for the first occurrence
                    if (string.IsNullOrEmpty(lastElem))
                    {
                        this.writer.WriteName(reader.Name);
                    }
                    lastElem = reader.Name;
                    //get the next node recursively
                    var jsonStrBuilder = new XMLToJsonMap(minimizeWhitespace).EncodeRecur(reader, minimizeWhitespace);

                    //move to the next node, if the reader is currently at a child node
                    //this will make sure we stay at the same level of recursion as the node name is written with the first child
                    //c.f. <child3><child1>...</child1></child3>
                    //<child3>...</child3>
                    MoveToNextTag(reader, false);

                    //check if the reader is at a sibling node
                    if (reader.NodeType == XmlNodeType.Element && lastElem.Equals(reader.Name))
                    {
                        if (!current.ArrayScopeStarted)
                        {
                            current.ArrayScopeStarted = true;
                            this.writer.StartArrayScope();
                        }
                        //Json serialize regards an array with one element as the element itself
                        //and omits the square bracket
                        //we avoid using the default serialization and write raw values to avoid undesirable formatting
                        this.writer.WriteRawValue(jsonStrBuilder.ToString());

                    }
                    else
                    {
                        lastElem = "";
                        // The last item of a run is written here before the array is closed. A run
                        // of one item is written without array brackets.
                        if (current.ArrayScopeStarted)
                        {
                            current.ArrayScopeStarted = false;
                            //end the array scope
                            //omitting this will result in no value for the name we wrote at the beginning of the loop
                            this.writer.WriteRawValue(jsonStrBuilder.ToString());
                            this.writer.EndScope();
                        }
                        else
                        {
                            this.writer.WriteRawValue(jsonStrBuilder.ToString());
                        }
                    }
                }

            }
            // write out any Json relater to the nodes text/comments
            if (current.ScopeStarted)
            {
                if (current.HasTextValue)
                {
                    this.WriteKeyValuePair("#text", current.TextValue);
                }
                if (current.HasCDataValue)
                {
                    this.WriteKeyValuePair("#cdata-section", current.CDataValue);
                }
                if (current.HasComment)
                {
                    this.WriteKeyValuePair("#comment", current.Comment);
                }
                this.writer.EndScope();
            }
            else
            {
                //handle empty values properly
                if (current.HasTextValue)
                {
                    this.WritePrimitiveField(current.TextValue);
                }
                else if (current.HasCDataValue)
                {
                    this.WritePrimitiveField(current.CDataValue);
                }
                else if (current.HasComment)
                {
                    this.writer.StartObjectScope();
                    this.WriteKeyValuePair("#comment", current.Comment);
                    this.writer.EndScope();
                }
                else
                {
                    // An element with neither attributes nor content, such as <a></a>, becomes an
                    // empty JSON string.
                    this.writer.WriteRawValue("\"\"");
                }
            }

            return jsonStr;
        }

        /// <summary>
        /// Simple node data structure that tracks the last element we visited and its value
        /// </summary>
        public class XMLNode
        {
            private bool m_hasAttributes;       // True, if current element has attributes
            private bool m_isEmpty;             // True, if current element is empty            
            private bool m_scopeStarted;        // True, if a start scope token was written
            private bool m_arrayScopeStarted;   // true if a start array scope token was written
            private bool m_hasTextValue;        // True, if we have any text value stored
            private string m_textValue;         // Text Value of the node
            private bool m_hasCDataValue;       // True, if we have any CDATA section
            private string m_CDataValue;        // CDATA section string
            private bool m_hasComment;          // True, if we have an XML comment
            private string m_Comment;           // XML Comment

            private string m_nodeName;          // Name of the node

            public XMLNode(XmlReader reader)
            {
                this.m_scopeStarted = false;
                this.m_hasAttributes = reader.HasAttributes;
                this.m_isEmpty = reader.IsEmptyElement;
                this.m_nodeName = reader.Name;
                this.m_hasTextValue = false;
                this.m_textValue = "";
                this.m_hasCDataValue = false;
                this.m_CDataValue = "";
            }

            public bool HasAttributes
            {
                get { return m_hasAttributes; }
                set { m_hasAttributes = value; }
            }

            public bool IsEmpty
            {
                get { return m_isEmpty; }
                set { m_isEmpty = value; }
            }

            public bool ScopeStarted
            {
                get { return m_scopeStarted; }
                set { m_scopeStarted = value; }
            }

            public bool ArrayScopeStarted
            {
                get { return m_arrayScopeStarted; }
                set { m_arrayScopeStarted = value; }
            }

            public bool HasTextValue
            {
                get { return m_hasTextValue; }
                set { m_hasTextValue = value; }
            }

            public string TextValue
            {
                get { return m_textValue; }
                set { m_textValue = value; }
            }

            public bool HasCDataValue
            {
                get { return m_hasCDataValue; }
                set { m_hasCDataValue = value; }
            }

            public string CDataValue
            {
                get { return m_CDataValue; }
                set { m_CDataValue = value; }
            }

            public bool HasComment
            {
                get { return m_hasComment; }
                set { m_hasComment = value; }
            }

            public string Comment
            {
                get { return m_Comment; }
                set { m_Comment = value; }
            }

            public string Name
            {
                get { return m_nodeName; }
                set { m_nodeName = value; }
            }

        }
    }
}
