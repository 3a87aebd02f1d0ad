/*
 * Holds six attribute properties as a message class: two unsigned 64-bit times, an integer type
 * code, a name, an integer id and a string value. The class can be read and written either through
 * its annotated properties or through integer field ids. Each property setter also raises a
 * matching specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a type default. The id-based methods first take fieldId % 10 to pick a switch bucket
 * and then compare the full id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * hand any id they do not match to ProcessingInfoBase. getFieldDef, getAllFields, getNameToFieldId
 * and getFieldAttribute restate by hand the names, types, ids and attribute values on the property
 * declarations, so the two must be kept in step.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 507184458 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute; these four class attributes are
    /// the only ones getClassAttribute can rebuild.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507184458L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AttributeInfo", Namespace="", IsNullable=false)]
    public class AttributeInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false; only the public
        /// property setters set a flag, and nothing in this class ever clears one back to false.
        /// </summary>
        private ulong modifyTimeField;
        
        /// <summary>
        /// Stays false until modifyTime is assigned, even if it is assigned 0, so a zero time and a
        /// time that was never set can still be told apart through ismodifyTimeSet and the return
        /// value of getFieldValue.
        /// </summary>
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
        /// modifyTime and createTime are the only two properties carrying XDateAttribute; the
        /// LocaleMsg message id and the ProtoMember id here must match what getFieldAttribute,
        /// getFieldDef and getNameToFieldId return for this field.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307012L)]
        [XmlManagedMsg.ProtoMember(3429031L)]
        public ulong modifyTime {
            get {
                return this.modifyTimeField;
            }
            // Any assignment, including the default 0, marks the field as set, and this property
            // offers no way to mark it unset again.
            set {
                this.modifyTimeField = value;
                this.modifyTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts and discards its argument, so assigning true or false here leaves the
        /// flag unchanged; the flag changes only through modifyTime's setter, which setFieldValue
        /// also goes through.
        /// </summary>
        public bool ismodifyTimeSet {
            get {
                return this.modifyTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 10258921 ends in 1, as modifyTime's 3429031 does, so the id methods find
        /// both in the case 1 bucket and must compare the full id to tell them apart.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307011L)]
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
        /// 6059083 % 10 = 3, so valueType is the only field in the case 3 bucket of the id methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307009L)]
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
        /// 3373707 % 10 = 7 puts name alone in the case 7 bucket; assigning null still marks it as
        /// set, because the setter does not test the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307008L)]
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
        /// 3355 % 10 = 5, a bucket id shares with value (11309425 % 10 = 5), so in every id method
        /// the id test comes first and the value test second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307007L)]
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
        /// As with name, assigning null marks this field as set; getFieldValue then returns true
        /// together with a null fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307010L)]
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
        /// Builds a new Cdef on every call; its numeric argument must equal the ProtoClass number
        /// on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AttributeInfo", "AppMsg", 507184458);
        }

        /// <summary>
        /// Writes the current value into fieldValue even when the field was never assigned (the
        /// value is then 0 or null) and returns the specified flag, so callers must check the
        /// return value. Example: fieldId 10258921 gives 10258921 % 10 = 1, fails the modifyTime
        /// test, matches createTime and returns createTimeFieldSpecified. A negative id gives a
        /// negative remainder in C#, matches no case and goes to the base class.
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
            }
            // Reached for ids outside this class's six, including ids whose bucket matched but
            // whose full id did not, such as 11 in case 1.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        /// <summary>
        /// Unboxes fieldValue with direct casts, so the boxed type must match exactly: a ulong for
        /// the two times and an int for valueType and id. A boxed int passed for modifyTime throws
        /// InvalidCastException, and null passed for any value-type field throws
        /// NullReferenceException, before the field changes. The string fields accept null. Each
        /// branch goes through the property setter, so it also marks the field as set.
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
            }
            // Ids not claimed above are left for the base class to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id, this class's own six included, is passed straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; unlike getFieldValue, it
        /// never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
            }
            return null;
        }

        /// <summary>
        /// Same empty switch as getElementInstance: returns null for every id without calling the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int localToTypeLocalId = fieldId%10;
            switch (localToTypeLocalId) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, and each returned
        /// id must equal that property's ProtoMember number. Unknown names, and null, which matches
        /// no case in a string switch, go to the base class.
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
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. The two trailing false
        /// arguments are the same for all six fields and must agree with getAllFields.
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
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited definitions come first, then appends this
        /// class's six definitions in property declaration order; each call creates new Fdef
        /// objects for them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("modifyTime", XmlManagedMsg.PrimitiveType._unsignedInt64, 3429031u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType._unsignedInt64, 10258921u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("valueType", XmlManagedMsg.PrimitiveType._int32, 6059083u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._int32, 3355u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType._string, 11309425u, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute of the requested kind that decorates the
        /// given property. Only the kinds actually on that property are answered: for example,
        /// field 6059083 asked for XDATE returns null rather than falling back to the base class.
        /// Only field ids that match none of the six reach the base call at the end.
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
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307012
                                };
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
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307011
                                };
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
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307009
                                };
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
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307007
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    if (11309425L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307010
                                };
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
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307008
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates one of the four class-level attributes from the declaration above; any other
        /// kind returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(507184458L);
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AttributeInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
