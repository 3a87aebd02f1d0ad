/*
 * Defines a serializable request message with six string fields and one GenericEntity field, each
 * paired with a private flag that records whether it has been assigned. Every property setter
 * stores the value and turns its flag on, and the is...Set properties report that flag. A set of
 * overrides exposes the same fields by numeric id for generic code: values are read and written,
 * names are turned into ids, and field and class descriptions are rebuilt at runtime. These
 * overrides first pick a bucket from the id's last decimal digit, then match the exact id, and
 * fall back to ProcessingInfoBase for ids they do not know.
 */
using System.Xml.Serialization;

namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)504881708)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseData", Namespace="", IsNullable=false)]
    public class GetSQLBrowseData : ProcessingInfoBase {
        /// <summary>
        /// Backing fields start out null, and the matching ...FieldSpecified flag records whether
        /// each one was assigned, so a null value can be told apart from an unset one.
        /// </summary>
        private string jobIdField;
        
        private string databaseNameField;
        
        private string startTimeField;
        
        private string backupsetidField;
        
        private string detailsField;
        
        private string endTimeField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Each field's ProtoMember number is also its field id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; changing it means
        /// updating every one of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311468)]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public string jobId {
            get {
                return this.jobIdField;
            }
            // The flag is set even when the assigned value is null, so assigning null still counts
            // as set, and no shown code clears the flag again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor is empty, so assigning to isjobIdSet is discarded; only assigning jobId
        /// turns the flag on.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311467)]
        [XmlManagedMsg.ProtoMember((long)10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311465)]
        [XmlManagedMsg.ProtoMember((long)1411663)]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311469)]
        [XmlManagedMsg.ProtoMember((long)13700219)]
        public string backupsetid {
            get {
                return this.backupsetidField;
            }
            set {
                this.backupsetidField = value;
                this.backupsetidFieldSpecified = true;
            }
        }
        
        public bool isbackupsetidSet {
            get {
                return this.backupsetidFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311470)]
        [XmlManagedMsg.ProtoMember((long)14217794)]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        
        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311466)]
        [XmlManagedMsg.ProtoMember((long)3369544)]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311464)]
        [XmlManagedMsg.ProtoMember((long)10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id that identify this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLBrowseData", "AppMsg", 504881708);
        }
        /// <summary>
        /// Selects a case from fieldId % 10 and then from the exact id. For example, 3369544 % 10
        /// is 4, and bucket 4 holds both endTime and details, so the inner switch decides between
        /// them. The return value is the field's set flag, not whether the id was found. Negative
        /// ids give a negative remainder, match no case and go to the base class, as do unknown
        /// ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int fieldIdModule = fieldId % 10;
		switch (fieldIdModule) {
		case 0:
			switch (fieldId) {
			case 10668710:
				fieldValue = this.databaseName;
				return this.databaseNameFieldSpecified;
			}
			break;
		case 1:
			switch (fieldId) {
			case 10347491:
				// When entity is null, the caller gets a new empty GenericEntity and false. That
				// object is not stored here and does not mark the field as set.
				if (this.entity == null) {
					fieldValue = new CvEntitiesMsg.GenericEntity();
					return false;
				}
				fieldValue = this.entity;
				return this.entityFieldSpecified;
			}
			break;
		case 2:
			switch (fieldId) {
			case 633272:
				fieldValue = this.jobId;
				return this.jobIdFieldSpecified;
			}
			break;
		case 3:
			switch (fieldId) {
			case 1411663:
				fieldValue = this.startTime;
				return this.startTimeFieldSpecified;
			}
			break;
		case 4:
			switch (fieldId) {
			case 14217794:
				fieldValue = this.details;
				return this.detailsFieldSpecified;
			case 3369544:
				fieldValue = this.endTime;
				return this.endTimeFieldSpecified;
			}
			break;
		case 9:
			switch (fieldId) {
			case 13700219:
				fieldValue = this.backupsetid;
				return this.backupsetidFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
        /// <summary>
        /// Assigns through the public properties so the matching set flag becomes true. A value of
        /// the wrong type makes the cast throw InvalidCastException. A null value casts and is
        /// still marked set. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldIdModule = fieldId % 10;
		switch (fieldIdModule) {
		case 0:
			switch (fieldId) {
			case 10668710:
				this.databaseName = ((string)(fieldValue));
				return;
			}
			break;
		case 1:
			switch (fieldId) {
			case 10347491:
				// Assigns the reference passed in, so later changes to that GenericEntity object
				// are visible through entity.
				this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
				return;
			}
			break;
		case 2:
			switch (fieldId) {
			case 633272:
				this.jobId = ((string)(fieldValue));
				return;
			}
			break;
		case 3:
			switch (fieldId) {
			case 1411663:
				this.startTime = ((string)(fieldValue));
				return;
			}
			break;
		case 4:
			switch (fieldId) {
			case 14217794:
				this.details = ((string)(fieldValue));
				return;
			case 3369544:
				this.endTime = ((string)(fieldValue));
				return;
			}
			break;
		case 9:
			switch (fieldId) {
			case 13700219:
				this.backupsetid = ((string)(fieldValue));
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldIdModule = fieldId % 10;
		switch (fieldIdModule) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
        /// <summary>
        /// No field here holds a collection, so the result is null for every id, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		int fieldIdModule = fieldId % 10;
		switch (fieldIdModule) {
		}
		return null;
	}
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
		int fieldIdModule = fieldId % 10;
		switch (fieldIdModule) {
		}
		return null;
	}
        /// <summary>
        /// Returns null for every id without consulting the base class, in the same way as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
		int fieldIdModule = fieldId % 10;
		switch (fieldIdModule) {
		}
		return null;
	}
        /// <summary>
        /// Matches names with exact, case-sensitive string comparison, so "JobId" does not match
        /// and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "jobId": return 633272;
		case "databaseName": return 10668710;
		case "startTime": return 1411663;
		case "backupsetid": return 13700219;
		case "details": return 14217794;
		case "endTime": return 3369544;
		case "entity": return 10347491;
		}
		return base.getNameToFieldId(fieldName);
	}
        /// <summary>
        /// Builds a new field description from the name, primitive type, id and two false flags,
        /// using the same last-digit lookup as getFieldValue. Unknown ids are answered by the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int fieldIdModule = fieldId % 10;
		switch (fieldIdModule) {
		case 0:
			switch (fieldId) {
			case 10668710:
				return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false);
			}
			break;
		case 1:
			switch (fieldId) {
			case 10347491:
				// entity is the only field described as OBJECT; the other six are STRING.
				return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
			}
			break;
		case 2:
			switch (fieldId) {
			case 633272:
				return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STRING, 633272, false, false);
			}
			break;
		case 3:
			switch (fieldId) {
			case 1411663:
				return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false);
			}
			break;
		case 4:
			switch (fieldId) {
			case 14217794:
				return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.STRING, 14217794, false, false);
			case 3369544:
				return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.STRING, 3369544, false, false);
			}
			break;
		case 9:
			switch (fieldId) {
			case 13700219:
				return new XmlManagedMsg.Fdef("backupsetid", XmlManagedMsg.PrimitiveType.STRING, 13700219, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
        /// <summary>
        /// Appends to the list returned by the base class, so inherited fields come first and this
        /// class's seven follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STRING, 633272, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("backupsetid", XmlManagedMsg.PrimitiveType.STRING, 13700219, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.STRING, 14217794, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.STRING, 3369544, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));
		return allFields;
	}
        /// <summary>
        /// Creates new attribute objects that match the attributes declared on each property. For a
        /// known id whose attribute kind is not declared, the result is null and the base class is
        /// not asked. For example, requesting Xml_xmlAttribute for entity (id 10347491) returns
        /// null, because entity is declared as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int fieldIdModule = fieldId % 10;
		switch (fieldIdModule) {
		case 0:
			switch (fieldId) {
			case 10668710:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Xml_xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
					var val2 = new XmlManagedMsg.LocaleMsgAttribute();
					val2.messageId = 36311467;
					return val2;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10668710);
				}
				return null;
			}
			break;
		case 1:
			switch (fieldId) {
			case 10347491:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Xml_xmlElement:
					// The Unqualified form matches the XmlElementAttribute declared on the entity
					// property.
					var val1 = new System.Xml.Serialization.XmlElementAttribute();
					val1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return val1;
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
					var val3 = new XmlManagedMsg.LocaleMsgAttribute();
					val3.messageId = 36311464;
					return val3;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10347491);
				}
				return null;
			}
			break;
		case 2:
			switch (fieldId) {
			case 633272:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Xml_xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
					var val4 = new XmlManagedMsg.LocaleMsgAttribute();
					val4.messageId = 36311468;
					return val4;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(633272);
				}
				return null;
			}
			break;
		case 3:
			switch (fieldId) {
			case 1411663:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Xml_xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
					var val5 = new XmlManagedMsg.LocaleMsgAttribute();
					val5.messageId = 36311465;
					return val5;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1411663);
				}
				return null;
			}
			break;
		case 4:
			switch (fieldId) {
			case 14217794:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Xml_xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
					var val6 = new XmlManagedMsg.LocaleMsgAttribute();
					val6.messageId = 36311470;
					return val6;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14217794);
				}
				return null;
			case 3369544:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Xml_xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
					var val7 = new XmlManagedMsg.LocaleMsgAttribute();
					val7.messageId = 36311466;
					return val7;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3369544);
				}
				return null;
			}
			break;
		case 9:
			switch (fieldId) {
			case 13700219:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Xml_xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
					var val8 = new XmlManagedMsg.LocaleMsgAttribute();
					val8.messageId = 36311469;
					return val8;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13700219);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
        /// <summary>
        /// Returns the four class-level attributes declared on the type. Any other kind gives null,
        /// without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(504881708);
		case XmlManagedMsg.AttributeEnum.Xml_SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
			// The root name, empty namespace and IsNullable false repeat the XmlRootAttribute
			// declared on the class.
			var val9 = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseData");
			val9.Namespace = "";
			val9.IsNullable = false;
			return val9;
		}
		return null;
	}
        
        /// <summary>
        /// Set flags start false and change only in the property setters, so a new instance reports
        /// every field as unset.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool databaseNameFieldSpecified = false;
        
        private bool startTimeFieldSpecified = false;
        
        private bool backupsetidFieldSpecified = false;
        
        private bool detailsFieldSpecified = false;
        
        private bool endTimeFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        /// <summary>
        /// Leaves every field null and every set flag false.
        /// </summary>
        public GetSQLBrowseData() {
        }
    }
}
