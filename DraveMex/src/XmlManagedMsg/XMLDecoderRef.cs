/*
 * Builds object graphs from XML text, files or XmlDocuments by reflection. Every entry point wraps
 * its input in an XmlReader and reaches the private five-argument ReadXml, which moves to the
 * first element and, when no target is given, creates the root object from the tag name.
 * readObject then walks that element's children, matching each element name to a public property
 * of the object, and sets the property from a nested object, a parsed "val" attribute, a list
 * entry or a map entry. All the private readers share the one XmlReader, so each must leave it on
 * the next node to be handled.
 */
using AnnotationMsg;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;

namespace XmlManagedMsg
{
	public class XMLDecoderRef
	{		
		public object ReadXml(XmlDocument document, object target) {
				
			// Empty namespace and assembly strings mean the type is resolved from the tag name
			// alone when target is null.
			XmlNodeReader reader = new XmlNodeReader(document);
			target = ReadXml(reader, target, "", "");
			return target;
		}

		public object ReadXml(string path, object target, bool isFile)
		{
			// A missing file yields null rather than the target that was passed in.
			if (!File.Exists(path))
				return null;

			StreamReader reader = new StreamReader(path);
			StringBuilder bld = new StringBuilder();
			bld.Append(reader.ReadToEnd());
			reader.Close();
			target = ReadXml(bld, target);
			return target;
		}

		public object ReadXml(StringBuilder text, object target) {

			StringReader reader = new StringReader(text.ToString());
			XmlTextReader textReader = new XmlTextReader(reader);
			// With no resolver, external DTDs and entities the text refers to are not fetched.
			textReader.XmlResolver = null;
			target = ReadXml(textReader, target, "", "");
			return target;
		}

		public static object  ReadXml(string xml, object target) {
			return ReadXml(xml, target, "", "");
		}

		public static object ReadXml(string xml, object target, string namespaceName, string assembly)
		{
			return ReadXml(xml, target, namespaceName, assembly, "");
		}

		public static object ReadXml(string xml, object target, string namespaceName, string assembly, string messageNamePostfix)
		{
			UTF8Encoding encoding = new UTF8Encoding();
			Byte[] byteArray = encoding.GetBytes(xml);
			MemoryStream stream = new MemoryStream(byteArray);
			// The text is re-encoded as UTF-8 bytes so XmlReader.Create can read it as a stream.
			XmlReader reader = XmlReader.Create(stream);
			target = (new XMLDecoderRef()).ReadXml(reader, target, namespaceName, assembly, messageNamePostfix);
			return target;
		}
		
		object ReadXml(XmlReader reader, object rootObject) {
			return ReadXml(reader, rootObject, "", "");
		}

		object ReadXml(XmlReader reader, object rootObject, string namespaceName, string assembly) {
			return ReadXml(reader, rootObject, namespaceName, assembly, "");
		}

		object ReadXml(XmlReader reader, object rootObject, string namespaceName, string assembly, string messageNamePostfix) {
			// Moves to the root element; the reader must already be on it when readObject starts.
			MoveToNextNode(reader);
			if (rootObject == null)
			{
				// Dynamically get object based on xml tag and namespace; only a message name,
				// <project>_<message>, selects a class.
				if (!reader.Name.Contains("_"))
					return null;
				if (string.IsNullOrEmpty(messageNamePostfix)) 
					messageNamePostfix = "Msg."; 
				else if (!messageNamePostfix.EndsWith(".")) 
					messageNamePostfix += ".";
				// Every underscore becomes the postfix, so with the default postfix a tag such as
				// CVModels_Order gives CVModelsMsg.Order, and A_B_C gives AMsg.BMsg.C.
				String typeInfo = reader.Name.Replace("_", messageNamePostfix);
				if (!string.IsNullOrEmpty(namespaceName))
				{
					// Replace swaps every occurrence of the first segment, not only the prefix:
					// with namespaceName DraveMex, CVModelsMsg.Order becomes DraveMex.Order.
					string substitutingNamespace = typeInfo.Split(".".ToCharArray())[0];
					typeInfo = typeInfo.Replace(substitutingNamespace, namespaceName);
				}
				if (typeInfo.Contains("Msg.") && string.IsNullOrEmpty(assembly))
				{
					// The assembly is looked up by the first segment, e.g. CVModelsMsg, and only
					// when the caller supplied none.
					String projectName = typeInfo.Split(".".ToCharArray())[0];
					if (Initializer.namespaceAssemblyMap.ContainsKey(projectName))
						assembly = Initializer.namespaceAssemblyMap[projectName];
				}
				if (!string.IsNullOrEmpty(assembly))
				{
					typeInfo = typeInfo + "," + assembly;
				}
				// Without an assembly-qualified name, Type.GetType searches only the calling
				// assembly and the core library.
				Type type = Type.GetType(typeInfo);
				if (type == null)
					return null;
				// The type needs a public parameterless constructor.
				rootObject = Activator.CreateInstance(type);
			}
			readObject(rootObject, reader);
			return rootObject;
		}

