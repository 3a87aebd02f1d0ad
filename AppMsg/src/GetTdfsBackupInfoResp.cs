/*
 * Defines a message with two fields: a GenericEntityResponse, and a list of TdfsBackupInfo
 * entries. Both are reachable as typed properties and through the XmlManagedMsg numeric-id
 * accessors. Each property setter raises its own specified flag, and getFieldValue reports that
 * flag. When a stored field is null, getFieldValue returns a new empty object or list instead.
 * getElementInstance creates TdfsBackupInfo objects for the list id, which is the element type the
 * List attribute also names. Name, definition and attribute lookups resolve ids 11998273 and
 * 13204046 and defer everything else to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The ProtoClass id 510981107 is repeated in getClassDef and getClassAttribute, and all three
    /// must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsBackupInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510981107L)]
    public class GetTdfsBackupInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the GenericEntityResponse exactly as assigned, so the getter returns the same
        /// object.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Holds the list that was assigned, not a copy. Adding or removing entries through the
        /// getter leaves backupInfoListFieldSpecified unchanged, because only assigning through the
        /// setter raises it.
        /// </summary>
        private System.Collections.Generic.List<TdfsBackupInfo> backupInfoListField;
        
        /// <summary>
        /// The ProtoMember id 11998273 is the id that every field-level method matches for this
        /// property, and its LocaleMsg id is 36317110.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317110L)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XML element name is given explicitly, and the List attribute names the element type
        /// that getElementInstance creates. getFieldAttribute rebuilds both attributes with the
        /// same values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TdfsBackupInfo")]
        [LocaleMsg(messageId=36317111L)]
        [ProtoMember(13204046L)]
        public System.Collections.Generic.List<TdfsBackupInfo> backupInfoList {
            get {
                return this.backupInfoListField;
            }
            // Assigning null or an empty list still marks the field as specified.
            set {
                this.backupInfoListField = value;
                this.backupInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the backupInfoList setter. Its own setter ignores the value,
        /// and nothing in this class clears the flag.
        /// </summary>
        public bool isbackupInfoListSet {
            get {
                return this.backupInfoListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTdfsBackupInfoResp", "AppMsg", 510981107);
        }
        
        /// <summary>
        /// Ids are first split by their last digit: 11998273 % 10 is 3 and 13204046 % 10 is 6. For
        /// either field, a null value yields a new empty object or list together with false, so the
        /// caller never gets null. Otherwise the stored reference is returned together with its
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 11998273)) {
                    if ((this.response == null)) {
                        fieldValue = new AppMsg.GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
            }
            else {
                if ((i == 6)) {
                    if ((fieldId == 13204046)) {
                        if ((this.backupInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<TdfsBackupInfo>();
                            return false;
                        }
                        fieldValue = this.backupInfoList;
                        return this.backupInfoListFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be exactly the property's type: a GenericEntityResponse for 11998273 and
        /// a List&lt;TdfsBackupInfo&gt; for 13204046. A different collection type, such as an
        /// array, throws InvalidCastException. Null passes the cast and still marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 11998273)) {
                    this.response = ((AppMsg.GenericEntityResponse)(fieldValue));
                    return;
                }
            }
            else {
                if ((i == 6)) {
                    if ((fieldId == 13204046)) {
                        this.backupInfoList = ((System.Collections.Generic.List<TdfsBackupInfo>)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only id 13204046 produces an instance, and each call creates a new empty TdfsBackupInfo.
        /// Any other id returns null without asking the base class, including 11998273, whose digit
        /// 3 fails the first test.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            if ((i == 6)) {
                if ((fieldId == 13204046)) {
                    return new AppMsg.TdfsBackupInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// This message has no map keys or values, so this method and the next return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, and anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if ((s == "response")) {
                return 11998273;
            }
            else {
                if ((s == "backupInfoList")) {
                    return 13204046;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for backupInfoList, the list-typed field. Each
        /// definition here must match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 11998273)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false);
                }
            }
            else {
                if ((i == 6)) {
                    if ((fieldId == 13204046)) {
                        return new XmlManagedMsg.Fdef("backupInfoList", XmlManagedMsg.PrimitiveType.String, 13204046, true, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends response and then backupInfoList after the base class's entries, with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> z = base.getAllFields();
            z.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false));
            z.Add(new XmlManagedMsg.Fdef("backupInfoList", XmlManagedMsg.PrimitiveType.String, 13204046, true, false));
            return z;
        }
        
        /// <summary>
        /// For the list field, the List attribute is also answered and names AppMsg.TdfsBackupInfo.
        /// For either matched field, an attribute name not listed returns null and skips the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 11998273)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId = 36317110L };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11998273);
                    }
                    return null;
                }
            }
            else {
                if ((i == 6)) {
                    if ((fieldId == 13204046)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("backupInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new ListAttribute("AppMsg.TdfsBackupInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() { messageId = 36317111L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13204046);
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the class-level attributes here and never consults the base class. Any other
        /// name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(510981107);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsBackupInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and become true only through the property setters or
        /// setFieldValue.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        private bool backupInfoListFieldSpecified = false;
    }
}
