/*
 * Holds two values, an integer event id and a string next trigger time, as a message class usable
 * through typed properties or generically by numeric field id. Each setter also raises a private
 * presence flag, which getFieldValue returns alongside the value. The id-based methods dispatch on
 * fieldId % 10 and then the exact id, passing any unknown id to ProcessingInfoBase. The numbers in
 * the ProtoMember attributes, the switches and the Fdef entries must stay equal for both access
 * paths to agree.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these four attributes, and getClassDef repeats the ProtoClass
    /// number, so all three must be changed together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DetectedAlertInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519032744L)]
	public class DetectedAlertInfo : ProcessingInfoBase
    {
        private int eventIdField;
        
        private string nextTriggerTimeField;
        
        /// <summary>
        /// Presence flags start false and only the property setters turn them true; nothing here
        /// clears them.
        /// </summary>
        private bool eventIdFieldSpecified = false;
        
        private bool nextTriggerTimeFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute with field id 16006485; 16006485 % 10 is 5, so it is matched in case
        /// 5. An unset eventId reads as 0, indistinguishable from an explicit 0 except through
        /// iseventIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16006485L)]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are dropped; the flag rises only when eventId is
        /// assigned.
        /// </summary>
        public bool iseventIdSet {
            get { return this.eventIdFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// Kept as a plain string with no parsing or format check in this class. Its field id is
        /// 8738738, which ends in 8 (case 8). Assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8738738L)]
        public string nextTriggerTime {
            get {
                return this.nextTriggerTimeField;
            }
            set {
                this.nextTriggerTimeField = value;
                this.nextTriggerTimeFieldSpecified = true;
            }
        }
        
        public bool isnextTriggerTimeSet {
            get { return this.nextTriggerTimeFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// Describes the class by name, namespace string and the same number as its ProtoClass
        /// attribute; a new Cdef is built each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DetectedAlertInfo", "AppMsg", 519032744);
        }

        /// <summary>
        /// Example: 8738738 % 10 is 8, so case 8 and then the exact match return nextTriggerTime
        /// and its presence flag. eventId comes back boxed. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId) {
                        case 16006485:
                            fieldValue = eventId; 
                            return eventIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8738738:
                            fieldValue = nextTriggerTime; 
                            return nextTriggerTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags rise. eventId needs exactly a boxed int: a
        /// null or boxed long throws, while a null nextTriggerTime is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId) {
                        case 16006485:
                            this.eventId = (int) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8738738:
                            this.nextTriggerTime = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No map fields exist here, so every call is forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           int fieldIdx =  fieldId % 10;
           switch(fieldIdx) {
               default: 
                 break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always null and never consults the base class, because neither field is a list; the next
        /// two methods behave the same way for map keys and values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           int fieldIdx =  fieldId % 10;
           switch(fieldIdx) {
                default: 
                  break;
            }
           return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
           int fieldIdx =  fieldId % 10;
           switch(fieldIdx) {
                default: 
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
           int fieldIdx =  fieldId % 10;
           switch(fieldIdx) {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName) 
            {
                case "eventId" :
                      return 16006485;
                case "nextTriggerTime" :
                      return 8738738;
             }
             return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// eventId is typed INT and nextTriggerTime INT_STRING; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId) {
                        case 16006485:
                            return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.INT, 16006485, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8738738:
                            return new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.INT_STRING, 8738738, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then these two in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();

            flist.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.INT, 16006485, false, false));
            flist.Add(new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.INT_STRING, 8738738, false, false));
            return flist;
        }
        /// <summary>
        /// Both fields answer only XmlAttribute and ProtoMember; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId) {
                        case 16006485: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16006485L);
                                default:
                                    return null;
                             }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8738738: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8738738L);
                                default:
                                    return null;
                             }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.ProtoContract: 
                       return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass: 
                       return new XmlManagedMsg.ProtoClass(519032744L);
                 case XmlManagedMsg.AttributeEnum.Serializable: 
                       return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot: 
                       return new System.Xml.Serialization.XmlRootAttribute("App_DetectedAlertInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