		public static Enum getTagType(String xml)
		{
			UTF8Encoding encoding = new UTF8Encoding();
			Byte[] byteArray = encoding.GetBytes(xml);
			MemoryStream stream = new MemoryStream(byteArray);
			XmlReader reader = XmlReader.Create(stream);
			MoveToNextNode(reader);
			// For CVModels_Order this gives project CVModelsMsg and, below, type
			// CVModelsMsg.TagType in the mapped assembly and tag name Tag_Order. An unmapped
			// project makes the indexer throw, and a tag with no underscore fails at the [1]
			// index.
			String projectName = reader.Name.Split("_".ToCharArray())[0] + "Msg";
			String assembly = Initializer.namespaceAssemblyMap[projectName];
			String tagTypeInfo = projectName + ".TagType" + "," + assembly;
			String tagName = "Tag_" + reader.Name.Split("_".ToCharArray())[1];
			Type tagTypeObject = Type.GetType(tagTypeInfo);
			Object obj = Activator.CreateInstance(tagTypeObject);
			FieldInfo[] tapTypeFields = tagTypeObject.GetFields(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance);
			foreach (FieldInfo fieldInfo in tapTypeFields)
			{
				Object value = fieldInfo.GetValue(obj);
				// Compares each field's value text with the tag name and returns the first exact
				// match, case-sensitively; null means no field matched.
				if (tagName.CompareTo(value.ToString()) == 0)
					return (Enum)value;
			}
			return null;
		}

