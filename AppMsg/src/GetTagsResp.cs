/*
 * Defines a response message with an error payload of type GenericResp and a tags string. Each
 * field is reachable through its property or through the id-keyed methods overridden from
 * ProcessingInfoBase. Each property setter also raises a specified flag, and getFieldValue returns
 * that flag, so an unset field is reported as false. The id-keyed methods select a case by the
 * id's last decimal digit, check the full id, and otherwise defer to the base class. Field ids
 * 3552281 and 12898824 and class id 516371679 must stay consistent across every method and
 * attribute below.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_GetTagsResp", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(516371679)]
	public class GetTagsResp : ProcessingInfoBase
	{
		
		private GenericResp errorField;
		
		/// <summary>
		/// Set by the error setter even when null is assigned; nothing here clears it.
		/// </summary>
		private bool errorFieldSpecified = false;
		
		private string tagsField;
		
		/// <summary>
		/// Set by the tags setter even when null is assigned, so a set-but-null tags still reports
		/// true.
		/// </summary>
		private bool tagsFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313903)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter means assigning this property does nothing.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=36313904)]
		[ProtoMember(3552281)]
		public string tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetTagsResp", "AppMsg", 516371679);
		}
		
		/// <summary>
		/// The two fields differ in the null case: a null error is replaced by a fresh GenericResp
		/// with false, while tags is handed back unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3552281 % 10 is 1 and 12898824 % 10 is 4, which is why the cases are 1 and 4; any
			// other id falls through to the base class.
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						// No substitute is made for strings. If tags was never set, the caller
						// gets null and false; if tags was set to null, the caller gets null and
						// true.
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						// Returning false here hides a GenericResp that was explicitly assigned as
						// null, even though errorFieldSpecified is true.
						if (this.error == null)
						{
							fieldValue = new GenericResp();
							 return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						// A null fieldValue casts to a null string without error and still marks
						// tags specified.
						this.tags = (string)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						// A value of any type other than GenericResp makes this cast throw.
						this.error = (GenericResp)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Neither field is a map, so both cases only break and every call reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 1:
				{
					break;
				}
				case 4:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 1:
					{
						break;
					}
				case 4:
					{
						break;
					}
			}
			// Neither field is a list, so null is returned for every id, including ids owned by
			// the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 1:
					{					
						break;
					}
				case 4:
					{					
						break;
					}
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 1:
					{			
						
						break;
					}		
				case 4:
					{			
						
						break;
					}		
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{		
			switch (fieldName)
			{		
				case "error": return 12898824;		
				case "tags": return 3552281;
			}		
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{			
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 1:
				{
					if (fieldId == 3552281)
						return new Fdef("tags", PrimitiveType.STRING, 3552281, false, false);
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
						return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// Appends after the inherited fields, tags first and then error.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("tags", PrimitiveType.STRING, 3552281, false, false));
			allFields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{			
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							// tags is serialized as an XML attribute rather than an element, so
							// XmlAttributeAttribute is the XML kind recognized for it.
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{	
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36313904;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember attr = new ProtoMember(3552281);
								return attr;
							}
						}
						// An attribute kind not listed for tags returns null and is not passed to
						// the base class.
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{	
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36313903;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember attr = new ProtoMember(12898824);
								return attr;
							}
						}
						// The same rule holds for error: an unlisted kind gives null.
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind gives null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					ProtoContract attr = new ProtoContract();
					return attr;
				}
				case AttributeEnum.ProtoClass:
				{
					ProtoClass attr = new ProtoClass(516371679);
					return attr;
				}
				case AttributeEnum.Serializable:
				{
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}
				case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("App_GetTagsResp");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
