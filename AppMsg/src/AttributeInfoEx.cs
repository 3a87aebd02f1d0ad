/*
 * Holds the same six attribute properties as AttributeInfo plus an integer cs_attrName, as a
 * separate message class derived from ProcessingInfoBase. Values can be read and written through
 * the annotated properties or through integer field ids. Each setter raises a specified flag that
 * getFieldValue returns alongside the value. The id methods bucket on fieldId % 10 and then test
 * the full id; the added field, 14060299, is the only one with remainder 9. Of the seven
 * properties, only cs_attrName carries LocaleMsg and Text attributes, and getFieldAttribute
 * returns exactly the attributes on each declaration, so its switch must be edited whenever those
 * attributes change.
 */
namespace AppMsg
{
    /// <summary>
    /// Uses its own ProtoClass number, 512680861, repeated in getClassDef and getClassAttribute,
    /// and its own XmlRoot element name. It does not inherit from AttributeInfo, so the shared
    /// fields are declared again here, and a change to one class's copy does not reach the other.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512680861L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoEx", Namespace="", IsNullable=false)]
    public class AttributeInfoEx : ProcessingInfoBase {
        
        /// <summary>
        /// Same value-plus-flag layout as AttributeInfo: every flag starts false, is set only by
        /// its property setter, and is never cleared.
        /// </summary>
        private ulong modifyTimeField;
        
        private bool modifyTimeFieldSpecified = false;
        
        private ulong createTimeField;
        
        private bool createTimeFieldSpecified = false;
        
        private int valueTypeField;
        
        private bool valueTypeFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private string valueField;
        
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// Held as an int with its own flag, so an assigned 0 can be told apart from a value that
        /// was never set.
        /// </summary>
        private int cs_attrNameField;
        
        private bool cs_attrNameFieldSpecified = false;
        
        /// <summary>
        /// Unlike in AttributeInfo, the six shared properties have no LocaleMsgAttribute, so
        /// getFieldAttribute returns null for LOCALEMSG on them; their ProtoMember ids are the same
        /// as in AttributeInfo.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3429031L)]
        public ulong modifyTime {
            get {
                return this.modifyTimeField;
            }
            // Any assignment, 0 included, marks the time as set.
            set {
                this.modifyTimeField = value;
                this.modifyTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; it only reports whether modifyTime has been
        /// assigned.
        /// </summary>
        public bool ismodifyTimeSet {
            get {
                return this.modifyTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares remainder 1 with modifyTime (10258921 % 10 = 1), so the id methods test
        /// modifyTime's id first and then this one.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10258921L)]
        public ulong createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6059083 % 10 = 3, so valueType is alone in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6059083L)]
        public int valueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
                this.valueTypeFieldSpecified = true;
            }
        }
        