		void readObject(object currentObject, XmlReader r) {
			// The name and empty flag are taken before processAttributes, which moves the reader
			// onto the attribute nodes.
			String startTag = r.Name;
			bool isEmpty = false;
			if (r.IsEmptyElement) isEmpty = true;
			processAttributes(currentObject, r);
			if (!isEmpty) {
				// Consumes one node; an element written as <a></a> is treated like <a/>.
				isEmpty = IsEmptyElement(r);
			}
			if (!isEmpty) {
				if (r.NodeType != XmlNodeType.Element) MoveToNextNode(r);
				// Stops at the end tag bearing this element's name or at end of input.
				while (!(r.NodeType == XmlNodeType.None && r.EOF)) {
					if (r.NodeType == XmlNodeType.EndElement && startTag == r.Name) {
						break;
					}
					Type type = currentObject.GetType();
					// Child element names must match property names exactly, including case.
					PropertyInfo field = type.GetProperty(r.Name);
					if (field == null) {
						// Only one node is consumed, so the children of an unmatched element are
						// next matched against this same object's properties.
						MoveToNextTag(r);
					}
					else {
						Type fieldType = field.PropertyType;
						// Each repeated child element with the list property's name appends one
						// entry; a missing list is first created from the property type.
						if (typeof(IList).IsAssignableFrom(fieldType))
						{
							IList list = (IList)field.GetValue(currentObject, null);
							ListAttribute listInfo = (ListAttribute)System.Attribute.GetCustomAttribute(field, typeof(ListAttribute));
							if ( list == null ) {
								IList tempList = (IList)Activator.CreateInstance(fieldType);
								field.SetValue(currentObject, tempList, null);
								list = (IList)field.GetValue(currentObject, null);

							}

							// A ListAttribute may name the element by its message namespace (CVModelsMsg.IdName
							// for DraveMex.IdName): a name no loaded class has stands for the list's own element type.
							Type elementType = InstantiateMember(type.Assembly, listInfo.name) ?? fieldType.GetGenericArguments()[0];
							// Entries for which createValue returns null, such as a primitive with
							// no val attribute, are skipped.
							Object val = createValue(elementType, r);
							if (val != null)
								list.Add(val);
							
						}
						else if (typeof(IDictionary).IsAssignableFrom(fieldType))
						{
							IDictionary dictionary = (IDictionary)field.GetValue(currentObject, null);
							MapAttribute mapInfo = (MapAttribute)System.Attribute.GetCustomAttribute(field, typeof(MapAttribute));

							if (dictionary == null)
							{
								IDictionary tempMap = (IDictionary)Activator.CreateInstance(fieldType);
								field.SetValue(currentObject, tempMap, null);
								dictionary = (IDictionary)field.GetValue(currentObject, null);
							}
							// A map entry must hold a __mapKey__ element followed by a
							// __mapValue__ element; anything else throws.
							MoveToNextNode(r);
							if (r.Name != "__mapKey__") 
							{
								throw new Exception("Invalid map type usage. Map key missing. Received " + r.Name + "instead");
							}
							Object key = createValue(InstantiateMember(type.Assembly, mapInfo.keyName), r);
							MoveToNextTag(r);
							if (r.Name != "__mapValue__") 
							{
								throw new Exception("Invalid map type usage. Map Value missing. Received " + r.Name + "instead");
							}
							Object val = createValue(InstantiateMember(type.Assembly, mapInfo.keyValue), r);
							if (key == null || val == null)
							{
								throw new Exception("Error constructing map field.");
							}
							// For Dictionary and Hashtable, Add throws when the key is already
							// present.
							dictionary.Add(key, val);
							MoveToNextTag(r);
						}
						else 
						{
							if (System.Attribute.IsDefined(field, typeof(BitwiseAttribute)))
							{
								Object val = Activator.CreateInstance(fieldType);
								field.SetValue(currentObject, Util.getBitwiseObject(val, int.Parse(r.GetAttribute("val"))),null);
							}
							setValue(currentObject, field, createValue(fieldType, r));
						}
						// Moves past the end tag of the child just read.
						MoveToNextTag(r);
					}
				}
			}
		}

		Object createValue(Type type, XmlReader r) {
			// Objects get a fresh instance filled from the current element; primitives and basic
			// lists are parsed from its val attribute.
			if (!(Util.isPrimitive(type)) && !(Util.IsBasicDataTypeList(type.Name)))
			{
				Object val = Activator.CreateInstance(type);
				readObject(val, r);
				return val;
			}
			else 
			{					
				String value = r.GetAttribute("val");
				if ((value)==null)
					return null;
				Object obj = getValue(type, value);
				// Run on the parsed value too, so the reader is carried through the element's
				// attributes and content to its end tag.
				readObject(obj, r);
				return obj;
			}
		}

		static Type InstantiateMember(Assembly classAssembly,String className)
		{
			Object temporary;
			// Basic type names go to Util.CreateBasicType; any other name is instantiated in the
			// declaring class's assembly just to learn its Type, and CreateInstance gives null
			// when no such class exists there.
			if (!Util.IsBasicDataTypeList(className))
				temporary = classAssembly.CreateInstance(className);
			else
				return Util.CreateBasicType(className);
			// An element type from another message assembly (AppMsg lists of CvEntitiesMsg
			// entities) is not in the declaring class's assembly: EncryptionUtils looks in the loaded ones.
			if (temporary == null)
				return EncryptionUtils.InstantiateMember(classAssembly, className);
			return temporary.GetType();
		}

		static void setValue(object currentObject, PropertyInfo field, object value) {
			// When the object being filled is itself a list, the value is appended instead of set.
			if (currentObject is IList) {
				((IList)currentObject).Add(value);
			}
			else
				field.SetValue(currentObject, value, null);
		}

