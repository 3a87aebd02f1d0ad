/*
 * Defines a response message holding an int and two lists of message objects, each with a flag
 * that records assignment through its property setter. It supports the same id-based lookup as
 * other ProcessingInfoBase messages: each id is routed by its last decimal digit and then matched
 * exactly, and unknown ids go to the base class. For the list fields, getFieldValue hands back a
 * new empty list with false when the stored list is null. getElementInstance creates blank list
 * items, so a caller can fill items and then pass in a whole list through setFieldValue.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Response to the ContentGroupPlan API
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_ContentGroupPlanResp", Namespace= "", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512624223L)]
    public class ContentGroupPlanResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Both lists start null and nothing in this class creates them, so a new instance has no
        /// lists until one is assigned.
        /// </summary>
        private int clientIdField;
        
        private List<ContentGroupPlanInfo> planInfoField;

        private List<GenericEntityResponse> errorsField;
        
        /// <summary>
        /// The flags follow the same rule as in other messages: false until the matching setter
        /// runs, then true even if the value assigned was null.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool planInfoFieldSpecified = false;

        private bool errorsFieldSpecified = false;

        [ProtoMember(2438726L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }  
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified
        /// planInfo element with no wrapping element; the protobuf id and the ListAttribute type
        /// name are repeated in getFieldAttribute.
        /// </summary>
        [ProtoMember(6006647L)]
        [ListAttribute("AppMsg.ContentGroupPlanInfo")]
        [XmlElement("planInfo", Form=XmlSchemaForm.Unqualified)]
        public List<ContentGroupPlanInfo> planInfo
        {
            get
            {
                return this.planInfoField;
            }
            // Assigning any list, including null, marks planInfo as set. Adding items to the list
            // afterwards does not touch the flag, and the getter returns the stored list itself.
            set
            {
                this.planInfoField = value;
                this.planInfoFieldSpecified = true;
            }
        }

        public bool isplanInfoSet
        {
            get
            {
                return this.planInfoFieldSpecified;
            }
            set
            {

            }  
        }

        /// <summary>
        /// errors is serialized the same way as planInfo, as repeated unqualified errors elements
        /// of GenericEntityResponse.
        /// </summary>
        [ProtoMember(13987691L)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlElement("errors", Form=XmlSchemaForm.Unqualified)]
        public List<GenericEntityResponse> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ContentGroupPlanResp","AppMsg",512624223);
        }

        /// <summary>
        /// Example: 13987691 % 10 = 1, which selects errors. 2438726 % 10 = 6, which selects
        /// clientId. 6006647 % 10 = 7, which selects planInfo. clientId is boxed and returned with
        /// its flag, while the list fields get special handling when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691 : {
                                                      // A null errors list yields a new empty list and
                                                      // false, even when errors was assigned null and its
                                                      // flag is true. The empty list is not stored, so
                                                      // items added to it are lost unless it is passed
                                                      // back through setFieldValue.
                                                      if (errors == null)
                                                      {
                                                         fieldValue = new List<GenericEntityResponse>();
                                                         return false;
                                                      }
                                                      // When a list exists, the stored instance itself is
                                                      // returned, so changes the caller makes to it show
                                                      // up in this object.
                                                      fieldValue = errors;
                       				      return this.errorsFieldSpecified;
                                                }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726 : { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // planInfo follows the same rule as errors: null gives a new, unstored
                        // empty list and false, and otherwise the stored list and its flag are
                        // returned.
                        case 6006647 : {
                                                      if (planInfo == null)
                                                      {
                                                         fieldValue = new List<ContentGroupPlanInfo>();
                                                         return false;
                                                      }
                                                      fieldValue = planInfo;
                       				      return this.planInfoFieldSpecified;
                                                }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags are set. A null list is accepted and still
        /// marks the field as set. Anything that is not the matching List type throws
        /// InvalidCastException, and a null clientId throws NullReferenceException when unboxed.
        /// </summary>
        public override  void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691 : this.errors = (List<GenericEntityResponse>)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726 : this.clientId = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6006647 : this.planInfo = (List<ContentGroupPlanInfo>)fieldValue; return;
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
            // No field here is a map, so the call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// returns a new element instance for a list field. It will return null
        /// if the fieldId is not a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns a new, blank item of the element type for each list id, so repeated calls
            // never share an instance. clientId and any other id get null, without asking the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691 : return new GenericEntityResponse();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6006647 : return new ContentGroupPlanInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// If fieldId is a protobuf map, this method returns an instance of an
        /// entry key, else it returns null. This could be used for putting
        /// a new entry into the map. 
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so the result is null for every id.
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
        /// Matches the property name exactly and case-sensitively; other names, including null, go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "planInfo":
                    return 6006647;
                case "errors":
                    return 13987691;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The two list fields are described as PrimitiveType.Message with the fourth argument
        /// true, while clientId is Int with both flags false. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691 : return new Fdef("errors",PrimitiveType.Message, 13987691, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726 : return new Fdef("clientId",PrimitiveType.Int, 2438726, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6006647 : return new Fdef("planInfo",PrimitiveType.Message, 6006647, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors after the base class's entries; they have to stay
        /// identical to those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientId",PrimitiveType.Int, 2438726, false, false));
            ret.Add(new Fdef("planInfo",PrimitiveType.Message, 6006647, true, false));
            ret.Add(new Fdef("errors",PrimitiveType.Message, 13987691, true, false));
            return ret;
        }

        /// <summary>
        /// The list fields answer XmlElementAttribute, ListAttribute and ProtoMember, while
        /// clientId answers only XmlAttributeAttribute and ProtoMember. An unsupported name for a
        /// known id returns null, for example XmlAttributeAttribute for planInfo, and the base
        /// class is only asked about unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691 : 
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("errors") {Form=XmlSchemaForm.Unqualified};
                                        case AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.GenericEntityResponse");
                                        case AttributeEnum.ProtoMember : return new ProtoMember(13987691);
                                        default: return null;
                                   }
                                   default:
                                       break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726 : 
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember : return new ProtoMember(2438726);
                                        default: return null;
                                   }
                                   default:
                                       break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6006647 : 
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("planInfo") {Form=XmlSchemaForm.Unqualified};
                                        case AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.ContentGroupPlanInfo");
                                        case AttributeEnum.ProtoMember : return new ProtoMember(6006647);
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
        /// Rebuilds the class-level attributes with the same arguments as the declarations, and
        /// returns null for any other name without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContract :return new ProtoContract();
                 case AttributeEnum.ProtoClass :return new ProtoClass(512624223);
                 case AttributeEnum.Serializable :return new SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanResp") {Namespace= "", IsNullable=false};
            }
            return null;
        }
    }
}
