/*
 * Defines a response message that carries one optional integer, errorCode, on top of
 * ProcessingInfoBase. It exposes that field both through XML and proto serialization attributes
 * and through a field table that needs no reflection. Generic code looks a field up by name with
 * getNameToFieldId, then reads or writes it by numeric id with getFieldValue and setFieldValue, or
 * asks for its description with getFieldDef, getAllFields and getFieldAttribute. Each id lookup
 * first switches on the id's last digit, then checks the full id, and passes any id it does not
 * own to the base class. A private flag records whether errorCode was assigned, so an explicit 0
 * can be told apart from an absent value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519988524)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameResp", Namespace="", IsNullable=false)]
    public class CSFailoverSyncGRCCommcellHostnameResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for errorCode; it stays 0 until assigned.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Only the errorCode setter raises this flag and nothing here clears it, so once any value
        /// is assigned, even 0, the field counts as present.
        /// </summary>
        private bool errorCodeFieldSpecified = false;

        public CSFailoverSyncGRCCommcellHostnameResp() {
        }
        
        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Every assignment marks the field as present, including one that arrives through
                // setFieldValue.
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return(errorCodeFieldSpecified);
            }
            // Assignments are ignored; the flag can only be raised by setting errorCode.
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSyncGRCCommcellHostnameResp", "AppMsg", 519988524);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10268693 % 10 is 3, so only case 3 can hold errorCode; other ids skip straight to
            // the base class, which handles the inherited fields.
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        // The return value says whether errorCode was assigned, not whether the id
                        // was found; fieldValue is filled with 0 even when the field is unset.
                        return errorCodeFieldSpecified;
                    }
                // Reached by ids that end in 3 but are not 10268693, such as 13, which then go to
                // the base class.
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693) {
                        // Unboxing needs a boxed int here: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        errorCode = (int) fieldValue; return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                // No field here is a list or map, so every id gets null without asking the base
                // class.
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The match is exact and case-sensitive; any other name goes to the base class.
                case "errorCode": return 10268693;
                default: return base.getNameToFieldId(fieldName);
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10268693, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and errorCode is appended last, so the list order follows the
            // inheritance chain.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10268693, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);
                            // Attribute kinds not declared on errorCode give null instead of
                            // falling back to the base class.
                            default: return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519988524); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                // Rebuilds the same root attribute declared on the class, with the same element
                // name and settings, so callers get it without reflection.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameResp") { Namespace= "", IsNullable = false}; 
                default: break;
            }
            // Attribute kinds not listed above give null; the base class is not consulted.
            return null;
        }
    }
}
