/*
 * Holds three optional strings, pAccess, sqlServerName and pExecAccess, on top of
 * ProcessingInfoBase, reachable by property, by name or by numeric field id. Each setter stores
 * the value and raises a matching specified flag, which getFieldValue returns so callers can tell
 * an unassigned field from one set to null. The id-based methods group ids by fieldId % 10:
 * 4623860 and 12252380 both end in 0 and 5896677 ends in 7, so each bucket tests only its own ids.
 * Any id or name not matched here is passed to the base class. Field and class attributes are
 * rebuilt at run time to mirror the declarations.
 */
namespace CVInstallManagerMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SQLServerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(143461087L)]
    [XmlManagedMsg.ProtoContract()]
    public class SQLServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value and flag pair below works the same way: the value starts null and the flag
        /// false until the property setter runs.
        /// </summary>
        private string pAccessField;
        
        private bool pAccessFieldSpecified;
        
        private string sqlServerNameField;
        
        private bool sqlServerNameFieldSpecified;
        
        private string pExecAccessField;
        
        private bool pExecAccessFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4623860L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716875L)]
        public string pAccess {
            get {
                return this.pAccessField;
            }
            set {
                this.pAccessField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // supplying the field.
                this.pAccessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12252380L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716874L)]
        public string sqlServerName {
            get {
                return this.sqlServerNameField;
            }
            set {
                this.sqlServerNameField = value;
                this.sqlServerNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5896677L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717141L)]
        public string pExecAccess {
            get {
                return this.pExecAccessField;
            }
            set {
                this.pExecAccessField = value;
                this.pExecAccessFieldSpecified = true;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerInfo", "CVInstallManagerMsg", 143461087);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int bucket = fieldId%10;
            // Both ids ending in 0 are tested here. A new field's check must go under the bucket
            // equal to its id % 10, or its id falls through to the base class.
            if (bucket == 0) {
                if ((fieldId == 4623860)) {
                    fieldValue = this.pAccess;
                    return this.pAccessFieldSpecified;
                }
                if ((fieldId == 12252380)) {
                    fieldValue = this.sqlServerName;
                    return this.sqlServerNameFieldSpecified;
                }
            }
            // Example: 5896677 % 10 is 7, so pExecAccess is found here; an id such as 5896670
            // would land in bucket 0, match neither check there, and go to the base class.
            if (bucket == 7) {
                if ((fieldId == 5896677)) {
                    fieldValue = this.pExecAccess;
                    // Returns the specified flag, not whether the value is non-null.
                    return this.pExecAccessFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int bucket = fieldId%10;
            if (bucket == 0) {
                if ((fieldId == 4623860)) {
                    // Assigning through the property raises the flag; a non-string argument throws
                    // InvalidCastException.
                    this.pAccess = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12252380)) {
                    this.sqlServerName = ((string)(fieldValue));
                    return;
                }
            }
            if (bucket == 7) {
                if ((fieldId == 5896677)) {
                    this.pExecAccess = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override object getElementInstance(int fieldId) {
            // No id maps to an element instance here, so this returns null for all ids.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            // A null name skips every comparison and goes straight to the base class.
            if ((name != null)) {
                if ((name == "pAccess")) {
                    return 4623860;
                }
                if ((name == "sqlServerName")) {
                    return 12252380;
                }
                // Names are compared exactly and case-sensitively, so "PExecAccess" would not
                // match.
                if ((name == "pExecAccess")) {
                    return 5896677;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The definitions built here repeat the names, types and ids used in getAllFields, so any
        /// change must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int bucket = fieldId%10;
            if (bucket == 0) {
                if ((fieldId == 4623860)) {
                    return new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.ST, 4623860, false, false);
                }
                if ((fieldId == 12252380)) {
                    return new XmlManagedMsg.Fdef("sqlServerName", XmlManagedMsg.PrimitiveType.ST, 12252380, false, false);
                }
            }
            if (bucket == 7) {
                if ((fieldId == 5896677)) {
                    return new XmlManagedMsg.Fdef("pExecAccess", XmlManagedMsg.PrimitiveType.ST, 5896677, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // After the base class's fields, the order is pAccess, sqlServerName, pExecAccess.
            fields.Add(new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.ST, 4623860, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlServerName", XmlManagedMsg.PrimitiveType.ST, 12252380, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pExecAccess", XmlManagedMsg.PrimitiveType.ST, 5896677, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int bucket = fieldId%10;
            if (bucket == 0) {
                if ((fieldId == 4623860)) {
                    // These properties declare no SuppressAttribute, so asking for that kind falls
                    // to the null return below.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        // The message ids here must match the ones in the property declarations
                        // above.
                        localeMsg.messageId = 1828716875;
                        return localeMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4623860);
                    }
                    // A matched id with an unlisted attribute kind returns null; it is not passed
                    // to the base class.
                    return null;
                }
                if ((fieldId == 12252380)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 1828716874;
                        return localeMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12252380);
                    }
                    return null;
                }
            }
            if (bucket == 7) {
                if ((fieldId == 5896677)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 1828717141;
                        return localeMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5896677);
                    }
                    return null;
                }
            }
            // Only ids other than the three listed above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name, namespace and nullability copy the XmlRoot declaration on the
                // class.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SQLServerInfo");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(143461087);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            // Attribute kinds not listed here return null without consulting the base class.
            return null;
        }
    }
}
