/*
 * Carries a request holding a list of scale profile client ids, and exposes that one field through
 * numeric-id accessors that sit beside the XML and proto attributes on the property. Callers reach
 * the field by id, or first turn the name "profileIds" into id 4638799 with getNameToFieldId. The
 * property and the generic accessors share one backing list and one "specified" flag. Any id this
 * class does not own is passed on to ProcessingInfoBase, and getAllFields appends this field to
 * the base's list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using AppMsg;


namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(516480783)]
	[XmlRoot("App_CVAS_GetRegionsForProfiles_Req", Namespace="", IsNullable=false)]
	public class CVAS_GetRegionsForProfiles_Req:ProcessingInfoBase {
		/// <summary>
		/// List of the scale profiles
		/// </summary>
		[Text(text = "Scale Profile Client Ids")]
		[ProtoMember(4638799)]
		[XmlElement("profileIds", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsg(messageId = 36319561L)]
		public List<Int32> profileIds {
			get {
				return profileIdsField;
			}
			// Every assignment marks the field as set, even an assignment of null, so
			// isprofileIdsSet reports whether a write happened rather than whether a list is
			// present.
			set {
				profileIdsField = value;
				profileIdsFieldSpecified = true;
			}
		}
		private List<Int32> profileIdsField;
		private bool profileIdsFieldSpecified = false;
		/// <summary>
		/// The setter discards its value, so the flag can change only through the profileIds setter
		/// or setFieldValue.
		/// </summary>
		public bool isprofileIdsSet { get { return profileIdsFieldSpecified; } set { } }
		
		#region ClassDefinition
		public override Cdef getClassDef() {
			return new Cdef("CVAS_GetRegionsForProfiles_Req", "AppMsg", 516480783);
		}
		#endregion ClassDefinition
		
		#region FieldAccessors
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last digit before the exact match: 4638799 % 10 is 9, so
			// only case 9 can hold it, and every other id goes to the base class.
			switch (fieldId % 10) {
				case 9:
					switch(fieldId) {
						case 4638799:
							// A null list yields a fresh empty list and false, so callers never
							// get null back from this field.
							if(profileIds == null) {
								fieldValue = new List<Int32>();
								return false;
							} 
							fieldValue = profileIds;
							return profileIdsFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					switch(fieldId) {
						case 4638799:
							// Goes through the property setter, so the specified flag becomes
							// true; a value that is not a List<Int32> throws InvalidCastException.
							profileIds = (List<Int32>)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// This class never builds an instance for any id and does not ask the base, so it returns
		/// null for all ids, including inherited ones.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "profileIds":
					return 4638799;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					switch(fieldId) {
						case 4638799:
							// Must match the Fdef added in getAllFields, because both describe the
							// same field.
							return new Fdef("profileIds", PrimitiveType.Sint32, 4638799, true, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields() {
			var collector = base.getAllFields();
			collector.Add(new Fdef("profileIds", PrimitiveType.Sint32, 4638799, true, false));
			return collector;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 4638799:
							// Rebuilds the attributes declared on profileIds, so the two must be
							// changed together; an attribute kind the field lacks gives null.
							switch(attributeName) {
								case AttributeEnum.XmlManagedMsgText:
									return new TextAttribute() {
										text = "Scale Profile Client Ids"
									};
								case AttributeEnum.Systemxmlserializationxmlelementattribute:
									return new XmlElementAttribute("profileIds") { 
										Form = XmlSchemaForm.Unqualified
									};
								case AttributeEnum.XmlManagedMsgListAttribute:
									return new ListAttribute("int");
								case AttributeEnum.XmlManagedMsgLocaleMsg:
									return new LocaleMsgAttribute() {
										messageId = 36319561L
									};
								case AttributeEnum.XmlManagedMsgProtoMember:
									return new ProtoMember(4638799);
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only class-level attributes declared on this type are returned; the base class is
			// not asked, and any other kind gives null.
			switch (attributeName) {
				case AttributeEnum.XmlManagedMsgProtoContract:
					return new ProtoContract();
				case AttributeEnum.XmlManagedMsgProtoClass:
					return new ProtoClass(516480783);
				case AttributeEnum.Systemserializable:
					return new SerializableAttribute();
				case AttributeEnum.Systemxmlserializationxmlrootattribute:
					return new XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Req") { 
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
		#endregion FieldAccessors
		
	}
}