		static void processAttributes(object currentObject, XmlReader r) {
			Type type = currentObject.GetType();
			// Each attribute whose name matches a property is converted by getValue and set.
			while(r.MoveToNextAttribute()) {
				try {
					PropertyInfo field = type.GetProperty(r.Name);
					if (field != null)
						setValue(currentObject, field, r.Value);
				}
				catch (ArgumentException ae) {
					// An ArgumentException, such as a value the property type cannot take, is
					// logged and that attribute is skipped; parse failures like FormatException
					// still propagate.
					Console.Error.WriteLine(ae.Message);
				}
			}
		}

		static void setValue(object currentObject, PropertyInfo field, String value) {
			if (currentObject is IList) {
				((IList)currentObject).Add(value);
			}
			else field.SetValue(currentObject, getValue(field, value), null);
		}

		public static string decodeInvalidXMLChars(string value)
		{
			if (value == null || value.Length == 0)
				return value;
			// Only text starting with '|' carries "|#hex!" escapes; anything else is returned
			// unchanged.
			if (value[0] != '|')
				return value;
			int fromIndex = 1;
			StringBuilder bldr = new StringBuilder();
			bool hasInvalidXMlChar = false;
			char[] valArray = new char[1];
			while (fromIndex > 0)
			{
				// Worked case "|ab|#1!c": the escape starts at 3, '!' is at 6, the code is "1" and
				// offset is 4; if char 1 counts as invalid, "ab" and char 1 are appended and
				// scanning resumes at 7, so the result is "ab", char 1, "c".
				int indexOf = value.IndexOf("|#", fromIndex);
				if (indexOf > 0)
				{
					int codePoint = int.MaxValue;
					int offset = 2;
					int end = value.IndexOf('!', indexOf);
					if (end > 0)
					{
						// Takes the escape nearest the '!', so in "|#|#1!" the inner one is
						// decoded.
						indexOf = value.LastIndexOf("|#", end);
						 string codeStr = value.Substring(indexOf + 2, end - (indexOf + 2));
						 offset = 2 + codeStr.Length + 1;
						 try
						 {
							 codePoint = int.Parse(codeStr, System.Globalization.NumberStyles.AllowHexSpecifier);
						 }
						 catch
						 {
							 bldr.Append(value.Substring(fromIndex, (indexOf + offset + 1) - fromIndex));
							 fromIndex = indexOf + offset + 1;
							 continue;
						 }
					}
					else
					{
						// An escape with no closing '!' is copied through to the end unchanged.
						bldr.Append(value.Substring(fromIndex));
						break;	
					}
					
					if (!XmlInvalidCharHandler.isInvalidXMLChar((char)codePoint))
					{
						// A code for a character that is valid in XML stays in the output as
						// escape text.
						indexOf += offset;
						if (indexOf != 0 || fromIndex != 0)
							bldr.Append(value.Substring(fromIndex, indexOf - fromIndex));
					}
					else
					{
						hasInvalidXMlChar = true;
						if (indexOf != 0 || fromIndex != 0)
							bldr.Append(value.Substring(fromIndex, indexOf - fromIndex));
						valArray[0] = (char)codePoint;
						String val = new string(valArray);
						bldr.Append(val);
						indexOf += offset;
					}				
					fromIndex = indexOf ;
				}
				else
				{
					bldr.Append(value.Substring(fromIndex));
					break;
				}
			}
			if (!hasInvalidXMlChar) {
				// When nothing was decoded the leading '|' is put back, so the result equals the
				// input.
				bldr.Insert(0, '|');
			}
			return bldr.ToString();

		}

		static object getValue(PropertyInfo field, String value) {
			// Fields marked XDate accept date text and store it as Unix time converted to the
			// property type.
			if (field.IsDefined(typeof(XDateAttribute), false))
			{
				return getXDateValue(field,value);
			}
			
			return getValue(field.PropertyType, value);		
		}
		
		static object getXDateValue(PropertyInfo field, String value) 
		{
			DateTime dt;
			if (Util.TryParseDateTime(value, out dt))
			{
                long utcLong = Util.LocalTimeToUnixTime(dt);
                return Convert.ChangeType(utcLong, field.PropertyType);
			}
			return getValue(field.PropertyType, value);
		}