        public bool isvalueTypeSet {
            get {
                return this.valueTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3373707 % 10 = 7, so name is alone in bucket 7; assigning null is accepted and still
        /// marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3355 % 10 = 5, the bucket id shares with value, so both branches compare the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null marks this field as set, and getFieldValue then returns true with a null
        /// fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the only remainder 9 among these ids (14060299 % 10 = 9) and is the only property
        /// here with a Text and a LocaleMsg attribute. getFieldAttribute rebuilds the same text and
        /// message id, so any change here must be copied there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommServe Attribute Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307014L)]
        [XmlManagedMsg.ProtoMember(14060299L)]
        public int cs_attrName {
            get {
                return this.cs_attrNameField;
            }
            set {
                this.cs_attrNameField = value;
                this.cs_attrNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only assignments made through cs_attrName or setFieldValue; assignments to this
        /// property are discarded.
        /// </summary>
        public bool iscs_attrNameSet {
            get {
                return this.cs_attrNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call; its id must match the ProtoClass number 512680861 on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AttributeInfoEx", "AppMsg", 512680861);
        }

        /// <summary>
        /// Example: fieldId 14060299 gives remainder 9, matches cs_attrName, writes its value (0 if
        /// never set) and returns cs_attrNameFieldSpecified. An id such as 19 also lands in case 9
        /// but fails the full comparison, breaks out of the switch and is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
                case 1:
                    if (3429031L == fieldId) {
                        fieldValue = this.modifyTime;
                        return this.modifyTimeFieldSpecified;
                    }
                    if (10258921L == fieldId) {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (6059083L == fieldId) {
                        fieldValue = this.valueType;
                        return this.valueTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (3355L == fieldId) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (11309425L == fieldId) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (3373707L == fieldId) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (14060299L == fieldId) {
                        fieldValue = this.cs_attrName;
                        return this.cs_attrNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        /// <summary>
        /// Direct casts unbox fieldValue, so cs_attrName, id and valueType need a boxed int and the
        /// two times need a boxed ulong. A boxed long or a null passed for these throws
        /// InvalidCastException or NullReferenceException before any field changes. Every branch
        /// assigns through the property, so the matching flag is raised too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
                case 1:
                    if (3429031L == fieldId) {
                        this.modifyTime =  ((ulong)(fieldValue));
                        return ;
                    }
                    if (10258921L == fieldId) {
                        this.createTime =  ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (6059083L == fieldId) {
                        this.valueType =  ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (3355L == fieldId) {
                        this.id =  ((int)(fieldValue));
                        return ;
                    }
                    if (11309425L == fieldId) {
                        this.value = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (3373707L == fieldId) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (14060299L == fieldId) {
                        this.cs_attrName =  ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not claimed by the seven branches above are passed on for the base class to
            // handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id and never calls the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance, without deferring to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
            }
            return null;
        }

        /// <summary>
        /// Same empty switch: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "cs_attrName" must be spelled with its
        /// underscore and casing. Each returned id must equal the ProtoMember number and the id
        /// used in getFieldDef; unknown or null names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifyTime":
                    return 3429031;
                case "createTime":
                    return 10258921;
                case "valueType":
                    return 6059083;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
                case "cs_attrName":
                    return 14060299;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes cs_attrName as _int32, like id and valueType; the other six definitions are
        /// identical to AttributeInfo's, argument for argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
                case 1:
                    if (3429031L == fieldId) {
                        return new XmlManagedMsg.Fdef("modifyTime", XmlManagedMsg.PrimitiveType._unsignedInt64, 3429031u, false, false);
                    }
                    if (10258921L == fieldId) {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType._unsignedInt64, 10258921u, false, false);
                    }
                    break;
                case 3:
                    if (6059083L == fieldId) {
                        return new XmlManagedMsg.Fdef("valueType", XmlManagedMsg.PrimitiveType._int32, 6059083u, false, false);
                    }
                    break;
                case 5:
                    if (3355L == fieldId) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._int32, 3355u, false, false);
                    }
                    if (11309425L == fieldId) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType._string, 11309425u, false, false);
                    }
                    break;
                case 7:
                    if (3373707L == fieldId) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707u, false, false);
                    }
                    break;
                case 9:
                    if (14060299L == fieldId) {
                        return new XmlManagedMsg.Fdef("cs_attrName", XmlManagedMsg.PrimitiveType._int32, 14060299u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then the seven declared here in property order, with
        /// cs_attrName last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("modifyTime", XmlManagedMsg.PrimitiveType._unsignedInt64, 3429031u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType._unsignedInt64, 10258921u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("valueType", XmlManagedMsg.PrimitiveType._int32, 6059083u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._int32, 3355u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType._string, 11309425u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cs_attrName", XmlManagedMsg.PrimitiveType._int32, 14060299u, false, false));
            return fList;
        }

        /// <summary>
        /// For the six shared fields, only XDATE (for the two times), XMLATTRIBUTE and PROTOMEMBER
        /// return an attribute; LOCALEMSG and every other kind give null. Example: field 3355 asked
        /// for LOCALEMSG returns null here, while AttributeInfo returns a LocaleMsgAttribute for
        /// the same request.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
                case 1:
                    if (3429031L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XDATE:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3429031L);
                        }
                        return null;
                    }
                    if (10258921L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XDATE:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10258921L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (6059083L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6059083L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (3355L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    if (11309425L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11309425L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (3373707L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
                // TEXT is answered only for cs_attrName, with the same text and message id as its
                // declaration.
                case 9:
                    if (14060299L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "CommServe Attribute Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307014
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14060299L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates one of the four class-level attributes declared on this class; any other kind
        /// returns null without a call to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(512680861L);
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoEx") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
