/*
 * Defines a request message that carries two ulong values, clientId and appType. Each value can be
 * read and written through a typed property or through the numeric field ids that the
 * XmlManagedMsg accessors use. Each property setter also raises a matching specified flag. The
 * id-based getFieldValue returns that flag, so a caller can tell an assigned 0 from a field that
 * was never set. Name lookups, field definitions and attribute queries all resolve the same two
 * ids, 2438726 and 11371771, and pass any other id or name to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The message is written as the XML root element App_AddApplicationTypeRequest with no
    /// namespace. The ProtoClass id 506616934 is the same number that getClassDef and
    /// getClassAttribute return, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506616934L)]
    public class AddApplicationTypeRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value behind clientId. It starts at 0, which on its own cannot show whether
        /// the field was ever assigned, so the clientIdFieldSpecified flag tracks that separately.
        /// </summary>
        private ulong clientIdField;
        
        private ulong appTypeField;
        
        /// <summary>
        /// The ProtoMember number 2438726 is also the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute match on. The LocaleMsg id 36317114
        /// must equal the one getFieldAttribute builds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317114L)]
        [ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, marks the field as specified.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the clientId setter raises. Its own setter ignores the assigned
        /// value, and nothing in this class clears the flag once it is set.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317115L)]
        [ProtoMember(11371771L)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as isclientIdSet, but reports the flag raised by the appType
        /// setter.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddApplicationTypeRequest", "AppMsg", 506616934);
        }
        
        /// <summary>
        /// Narrows the id by its last digit before the exact comparison: 11371771 % 10 is 1 and
        /// 2438726 % 10 is 6. An id that shares a digit but does not match falls through to the
        /// base class. The result is the specified flag, so an appType that was never set yields
        /// fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 1)) {
                if ((fieldId == 11371771)) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
            }
            else {
                if ((i == 6)) {
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a boxed ulong, because unboxing a boxed int or long, or null, throws.
        /// The write goes through the property setter, so setFieldValue(2438726, (ulong)0) makes
        /// getFieldValue report true afterwards.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 1)) {
                if ((fieldId == 11371771)) {
                    this.appType = ((ulong)(fieldValue));
                    return;
                }
            }
            else {
                if ((i == 6)) {
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or a map, so this method and the two after it return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "ClientId" is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if ((s == "clientId")) {
                return 2438726;
            }
            else {
                if ((s == "appType")) {
                    return 11371771;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as uInt64 with the same ids as their ProtoMember attributes.
        /// An unmatched id is resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            if ((i == 1)) {
                if ((fieldId == 11371771)) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uInt64, 11371771, false, false);
                }
            }
            else {
                if ((i == 6)) {
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uInt64, 2438726, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two definitions after whatever the base class lists, with clientId
        /// first. The arguments must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> z = base.getAllFields();
            z.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uInt64, 2438726, false, false));
            z.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uInt64, 11371771, false, false));
            return z;
        }
        
        /// <summary>
        /// When the id matches a field, an attribute name that field does not carry yields null
        /// rather than a base-class lookup. Only an unmatched id reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            if ((i == 1)) {
                if ((fieldId == 11371771)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId = 36317115L };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11371771);
                    }
                    return null;
                }
            }
            else {
                if ((i == 6)) {
                    if ((fieldId == 2438726)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() { messageId = 36317114L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2438726);
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attribute names and never consults the base class. Any
        /// other name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(506616934);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false, so a freshly built request reports neither field as set.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool appTypeFieldSpecified = false;
    }
}
