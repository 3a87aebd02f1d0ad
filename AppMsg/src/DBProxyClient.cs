/*
 * Holds a client entity and a list of DBSoftwareConfig entries as a message for XML serialization
 * and for a protobuf-style contract. It also exposes both fields through numeric field ids and
 * names for generic access. Each public setter stores its value and raises a matching specified
 * flag, and getFieldValue reports that flag so callers can tell an assigned field from an
 * untouched one. The id-based methods first switch on the id's last decimal digit, then compare
 * the exact id, and pass any id they do not own to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
	
	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
	/// is repeated in getClassAttribute, so keep all copies in step when one changes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508142715)]
	[System.Xml.Serialization.XmlRootAttribute("App_DBProxyClient", Namespace="", IsNullable=false)]
	public class DBProxyClient: ProcessingInfoBase {
		
		private CvEntitiesMsg.GenericEntity clientField;

		/// <summary>
		/// Starts false and becomes true only through the client setter, even when null is
		/// assigned, and nothing in this class sets it back to false.
		/// </summary>
		private bool clientFieldSpecified = false;

		private System.Collections.Generic.List<DBSoftwareConfig> dbSoftwareConfigListField;

		/// <summary>
		/// Raised by the dbSoftwareConfigList setter even when the assigned list is null;
		/// getFieldValue checks for null before it looks at this flag.
		/// </summary>
		private bool dbSoftwareConfigListFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("dbSoftwareConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.DBSoftwareConfig")]
		[LocaleMsg(messageId=36318224)]
		[ProtoMember(6403365)]
		public System.Collections.Generic.List<DBSoftwareConfig> dbSoftwareConfigList {
			get {
				return this.dbSoftwareConfigListField;
			}
			set {
				this.dbSoftwareConfigListField = value;
				this.dbSoftwareConfigListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; the flag can only be
		/// raised through dbSoftwareConfigList.
		/// </summary>
		public bool isdbSoftwareConfigListSet {
			get {
				return dbSoftwareConfigListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36318223)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.GenericEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("DBProxyClient", "AppMsg", 508142715);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 picks the case by last digit: 6403365 gives 5 and 1242059 gives 9. The
            // exact comparison inside each case rejects other ids that share the digit, and those
            // fall through to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6403365) {
                        // A null list is returned as a new empty list together with false, even if
                        // the setter ran with null and the flag is true, so this field never comes
                        // back null.
                        if (this.dbSoftwareConfigList == null) {
                            fieldValue = new List<DBSoftwareConfig>();
                            return false;
                        }
                        
                        fieldValue = this.dbSoftwareConfigList;
                        return this.dbSoftwareConfigListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // The same rule applies to client: a null client yields a fresh
                        // GenericEntity and false.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6403365) {
                        // The cast throws InvalidCastException if the value is not a
                        // List<DBSoftwareConfig>. A null value passes the cast and, through the
                        // setter, still marks the field as specified.
                        this.dbSoftwareConfigList = (System.Collections.Generic.List<DBSoftwareConfig>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new DBSoftwareConfig as the element object for the list field. For any other
        /// id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6403365) return new DBSoftwareConfig();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map-instance methods always return null and, unlike the field lookups, do not defer
        /// to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
			switch (fieldName) {
				case "dbSoftwareConfigList" : return 6403365;
				case "client" : return 1242059;
				default : return base.getNameToFieldId(fieldName);
			}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6403365) {
                        // The fourth argument is true only for this field, the one carrying a
                        // ListAttribute, and false for client.
                        return new Fdef("dbSoftwareConfigList", PrimitiveType.OBJECT, (uint)6403365, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.OBJECT, (uint)1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's two fields in declaration order, appended
            // to the list the base returned.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("dbSoftwareConfigList", PrimitiveType.OBJECT, (uint)6403365, true, false));
            fields.Add(new Fdef("client", PrimitiveType.OBJECT, (uint)1242059, false, false));
            return fields;
        } // getAllFields
        
        /// <summary>
        /// Rebuilds the attributes declared on the property for the requested kind. A kind the
        /// property does not carry returns null here rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6403365) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dbSoftwareConfigList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:       return new ListAttribute("AppMsg.DBSoftwareConfig");
							case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId=36318224};
							case AttributeEnum.ProtoMember: return new ProtoMember(6403365);
							default: return null;
                        } //switch
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName)
                        {
                            // Unlike the list field, client's XmlElement has no explicit element
                            // name, as on its property declaration.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId=36318223};
							case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
							default: return null;
                        } //switch
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four class-level attribute kinds are answered; any other kind gives null.
            switch (attributeName)
            {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(508142715);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DBProxyClient") {Namespace="", IsNullable=false};
            }
            return null;
        } // getClassAttribute

	} // end of DBProxyClient
} // end of namespace AppMsg
