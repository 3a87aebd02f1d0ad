/*
 * Describes one database software entry, an install directory and a version string, as a message
 * for XML serialization, where both values are written as attributes, and for a protobuf-style
 * contract. DBProxyClient creates these through getElementInstance as elements of its list field.
 * The string setters raise per-field flags that the id-based accessors report. Every id-based
 * method picks a case from the id's last digit before comparing the full id, and passes unknown
 * ids to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
	
	/// <summary>
	/// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute, so
	/// change all copies together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(507697127)]
	[System.Xml.Serialization.XmlRootAttribute("App_DBSoftwareConfig", Namespace="", IsNullable=false)]
	public class DBSoftwareConfig: ProcessingInfoBase {
		
		private string installDirField;

		/// <summary>
		/// Stays false until installDir is assigned, including an assignment of null, and nothing
		/// here sets it back.
		/// </summary>
		private bool installDirFieldSpecified = false;

		private string versionField;

		private bool versionFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318221)]
		[ProtoMember(11222258)]
		public string installDir {
			get {
				return this.installDirField;
			}
			set {
				this.installDirField = value;
				this.installDirFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded because the setter is empty; only the installDir setter raises the
		/// flag.
		/// </summary>
		public bool isinstallDirSet {
			get {
				return installDirFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318222)]
		[ProtoMember(16063704)]
		public string version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet {
			get {
				return versionFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("DBSoftwareConfig", "AppMsg", 507697127);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16063704 % 10 is 4 and 11222258 % 10 is 8, so each case holds exactly one id.
            // Another id ending in 4 or 8 fails the inner test and reaches the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16063704) {
                        // Unlike the object fields of DBProxyClient, a null string is returned as
                        // null. Only the flag tells an unset field apart from one explicitly set
                        // to null.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11222258) {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16063704) {
                        // A non-string value makes the cast throw. Null is accepted and marks
                        // version as set.
                        this.version = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11222258) {
                        this.installDir = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the call always defers to the base.
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so all three instance factories return null and do not
        /// consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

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
        /// <summary>
        /// The switch matches names exactly and case-sensitively; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
			switch (fieldName) {
				case "installDir" : return 11222258;
				case "version" : return 16063704;
				default : return base.getNameToFieldId(fieldName);
			}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16063704) {
                        // Both fields are STRING with a false fourth argument, consistent with
                        // neither carrying a ListAttribute.
                        return new Fdef("version", PrimitiveType.STRING, (uint)16063704, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11222258) {
                        return new Fdef("installDir", PrimitiveType.STRING, (uint)11222258, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Appends after the base fields, in declaration order, to the list the base returned.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("installDir", PrimitiveType.STRING, (uint)11222258, false, false));
            fields.Add(new Fdef("version", PrimitiveType.STRING, (uint)16063704, false, false));
            return fields;
        } // getAllFields
        
        /// <summary>
        /// Rebuilds the attributes on each property. XmlElement and List are not among them, so
        /// those kinds return null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16063704) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:    return new LocaleMsgAttribute() {messageId=36318222};
							case AttributeEnum.ProtoMember:  return new ProtoMember(16063704);
							default: return null;
                        } //switch
                    }
                    break;
                case 8:
                    if (fieldId == 11222258) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:    return new LocaleMsgAttribute() {messageId=36318221};
							case AttributeEnum.ProtoMember:  return new ProtoMember(11222258);
							default: return null;
                        } //switch
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only four class-level kinds are answered; any other gives null.
            switch (attributeName)
            {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(507697127);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DBSoftwareConfig") {Namespace="", IsNullable=false};
            }
            return null;
        } // getClassAttribute

	} // end of DBSoftwareConfig
} // end of namespace AppMsg
