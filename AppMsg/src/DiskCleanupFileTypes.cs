/*
 * Holds a list of file-type strings as a message class that the XmlManagedMsg framework reads and
 * writes by numeric field id as well as through its XML and proto attributes. The single field,
 * fileTypes, has id 15892573; each id-based method first switches on id % 10 (here 3), then on the
 * exact id, and hands any other id to ProcessingInfoBase. A flag records whether fileTypes was
 * assigned through its setter, and getFieldValue returns that flag. The metadata methods rebuild
 * at run time the attributes declared on the class and property.
 */
namespace AppMsg {
	#pragma warning disable  //CS108 //CS114 //CS1591 //CS3021 //CS0109 //CS1570 //CS0168 //CS0169 //CS0183 //CS0219 //CS0414
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileTypes", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514600438)]
	public class DiskCleanupFileTypes : ProcessingInfoBase {

		private System.Collections.Generic.List<string> fileTypesField;

		[System.Xml.Serialization.XmlElementAttribute("fileTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15892573)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314201)]
		public System.Collections.Generic.List<string> fileTypes {
			get {
				return this.fileTypesField;
			}
			// Assigning null still marks the field as specified.
			set {
				this.fileTypesField = value;
				this.fileTypesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag that the fileTypes setter raises.
		/// </summary>
		public bool isfileTypesSet {
			get {
				return this.fileTypesFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DiskCleanupFileTypes", "AppMsg", 514600438);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 15892573 % 10 is 3, so this bucket is the only one that can match the field; every
			// other id reaches the base call.
			switch(fieldId % 10) {
				case 3: {
					switch(fieldId) {
						case 15892573 : {
							// An unset list yields a fresh empty list and false, so callers get a
							// usable value yet can tell it was never set.
							if (this.fileTypes == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.fileTypes;
							return this.fileTypesFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3: {
					switch(fieldId) {
						case 15892573: {
							// Goes through the property so the specified flag is raised; a value
							// that is not a List<string> throws InvalidCastException, while null
							// is accepted.
							this.fileTypes = (System.Collections.Generic.List<string>) fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 3: {
					switch(fieldId) {
					}
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps the property name to its id for name-based lookups; unknown names are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "fileTypes" : { return 15892573; }
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3: {
					switch(fieldId) {
						case 15892573 : {
							return new XmlManagedMsg.Fdef("fileTypes", XmlManagedMsg.PrimitiveType.String, 15892573, true, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Extends the base class's field list with this field's definition, so base fields come
		/// first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("fileTypes", XmlManagedMsg.PrimitiveType.String, 15892573, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3: {
					switch(fieldId) {
						case 15892573: {
							// Unknown attribute kinds for this field return null rather than
							// falling through to the base class.
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15892573);
								case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {ElementName="fileTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314201};
								default : return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes declared on the class; any other kind yields null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(514600438);
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_DiskCleanupFileTypes", Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
			}
			return null;
		}

		/// <summary>
		/// Starts false and is set only by the fileTypes setter.
		/// </summary>
		private bool fileTypesFieldSpecified = false;
	}
}
