/*
 * Defines a message with seven scalar values, five ints and two strings, on top of whatever
 * ProcessingInfoBase carries. Each value has a paired flag that its property setter sets, so
 * callers can tell an assigned zero or null from a value never set. Besides the XML and protobuf
 * attributes on the class, it exposes lookup methods keyed by numeric field ids. Those methods
 * find a field by the last decimal digit of its id and then by the exact id. Ids not handled here
 * are passed to the base class, and the id for each field must be identical in every one of these
 * places.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// This message captures audits that were logged for a tenant that exceeded a preconfigured
    /// threshold in a specific window of time.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_AnomalousAudit", Namespace= "", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513409764L)]
    public class AnomalousAudit : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields start at 0 or null, which looks the same as an explicitly assigned
        /// default; the paired Specified flags below are what record whether a value was actually
        /// given.
        /// </summary>
        private int fromTimeField;
        
        private int countField;
        
        private int messageIdField;
        
        private string userNameField;
        
        private string operationField;
        
        private int userIdField;
        
        private int toTimeField;
        
        /// <summary>
        /// Each flag starts false and becomes true on every call of the matching property setter,
        /// even when the value assigned is 0 or, for strings, null; nothing in this class sets a
        /// flag back to false.
        /// </summary>
        private bool fromTimeFieldSpecified = false;
        
        private bool countFieldSpecified = false;
        
        private bool messageIdFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        private bool operationFieldSpecified = false;
        
        private bool userIdFieldSpecified = false;
        
        private bool toTimeFieldSpecified = false;
        
        /// <summary>
        /// The id 13629847 reappears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; changing it here without changing every
        /// one of those leaves the dynamic lookups describing a different id than protobuf uses.
        /// </summary>
        [ProtoMember(13629847L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                // Storing the value and raising the flag happen together, and setFieldValue writes
                // through this setter, so dynamic writes mark the field as set too.
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isfromTimeSet has no effect; the flag only
        /// becomes true through the fromTime setter, and the same holds for every is...Set property
        /// in this class.
        /// </summary>
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {

            }  
        }
        
        [ProtoMember(10965263L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {

            }  
        }
        
        [ProtoMember(2827138L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {

            }  
        }
        
        /// <summary>
        /// Because the setter marks the field without checking the value, userName = null leaves
        /// isuserNameSet true while the value is null; operation behaves the same way.
        /// </summary>
        [ProtoMember(1768694L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {

            }  
        }
        
        [ProtoMember(1758567L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {

            }  
        }
        
        [ProtoMember(2829894L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {

            }  
        }
        
        [ProtoMember(3547112L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {

            }  
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// same number given to the ProtoClass attribute and to getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnomalousAudit","AppMsg",513409764);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller can tell "unset" from "set to 0". Example: 3547112 % 10 = 2, case 2 matches
        /// toTime exactly. An id ending in 2 that is not listed, such as 12, leaves the bucket
        /// through break and reaches the base class. So do ids ending in 0, 1, 5, 6 or 9. A
        /// negative id gives a negative remainder in C# (-3 % 10 = -3), so it matches no bucket and
        /// goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search and the inner switch on the full id decides.
            // A new field has to be placed under the bucket for its id's last digit here and in
            // setFieldValue, getFieldDef and getFieldAttribute, or those lookups will hand it to
            // the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3547112 : { fieldValue = this.toTime; return this.toTimeFieldSpecified; }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10965263 : { fieldValue = this.count; return this.countFieldSpecified; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694 : { fieldValue = this.userName; return this.userNameFieldSpecified; }
                        case 2829894 : { fieldValue = this.userId; return this.userIdFieldSpecified; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847 : { fieldValue = this.fromTime; return this.fromTimeFieldSpecified; }
                        case 1758567 : { fieldValue = this.operation; return this.operationFieldSpecified; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2827138 : { fieldValue = this.messageId; return this.messageIdFieldSpecified; }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Casts the object to the field's type and assigns through the property, which also sets
        /// the Specified flag. Example: 10965263 % 10 = 3, so the value is unboxed into count. For
        /// int fields, unboxing null throws NullReferenceException and a non-int box throws
        /// InvalidCastException. The string fields accept null but throw InvalidCastException for
        /// any other non-string object.
        /// </summary>
        public override  void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3547112 : this.toTime = (int)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10965263 : this.count = (int)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694 : this.userName = (string)fieldValue; return;
                        case 2829894 : this.userId = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847 : this.fromTime = (int)fieldValue; return;
                        case 1758567 : this.operation = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2827138 : this.messageId = (int)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// If fieldId contains a protobuf map, add an entry to this map. This
        /// method should not be called on other fields. fieldKeyContent is a
        /// map key and fieldValueContent is a map value. Both should be primitive
        /// types, but the correctnes is not checked by this method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // None of this class's fields is a map, so every call is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// returns a new element instance for a list field. It will return null
        /// if the fieldId is not a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // This class has no list fields, so the result is null for every id, and the base
            // class is not consulted.
            return null;
        }

        /// <summary>
        /// If fieldId is a protobuf map, this method returns an instance of an
        /// entry key, else it returns null. This could be used for putting
        /// a new entry into the map. 
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // With no map fields here, null is returned for every id without asking the base
            // class.
            return null;
        }

        /// <summary>
        /// If fieldId is a protobuf map, this method returns an instance of an
        /// entry value, else it returns null. This could be used for putting
        /// a new entry into the map. 
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            // The same as getMapKeyInstance: null for every id, with no call to the base class.
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively, so "FromTime" falls to the base
        /// class. A null name also reaches default, because a C# string switch sends null there
        /// when there is no null case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "fromTime":
                    return 13629847;
                case "count":
                    return 10965263;
                case "messageId":
                    return 2827138;
                case "userName":
                    return 1768694;
                case "operation":
                    return 1758567;
                case "userId":
                    return 2829894;
                case "toTime":
                    return 3547112;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, the value type and the id, with both
        /// trailing flags false for all seven fields. It uses the same two-stage dispatch as
        /// getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3547112 : return new Fdef("toTime",PrimitiveType.Int, 3547112, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10965263 : return new Fdef("count",PrimitiveType.Int, 10965263, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694 : return new Fdef("userName",PrimitiveType.String, 1768694, false, false);
                        case 2829894 : return new Fdef("userId",PrimitiveType.Int, 2829894, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847 : return new Fdef("fromTime",PrimitiveType.Int, 13629847, false, false);
                        case 1758567 : return new Fdef("operation",PrimitiveType.String, 1758567, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2827138 : return new Fdef("messageId",PrimitiveType.Int, 2827138, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's seven descriptors after the base
        /// entries, in declaration order. The arguments repeat those in getFieldDef and have to be
        /// kept identical to them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("fromTime",PrimitiveType.Int, 13629847, false, false));
            ret.Add(new Fdef("count",PrimitiveType.Int, 10965263, false, false));
            ret.Add(new Fdef("messageId",PrimitiveType.Int, 2827138, false, false));
            ret.Add(new Fdef("userName",PrimitiveType.String, 1768694, false, false));
            ret.Add(new Fdef("operation",PrimitiveType.String, 1758567, false, false));
            ret.Add(new Fdef("userId",PrimitiveType.Int, 2829894, false, false));
            ret.Add(new Fdef("toTime",PrimitiveType.Int, 3547112, false, false));
            return ret;
        }

        /// <summary>
        /// For a known id, only XmlAttributeAttribute and ProtoMember produce a new attribute
        /// instance; any other attribute name returns null at once, without asking the base class.
        /// Example: (1768694, XmlAttributeAttribute) gives 1768694 % 10 = 4, which matches case 4
        /// and then userName, and yields a new XmlAttributeAttribute. An id that matches no case
        /// goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3547112 : 
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember : return new ProtoMember(3547112);
                                        default: return null;
                                   }
                                   // This inner default is reached only by ids in this bucket that
                                   // match no case. Each matched case returns on every branch of
                                   // its nested switch, so control never falls through into it.
                                   default:
                                       break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10965263 : 
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember : return new ProtoMember(10965263);
                                        default: return null;
                                   }
                                   default:
                                       break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694 : 
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember : return new ProtoMember(1768694);
                                        default: return null;
                                   }
                        case 2829894 : 
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember : return new ProtoMember(2829894);
                                        default: return null;
                                   }
                                   default:
                                       break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847 : 
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember : return new ProtoMember(13629847);
                                        default: return null;
                                   }
                        case 1758567 : 
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember : return new ProtoMember(1758567);
                                        default: return null;
                                   }
                                   default:
                                       break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2827138 : 
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember : return new ProtoMember(2827138);
                                        default: return null;
                                   }
                                   default:
                                       break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the same arguments as the declarations on
        /// the class. Any other attribute name returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContract :return new ProtoContract();
                 case AttributeEnum.ProtoClass :return new ProtoClass(513409764);
                 case AttributeEnum.Serializable :return new SerializableAttribute();
                 // The element name, empty namespace and IsNullable=false must stay the same as
                 // the XmlRoot attribute on the class, or the two descriptions disagree.
                 case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_AnomalousAudit") {Namespace= "", IsNullable=false};
            }
            return null;
        }
    }
}
