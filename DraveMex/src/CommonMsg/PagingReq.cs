/*
 * Holds a paging request: a nested PageData, a page size, a session id and a sort column name,
 * written as XML or protocol buffers and reachable by numeric field id. Each setter stores its
 * value and raises a presence flag, which the matching is...Set property exposes. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit, then
 * compare the full id. pageInfo and sortByColumn both end in 5 and are told apart by the inner
 * checks. Ids and names not handled here go to ProcessingInfoBase.
 */
namespace CommonMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using global::XmlManagedMsg;
    
    
    /// <summary>
    /// 348228946 is the decimal form of 0x14C18D52, which getClassDef and getClassAttribute reuse.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_PagingReq", Namespace="", IsNullable=false)]
    [ProtoContract ()]
    [ProtoClass(348228946)]
    [Serializable()]
    public class PagingReq : ProcessingInfoBase {
        
        /// <summary>
        /// The only nested message. It stays null until assigned, and getFieldValue never hands
        /// that null to a caller.
        /// </summary>
        private PageData pageInfoField;
        
        private int pageSizeField;
        
        /// <summary>
        /// Because this is a ulong, values above long.MaxValue are valid. setFieldValue unboxes to
        /// ulong, so a boxed long is rejected even when it is in range.
        /// </summary>
        private ulong sessionIDField;
        
        /// <summary>
        /// Can be null after assignment, since the setter accepts null and still marks the field as
        /// specified.
        /// </summary>
        private string sortByColumnField;
        
        /// <summary>
        /// Each presence flag starts false and turns true on the first assignment through its
        /// property, whatever the value, including null.
        /// </summary>
        private bool pageInfoFieldSpecified = false;
        
        private bool pageSizeFieldSpecified = false;
        
        private bool sessionIDFieldSpecified = false;
        
        private bool sortByColumnFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this field as an unqualified child element, while the other three
        /// are written as attributes of the root element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x21E004B)]
        [ProtoMember(0x355BDD)]
        public PageData pageInfo {
            get {
                return this.pageInfoField;
            }
            set {
                this.pageInfoField = value;
                this.pageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the pageInfo setter can change this flag.
        /// </summary>
        public bool ispageInfoSet{
            get {
                return this.pageInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x21E004D)]
        [ProtoMember(0x39D730)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet{
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x21E004A)]
        [ProtoMember(0x3A3E31)]
        public ulong sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        
        public bool issessionIDSet{
            get {
                return this.sessionIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x21E004C)]
        [ProtoMember(0x30CA4B)]
        public string sortByColumn {
            get {
                return this.sortByColumnField;
            }
            set {
                this.sortByColumnField = value;
                this.sortByColumnFieldSpecified = true;
            }
        }
        
        public bool issortByColumnSet{
            get {
                return this.sortByColumnFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("PagingReq", "CommonMsg", 0x14C18D52);
        }
        /// <summary>
        /// The current value goes into fieldValue even when unset, and the return value is the
        /// presence flag, so callers must check the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3790640 % 10 is 0, 3817009 % 10 is 9, and both 3496925 and 3197515 end in 5, so case
            // 5 holds two fields.
            switch (fieldId % 10) {
                case 0:
                if ((3790640==fieldId)) {
                    fieldValue = pageSize;
                    return this.pageSizeFieldSpecified;
                }
                break;
                case 5:
                if ((3496925==fieldId)) {
                    // If pageInfo is null, the caller gets a new empty PageData and false. This
                    // holds even after pageInfo = null, which leaves pageInfoFieldSpecified true,
                    // so the result, not the object, shows presence.
                    if ((null == pageInfo)) {
                        fieldValue = new CommonMsg.PageData();
                        return false;
                    }
                    fieldValue = pageInfo;
                    return this.pageInfoFieldSpecified;
                }
                // Reached only when the id in case 5 is not pageInfo's 3496925.
                if ((3197515==fieldId)) {
                    fieldValue = sortByColumn;
                    return this.sortByColumnFieldSpecified;
                }
                break;
                case 9:
                if ((3817009==fieldId)) {
                    fieldValue = sessionID;
                    return this.sessionIDFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are set too. A null for pageInfo or
        /// sortByColumn is stored and marked specified. A null for pageSize or sessionID throws on
        /// unboxing, and so does a number boxed as the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if ((3790640==fieldId)) {
                    pageSize = ((int)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((3496925==fieldId)) {
                    pageInfo = ((CommonMsg.PageData)(fieldValue));
                    return;
                }
                if ((3197515==fieldId)) {
                    sortByColumn = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((3817009==fieldId)) {
                    sessionID = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field is a list or map, so these three methods return null for any id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names. Any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pageInfo":
                return 3496925;
                case "pageSize":
                return 3790640;
                case "sessionID":
                return 3817009;
                case "sortByColumn":
                return 3197515;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// pageInfo is described as class_, and the other three by their primitive type; each
        /// number matches the id, for example 0x355BDD is 3496925.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if ((3790640==fieldId)) {
                    return new Fdef("pageSize", PrimitiveType.int_, 0x39D730, false, false);
                }
                break;
                case 5:
                if ((3496925==fieldId)) {
                    return new Fdef("pageInfo", PrimitiveType.class_, 0x355BDD, false, false);
                }
                if ((3197515==fieldId)) {
                    return new Fdef("sortByColumn", PrimitiveType.string_, 0x30CA4B, false, false);
                }
                break;
                case 9:
                if ((3817009==fieldId)) {
                    return new Fdef("sessionID", PrimitiveType.ulong_, 0x3A3E31, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order differs from the declarations: pageSize, sessionID and sortByColumn follow the
        /// base fields, and pageInfo comes last, so index-based consumers see that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("pageSize", PrimitiveType.int_, 0x39D730, false, false));
            fields.Add(new Fdef("sessionID", PrimitiveType.ulong_, 0x3A3E31, false, false));
            fields.Add(new Fdef("sortByColumn", PrimitiveType.string_, 0x30CA4B, false, false));
            fields.Add(new Fdef("pageInfo", PrimitiveType.class_, 0x355BDD, false, false));
            return fields;
        }
        /// <summary>
        /// The result mirrors the property's own attributes. pageInfo has XmlElementAttribute
        /// instead of XmlAttributeAttribute, so asking for XmlAttributeAttribute on 3496925 returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if ((3790640==fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                    messageId = 0x21E004D,
                                };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x39D730);
                    }
                    return null;
                }
                break;
                case 5:
                if ((3496925==fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                    messageId = 0x21E004B,
                                };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x355BDD);
                    }
                    // A known id asked for an attribute kind it lacks returns null and never
                    // reaches the base class.
                    return null;
                }
                if ((3197515==fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                    messageId = 0x21E004C,
                                };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x30CA4B);
                    }
                    return null;
                }
                break;
                case 9:
                if ((3817009==fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                    messageId = 0x21E004A,
                                };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x3A3E31);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any kind other than these four returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(0x14C18D52);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Common_PagingReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