		static object getValue(Type type, String value) {
			if (typeof(int).Equals(type) || typeof(Int32).Equals(type))
			{
                try
                {
                    // Empty text reads as 0, and "true"/"false" read as 1/0 when int.Parse fails;
                    // anything else rethrows.
                    if (string.IsNullOrEmpty(value))
                    {
                        return 0;
                    }
                    return int.Parse(value);
                }
                catch (Exception ex)
                {
                    bool res = false;
                    bool bRes = Boolean.TryParse(value, out res);
                    if (bRes == true)
                    {
                        return (res == false ? 0 : 1);
                    }
                    else
                    {
                        throw ex;
                    }
                }
			}
			else if (typeof(UInt32).Equals(type) || typeof(UInt32).Equals(type))
				return uint.Parse(value);
			else if (typeof(Boolean).Equals(type) || typeof(bool).Equals(type)) {
				bool isTrue = false;
				// Besides "true"/"false", any integer above zero is true; non-numeric text throws
				// from int.Parse.
				if (Boolean.TryParse(value, out isTrue))
				    return isTrue;
				int intVal = int.Parse(value);
				return (intVal > 0)? true : false;
			}
			else if (typeof(long).Equals(type) || typeof(Int64).Equals(type))
				return long.Parse(value);
			else if (typeof(ulong).Equals(type) || typeof(UInt64).Equals(type))
				return ulong.Parse(value);
			else if (typeof(Single).Equals(type) || typeof(float).Equals(type)) {
				Single val = 0;
				Util.TryParseSingle(value, out val);
				return val;
			}
			else if (typeof(Byte[]).Equals(type) || typeof(byte[]).Equals(type)) {
				
				if (value != null)
				{
					// Text starting with '|' is decoded, its first character dropped and the rest
					// read as Base64; other text, including "|" with fewer than three characters,
					// becomes its raw ASCII bytes.
					if (value.Length > 2 && value[0] == '|')
					{
						value = decodeInvalidXMLChars(value);
						if (value[0] >= (char)1 || value[0] <= (char)6)
						{
							value = value.Substring(1);
						}
					}
					else {
						byte[] rawBytes = Encoding.ASCII.GetBytes(value);
						return rawBytes;
					}


				}
				if (value != null && value.Length > 0)
				{
					byte[] bytes = Convert.FromBase64String(value);
					return bytes;
				}
				// A null val gives back null.
				return value;
			}
			else if (typeof(Double).Equals(type) || typeof(double).Equals(type)) {
				Double val = 0;
				Util.TryParseDouble(value, out val);
				return val;
			}
			else if (typeof(String).Equals(type) || typeof(string).Equals(type))
			{
				if (value != null)
				{
					if (value.Length > 2 && value[0] == '|')
					{
						value = decodeInvalidXMLChars(value);
					}
				}
				return value;
			}
			else if (type.IsEnum)
				return Enum.Parse(type, value, true);
			// Types not handled above get the raw string, which the property setter may reject.
			return value;
		}


		static void MoveToNextNode(XmlReader reader) {
			do {
				reader.Read();
			} while (!reader.EOF & (reader.NodeType != XmlNodeType.Element));
		}

		static bool IsEmptyElement(XmlReader reader) {
			reader.Read();
			return reader.NodeType == XmlNodeType.EndElement;
		}

		/// <summary>
		/// Reads at least one node and skips comments, whitespace, processing instructions and
		/// declarations, stopping on text, elements and end tags.
		/// </summary>
		static void MoveToNextTag(XmlReader reader) {
			do {
				reader.Read();
			} while (!reader.EOF && (reader.NodeType == XmlNodeType.Comment 
				| reader.NodeType == XmlNodeType.Notation 
				| reader.NodeType == XmlNodeType.ProcessingInstruction 
				| reader.NodeType == XmlNodeType.SignificantWhitespace 
				| reader.NodeType == XmlNodeType.Whitespace 
				| reader.NodeType == XmlNodeType.XmlDeclaration));
		}
	}
}
