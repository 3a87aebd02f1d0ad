/*
 * Defines a serializable message with seven optional fields: four entity-typed message fields, two
 * enum fields serialized as XML attributes, and one plan entity. Each field has a backing field
 * and a flag that its setter raises, so callers can tell an assigned value from a default one.
 * Generic accessors find a field by its numeric id: they switch on fieldId % 10 and then compare
 * the exact id, and any id this class does not match falls through to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same seven ids
 * and must stay in step with the ProtoMember numbers on the properties. getClassAttribute returns
 * new instances of the attributes declared on the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
    
namespace AppMsg
{
    /// <summary>XML message class "VMSubclientMapping" in namespace "AppMsg", ID 512515354</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_VMSubclientMapping", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(512515354)]
    public   class VMSubclientMapping : ProcessingInfoBase
    {
        #region Field properties
        /// <summary>
        /// Stays null until something assigns the property; getFieldValue hands out an empty
        /// instance instead of this null.
        /// </summary>
        private VirtualServerMsg.VMSubClientEntity vmFilterField;
        /// <summary>
        /// The ProtoMember number is the field id used throughout this class; a change here must be
        /// repeated in every switch and in getAllFields.
        /// </summary>
        [ProtoMember(4169999)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VirtualServerMsg.VMSubClientEntity vmFilter { get { return this.vmFilterField;  } set { this.vmFilterField = value;  vmFilterFieldSpecified = true;} }
        /// <summary>
        /// Starts false, and only the vmFilter setter changes it; no code shown here sets it back
        /// to false.
        /// </summary>
        private bool vmFilterFieldSpecified = false;
        /// <summary>
        /// The empty setter discards any assignment, so this flag can only be raised by assigning
        /// vmFilter.
        /// </summary>
        public bool isvmFilterSet { get { return this.vmFilterFieldSpecified; } set {} }
        
        /// <summary>
        /// Holds the enum's default value until it is assigned; getFieldValue still returns that
        /// default, paired with a false flag.
        /// </summary>
        private ListOperationType vmFilterOperationTypeField;
        [ProtoMember(511090)]
        [System.Xml.Serialization.XmlAttribute]
        public ListOperationType vmFilterOperationType { get { return this.vmFilterOperationTypeField;  } set { this.vmFilterOperationTypeField = value;  vmFilterOperationTypeFieldSpecified = true;} }
        private bool vmFilterOperationTypeFieldSpecified = false;
        public bool isvmFilterOperationTypeSet { get { return this.vmFilterOperationTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// This field and currentVSAEntity share a type but have distinct ids (15832647 and
        /// 15076558), so they land in different cases of each switch (remainders 7 and 8).
        /// </summary>
        private CvEntitiesMsg.SubClientEntity vsaEntityField;
        [ProtoMember(15832647)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity vsaEntity { get { return this.vsaEntityField;  } set { this.vsaEntityField = value;  vsaEntityFieldSpecified = true;} }
        /// <summary>
        /// Raised by the vsaEntity setter even for null, in the same way as the other flags.
        /// </summary>
        private bool vsaEntityFieldSpecified = false;
        public bool isvsaEntitySet { get { return this.vsaEntityFieldSpecified; } set {} }
        
        /// <summary>
        /// Same backing pattern as vsaEntityField; the two can be set independently.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity currentVSAEntityField;
        [ProtoMember(15076558)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity currentVSAEntity { get { return this.currentVSAEntityField;  } set { this.currentVSAEntityField = value;  currentVSAEntityFieldSpecified = true;} }
        private bool currentVSAEntityFieldSpecified = false;
        public bool iscurrentVSAEntitySet { get { return this.currentVSAEntityFieldSpecified; } set {} }
        
        /// <summary>
        /// Same type as vmFilterField; the two are told apart only by id (5968322 against 4169999).
        /// </summary>
        private VirtualServerMsg.VMSubClientEntity vmContentField;
        [ProtoMember(5968322)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VirtualServerMsg.VMSubClientEntity vmContent { get { return this.vmContentField;  } set { this.vmContentField = value;  vmContentFieldSpecified = true;} }
        private bool vmContentFieldSpecified = false;
        public bool isvmContentSet { get { return this.vmContentFieldSpecified; } set {} }
        
        /// <summary>
        /// The paired enum for vmContent, stored and flagged independently of it, so either can be
        /// set without the other.
        /// </summary>
        private ListOperationType vmContentOperationTypeField;
        [ProtoMember(1463967)]
        [System.Xml.Serialization.XmlAttribute]
        public ListOperationType vmContentOperationType { get { return this.vmContentOperationTypeField;  } set { this.vmContentOperationTypeField = value;  vmContentOperationTypeFieldSpecified = true;} }
        private bool vmContentOperationTypeFieldSpecified = false;
        public bool isvmContentOperationTypeSet { get { return this.vmContentOperationTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// The only plan-typed field; its id 3443497 shares remainder 7 with two other fields.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        [ProtoMember(3443497)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan { get { return this.planField;  } set { this.planField = value;  planFieldSpecified = true;} }
        private bool planFieldSpecified = false;
        public bool isplanSet { get { return this.planFieldSpecified; } set {} }
        
        #endregion.
        
        #region class def 
        /// <summary>Get the information about this class</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("VMSubclientMapping", "AppMsg", 512515354); }
        #endregion
    
        #region Methods to get/set each fields, ex. getFieldValue, setFieldValue
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. For a null
        /// message field it instead returns a new empty instance and false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        { 
            // The remainder narrows the search before the exact comparison. For example, 1463967 %
            // 10 = 7, so that id is tested only in case 7, alongside 15832647 and 3443497.
            switch (fieldId % 10)
            {
            case 0:
                // A remainder can match while the id does not, as with a base-class id ending in
                // 0. Such an id breaks out of the switch and reaches the base call.
                if (fieldId == 511090)//vmFilterOperationType:FIELD_ENUM
                { fieldValue = this.vmFilterOperationType; return vmFilterOperationTypeFieldSpecified; }
                break;
            
            case 2:
                if (fieldId == 5968322)//vmContent:FIELD_MESSAGE
                { if(this.vmContent==null) { fieldValue = new VirtualServerMsg.VMSubClientEntity(); return false;} else fieldValue = this.vmContent; return vmContentFieldSpecified; }
                break;
            
            case 7:
                if (fieldId == 15832647)//vsaEntity:FIELD_MESSAGE
                { if(this.vsaEntity==null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false;} else fieldValue = this.vsaEntity; return vsaEntityFieldSpecified; }
                // Case 7 tests its three ids one after another. Order does not matter because the
                // ids are distinct.
                if (fieldId == 1463967)//vmContentOperationType:FIELD_ENUM
                { fieldValue = this.vmContentOperationType; return vmContentOperationTypeFieldSpecified; }
                if (fieldId == 3443497)//plan:FIELD_MESSAGE
                { if(this.plan==null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false;} else fieldValue = this.plan; return planFieldSpecified; }
                break;
            
            case 8:
                if (fieldId == 15076558)//currentVSAEntity:FIELD_MESSAGE
                { if(this.currentVSAEntity==null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false;} else fieldValue = this.currentVSAEntity; return currentVSAEntityFieldSpecified; }
                break;
            
            case 9:
                if (fieldId == 4169999)//vmFilter:FIELD_MESSAGE
                { if(this.vmFilter==null) { fieldValue = new VirtualServerMsg.VMSubClientEntity(); return false;} else fieldValue = this.vmFilter; return vmFilterFieldSpecified; }
                break;
            }
            // Ids this class does not own, including ones whose remainder matched a case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);     
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the field's set
        /// flag. A value of the wrong type makes the cast throw, and a null passed for an enum
        /// field throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 511090)//vmFilterOperationType
                { this.vmFilterOperationType = (ListOperationType)fieldValue; return; }
                break;
            
            case 2:
                if (fieldId == 5968322)//vmContent
                { this.vmContent = (VirtualServerMsg.VMSubClientEntity)fieldValue; return; }
                break;
            
            case 7:
                if (fieldId == 15832647)//vsaEntity
                { this.vsaEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; return; }
                if (fieldId == 1463967)//vmContentOperationType
                { this.vmContentOperationType = (ListOperationType)fieldValue; return; }
                if (fieldId == 3443497)//plan
                { this.plan = (CvEntitiesMsg.PlanEntity)fieldValue; return; }
                break;
            
            case 8:
                if (fieldId == 15076558)//currentVSAEntity
                { this.currentVSAEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; return; }
                break;
            
            case 9:
                if (fieldId == 4169999)//vmFilter
                { this.vmFilter = (VirtualServerMsg.VMSubClientEntity)fieldValue; return; }
                break;
            }
            // Reached only when no exact id matched; the base class handles its own fields from
            // here.
            base.setFieldValue(fieldId, fieldValue);     
        }
        #endregion
        #region Methods to access map objects

        // add new entry in map field object
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { switch (fieldId % 10)
            {
                }
                // The switch has no cases because this class declares no map fields, so every call
                // goes to the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
        #endregion

        #region Methods to get new object instance for each fields, ex. getElementInstance, getMapKeyInstance and getMapValueInstance
        /// <summary>
        /// Returns null for every fieldId; the empty switch does nothing and there is no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)                  // element of arrayField, if it is not message, then it is null
        { switch (fieldId % 10)
            {
                    }

// The same null is returned whatever the id, including ids of fields declared in
// ProcessingInfoBase.
return null;
}
        
        /// <summary>
        /// Like getElementInstance, this gives null for every id, since no map fields are declared
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)                   // map key
        { switch (fieldId % 10)
            {
                    }
return null;
}


        /// <summary>
        /// Also null for every id; the empty switch has no effect.
        /// </summary>
        public override object getMapValueInstance(int fieldId)                 // map value
        { switch (fieldId % 10)
            {
                    }
return null;
}
        #endregion
         #region methods to get FieldDef, name-fieldId map and etc
    
        /// <summary>
        /// Matches exact, case-sensitive names; for example "VmFilter" is not matched here and goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            // Each name returns the same number used in that property's ProtoMember attribute.
            switch (fieldName)
            {
            
            case "vmFilter":
                return 4169999;
            
            case "vmFilterOperationType":
                return 511090;
            
            case "vsaEntity":
                return 15832647;
            
            case "currentVSAEntity":
                return 15076558;
            
            case "vmContent":
                return 5968322;
            
            case "vmContentOperationType":
                return 1463967;
            
            case "plan":
                return 3443497;
            }
            // Any name not listed, including base-class field names, is resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);            
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same remainder-then-exact-id dispatch as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 511090)//vmFilterOperationType:FIELD_ENUM
                { return new XmlManagedMsg.Fdef("vmFilterOperationType", XmlManagedMsg.PrimitiveType.FIELD_ENUM, 511090, false, true);}
                break;
            
            case 2:
                if (fieldId == 5968322)//vmContent:FIELD_MESSAGE
                { return new XmlManagedMsg.Fdef("vmContent", XmlManagedMsg.PrimitiveType.FIELD_MESSAGE, 5968322, false, false);}
                break;
            
            case 7:
                if (fieldId == 15832647)//vsaEntity:FIELD_MESSAGE
                { return new XmlManagedMsg.Fdef("vsaEntity", XmlManagedMsg.PrimitiveType.FIELD_MESSAGE, 15832647, false, false);}
                if (fieldId == 1463967)//vmContentOperationType:FIELD_ENUM
                { return new XmlManagedMsg.Fdef("vmContentOperationType", XmlManagedMsg.PrimitiveType.FIELD_ENUM, 1463967, false, true);}
                if (fieldId == 3443497)//plan:FIELD_MESSAGE
                { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.FIELD_MESSAGE, 3443497, false, false);}
                break;
            
            case 8:
                if (fieldId == 15076558)//currentVSAEntity:FIELD_MESSAGE
                { return new XmlManagedMsg.Fdef("currentVSAEntity", XmlManagedMsg.PrimitiveType.FIELD_MESSAGE, 15076558, false, false);}
                break;
            
            case 9:
                if (fieldId == 4169999)//vmFilter:FIELD_MESSAGE
                { return new XmlManagedMsg.Fdef("vmFilter", XmlManagedMsg.PrimitiveType.FIELD_MESSAGE, 4169999, false, false);}
                break;
            // must be base class FieldId or unused filedId
            }
            // Unmatched ids, including any that shared a remainder with this class's ids, get the
            // base class's definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's seven definitions, so base fields
        /// come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Entries are appended with the enum fields first and then the message fields, which
            // is not the order the properties are declared in.
            fieldList.Add(new XmlManagedMsg.Fdef("vmFilterOperationType",XmlManagedMsg.PrimitiveType.FIELD_ENUM, 511090, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("vmContentOperationType",XmlManagedMsg.PrimitiveType.FIELD_ENUM, 1463967, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("vmFilter",XmlManagedMsg.PrimitiveType.FIELD_MESSAGE, 4169999, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vsaEntity",XmlManagedMsg.PrimitiveType.FIELD_MESSAGE, 15832647, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("currentVSAEntity",XmlManagedMsg.PrimitiveType.FIELD_MESSAGE, 15076558, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmContent",XmlManagedMsg.PrimitiveType.FIELD_MESSAGE, 5968322, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.FIELD_MESSAGE, 3443497, false, false));
            // Holds the base fields plus these seven; getFieldDef must return matching values for
            // each id listed here.
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute instance mirroring what is declared on the property: enum fields
        /// answer xmlAttribute and protoMember, and message fields answer xmlElement and
        /// protoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 511090)//vmFilterOperationType:FIELD_ENUM
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(511090);
                    // For an id this class owns, any other attribute kind returns null here and is
                    // not passed on to the base class.
                    default: return null;
                    }
                }
                break;
            
            case 2:
                if (fieldId == 5968322)//vmContent:FIELD_MESSAGE
                {
                    switch (attributeName)
                    {
                    // Form is set to Unqualified to match the XmlElementAttribute declared on
                    // vmContent.
                    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5968322);
                    default: return null;
                    }
                }
                break;
            
            case 7:
                if (fieldId == 15832647)//vsaEntity:FIELD_MESSAGE
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15832647);
                    default: return null;
                    }
                }
                if (fieldId == 1463967)//vmContentOperationType:FIELD_ENUM
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1463967);
                    default: return null;
                    }
                }
                if (fieldId == 3443497)//plan:FIELD_MESSAGE
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3443497);
                    default: return null;
                    }
                }
                break;
            
            case 8:
                if (fieldId == 15076558)//currentVSAEntity:FIELD_MESSAGE
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15076558);
                    default: return null;
                    }
                }
                break;
            
            case 9:
                if (fieldId == 4169999)//vmFilter:FIELD_MESSAGE
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4169999);
                    default: return null;
                    }
                }
                break;
            // must be base class FieldId or unused filedId
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class alone and does not consult the base class. Any attribute kind
        /// other than the four listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName) 
            { 
            case AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            
            case AttributeEnum.protoClass:
                // Carries the same class id, 512515354, that getClassDef reports.
                return new XmlManagedMsg.ProtoClass(512515354);
            
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            
            case AttributeEnum.xmlRoot:
                // Must stay identical to the XmlRootAttribute on the class: root name
                // App_VMSubclientMapping, empty namespace, and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_VMSubclientMapping"){Namespace="", IsNullable=false};
            
            default :
                return null;
            }
        }

        #endregion
      
    }//end of class
}//end of namespace
