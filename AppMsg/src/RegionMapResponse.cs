/*
 * Defines a response message that carries a list of RegionMap entries and a GenericResp result,
 * each with a flag recording whether its property was ever assigned. Field ids 1323654 and
 * 11998273 are routed by their last digit (4 and 3) before an exact match, and unmatched ids go to
 * the base class. The list field is the only one for which getElementInstance creates an object, a
 * new RegionMap. getFieldDef and getAllFields also give it a fourth Fdef argument of true, unlike
 * the response field.
 */
#pragma warning disable 1591
using System.Collections.Generic;
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	


	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511287817)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RegionMapResponse", Namespace="", IsNullable=false)]
	public class RegionMapResponse : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned, and the property returns it as-is. Code reading regionMapList
		/// directly must handle null, whereas getFieldValue substitutes an empty list.
		/// </summary>
		private System.Collections.Generic.List<RegionMap> regionMapListField;
		
		
		
		/// <summary>
		/// Becomes true on any assignment of regionMapList, including an empty list or null. Adding
		/// items to the list obtained from the getter does not change it.
		/// </summary>
		private bool regionMapListFieldSpecified = false;
		
		
		private GenericResp responseField;
		
		
		
		private bool responseFieldSpecified = false;
		
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315891)]
		[XmlManagedMsg.ProtoMember(1323654)]
		[System.Xml.Serialization.XmlElementAttribute("regionMapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.RegionMap")]
		public System.Collections.Generic.List<RegionMap> regionMapList {
			get {
				return this.regionMapListField;
			}
			set {
				this.regionMapListField = value;
				this.regionMapListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so this flag changes only through the regionMapList setter.
		/// </summary>
		public bool isregionMapListSet { get{return regionMapListFieldSpecified;} set{;}}
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315892)]
		[XmlManagedMsg.ProtoMember(11998273)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet { get{return responseFieldSpecified;} set{;}}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RegionMapResponse", "AppMsg", 511287817);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)  {
			case 4:
				{
					if ((fieldId == 1323654)) {
						// A null list yields a new empty List<RegionMap> and false, while an
						// assigned empty list is returned as itself with true.
						if ((this.regionMapList == null)) {
							fieldValue = new System.Collections.Generic.List<RegionMap>();
							return false;
						}
						fieldValue = this.regionMapList;
						return regionMapListFieldSpecified;
					}
					break;
				}
			case 3:
				{
					if ((fieldId == 11998273)) {
						// Applies the same rule to response: a fresh GenericResp with false when
						// the field is null.
						if ((this.response == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.response;
						return responseFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)  {
			case 4:
				{
					if ((fieldId == 1323654)) {
						// The cast requires exactly a List<RegionMap>; another collection such as
						// a RegionMap array throws InvalidCastException.
						this.regionMapList = ((System.Collections.Generic.List<RegionMap>)(fieldValue));
						return;
					}
					break;
				}
			case 3:
				{
					if ((fieldId == 11998273)) {
						this.response = ((GenericResp)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field is a map, so calls always go to the base class.
			switch ((fieldId % 10))  {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			// Only id 1323654 produces an element: its last digit 4 selects the first case, which
			// returns a new RegionMap. Every other id, including 11998273, breaks out of an empty
			// case and gets null without consulting the base class.
			switch ((fieldId % 10))  {
			case 4:
				if ((fieldId == 1323654)) {
					return new RegionMap();
				}
				break;
			case 0:
				break;
			case 9:
				break;
			case 8:
				break;
			case 7:
				break;
			case 2:
				break;
			case 1:
				break;
			case 6:
				break;
			case 5:
				break;
			case 3:
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10))  {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10))  {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Matches names exactly and case-sensitively; "regionMapList" is also the XmlElement
			// name given to the list.
			switch (fieldName)  {
			case "regionMapList":
				{
					return 1323654;
				}
			case "response":
				{
					return 11998273;
				}
			default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))  {
			case 4:
				{
					if ((fieldId == 1323654)) {
						// The fourth argument is true only for this list field, and the same Fdef
						// must be added in getAllFields.
						return new XmlManagedMsg.Fdef("regionMapList", XmlManagedMsg.PrimitiveType.MSG, 1323654, true, false);
					}
					break;
				}
			case 3:
				{
					if ((fieldId == 11998273)) {
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MSG, 11998273, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Extends the base class's list with this class's two fields, list first.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("regionMapList", XmlManagedMsg.PrimitiveType.MSG, 1323654, true, false));
			fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MSG, 11998273, false, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10))  {
			case 4:
				{
					if ((fieldId == 1323654)) {
						// The list field answers for four attribute kinds, including List, which
						// names its element type AppMsg.RegionMap; any other kind returns null.
						switch (attributeName)  {
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315891};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1323654);
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("regionMapList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.RegionMap");
						default:
							return null;
						}
					}
					break;
				}
			case 3:
				{
					if ((fieldId == 11998273)) {
						switch (attributeName)  {
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315892};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11998273);
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// The ProtoClass id must equal the one in getClassDef, and the XmlRoot name and
			// settings repeat the class-level attribute.
			switch (attributeName)  {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract{};
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(511287817);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute{};
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_RegionMapResponse"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
}
#pragma warning restore 1591
