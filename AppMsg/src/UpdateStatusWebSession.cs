/*
 * Carries three values, requestId, subscriptionId and cacheId, as a message object whose fields
 * can be read and written as properties or by integer field id. Each setter raises a private flag,
 * so the isXSet properties and getFieldValue can tell an assigned value from a default one such as
 * a null string or a zero subscriptionId. The id-based methods group the ids by their last decimal
 * digit (0, 5 and 8 here) before matching the full number. Every id or name they do not know is
 * handed to ProcessingInfoBase. Id-based writes go through the same property setters, so they
 * raise the flags too.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateStatusWebSession", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519439677L)]
    public class UpdateStatusWebSession : ProcessingInfoBase {
        
        private string requestIdField;
        
        /// <summary>
        /// This is a value type, so it reads 0 until assigned. Only subscriptionIdFieldSpecified
        /// separates that from an explicit 0.
        /// </summary>
        private int subscriptionIdField;
        
        private string cacheIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6067210L)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                // Raised on every assignment, including null; nothing here clears it.
                this.requestIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2395928L)]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3334205L)]
        public string cacheId {
            get {
                return this.cacheIdField;
            }
            set {
                this.cacheIdField = value;
                this.cacheIdFieldSpecified = true;
            }
        }
        
        public bool iscacheIdSet {
            get {
                return this.cacheIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateStatusWebSession", "AppMsg", 519439677);
        }
        
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by last digit: 6067210 % 10 is 0 (requestId), 3334205 % 10 is 5
            // (cacheId) and 2395928 % 10 is 8 (subscriptionId). The case order therefore follows
            // the digits, not the declaration order.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210: // requestId
                            fieldValue = this.requestId;
                            // Returns the flag; fieldValue still gets the current string, which is
                            // null when never set.
                            return this.requestIdFieldSpecified;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 3334205: // cacheId
                            fieldValue = this.cacheId;
                            return this.cacheIdFieldSpecified;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 2395928: // subscriptionId
                            fieldValue = this.subscriptionId;
                            // An unset subscriptionId gives a boxed 0 with false.
                            return this.subscriptionIdFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210: // requestId
                            // Both string fields accept null, which sets them to null and still
                            // raises the flag. A non-string value throws InvalidCastException.
                            this.requestId = (string)fieldValue;
                            return;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 3334205: // cacheId
                            this.cacheId = (string)fieldValue;
                            return;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 2395928: // subscriptionId
                            // Needs exactly a boxed int: a boxed long throws InvalidCastException,
                            // and null throws NullReferenceException.
                            this.subscriptionId = (int)fieldValue;
                            return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            // There are no map fields, so every call is handed to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            // None of the three fields is a list, so null comes back for every id without a base
            // lookup.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Each id must equal its ProtoMember
            // number and the ids used in the switches.
            switch (fieldName) {
                case "requestId":
                    return 6067210;
                case "subscriptionId":
                    return 2395928;
                case "cacheId":
                    return 3334205;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210: return new Fdef("requestId", PrimitiveType.String, 6067210u, false, false);
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 3334205: return new Fdef("cacheId", PrimitiveType.String, 3334205u, false, false);
                    }
                break;
                case 8:
                    switch (fieldId) {
                        // subscriptionId is the only Int field and the other two are String.
                        // getAllFields repeats all three definitions.
                        case 2395928: return new Fdef("subscriptionId", PrimitiveType.Int, 2395928u, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Appended after the base fields in declaration order, unlike the digit order used in
            // the switches.
            fields.Add(new Fdef("requestId", PrimitiveType.String, 6067210u, false, false));
            fields.Add(new Fdef("subscriptionId", PrimitiveType.Int, 2395928u, false, false));
            fields.Add(new Fdef("cacheId", PrimitiveType.String, 3334205u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210: // requestId
                            // Each field returns fresh instances matching its declared attributes.
                            // Kinds it does not carry give null rather than a base lookup.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6067210L);
                                default:
                                    return null;
                            }
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 3334205: // cacheId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3334205L);
                                default:
                                    return null;
                            }
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 2395928: // subscriptionId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2395928L);
                                default:
                                    return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses the same number as the ProtoClass attribute and getClassDef, and all
                    // three must stay equal.
                    return new ProtoClass(519439677L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateStatusWebSession") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds the class does not declare return null without asking the base.
            return null;
        }
        
        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset.
        /// </summary>
        private bool requestIdFieldSpecified = false;
        
        private bool subscriptionIdFieldSpecified = false;
        
        private bool cacheIdFieldSpecified = false;
    }
}
