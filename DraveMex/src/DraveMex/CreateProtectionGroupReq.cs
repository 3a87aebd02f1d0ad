/*
 * Holds the values of a request to create a protection group and lets generic code read and write
 * them by numeric field id as well as through typed properties. Each of the seven values has a
 * private flag that its property setter raises, so a caller can tell an assigned value, even a
 * null one, from one never touched. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first route an id by its last decimal digit and then match it exactly, and
 * they hand ids not owned here to ProcessingInfoBase. getNameToFieldId, getAllFields, getClassDef
 * and getClassAttribute repeat the same names, ids and attribute values, so a change to one field
 * must be made in every one of them.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// CreateProtectionGroupReq
    /// </summary>
    [XmlRoot("CVModels_CreateProtectionGroupReq", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2020316628)]
    public class CreateProtectionGroupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for resourceId; it stays null until something is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private string resourceIdField;
        /// <summary>
        /// Only the resourceId setter changes this flag, and it only ever sets it to true, so once
        /// raised it stays raised for the life of the object.
        /// </summary>
        private bool resourceIdFieldSpecified = false;
        /// <summary>
        /// credentials keeps the IdName reference it was given; getFieldValue hands out a fresh
        /// empty IdName while this is null.
        /// </summary>
        private IdName credentialsField;
        /// <summary>
        /// Raised by the credentials setter, even when that setter is given null.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        /// <summary>
        /// Backing store for name, read directly by getFieldValue through the property.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Backing store for subscriptionId; no format check is applied on assignment.
        /// </summary>
        private string subscriptionIdField;
        private bool subscriptionIdFieldSpecified = false;
        private IdName planEntityField;
        private bool planEntityFieldSpecified = false;
        /// <summary>
        /// Workload content object; like the other class-typed fields it is null until assigned.
        /// </summary>
        private WorkloadContent contentField;
        private bool contentFieldSpecified = false;
        /// <summary>
        /// Enum-valued field, so it never holds null; before any assignment it has the enum's
        /// default value.
        /// </summary>
        private WorkloadType workloadTypeField;
        /// <summary>
        /// The only way to know whether workloadType was chosen, since its value alone cannot show
        /// absence.
        /// </summary>
        private bool workloadTypeFieldSpecified = false;
        
        /// <summary>
        /// resourceId is written as an XML attribute; getFieldAttribute rebuilds these same four
        /// attributes for id 13304265, so a change here must be repeated there.
        /// </summary>
        [LocaleMsg(messageId=0X2620D77)]
        [Text(text="Azure Managed Identity resourceId")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13304265)]
        public string resourceId
        {
            // Returns the stored value with no default substituted; use isresourceIdSet to learn
            // whether it was ever assigned.
            get
            {
                return this.resourceIdField;
            }
            // Every assignment, including null or an empty string, marks the field as specified,
            // and no code path clears the flag again.
            set
            {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag for resourceId; the setter below discards anything assigned, so the value
        /// reflects only writes through resourceId or setFieldValue.
        /// </summary>
        public bool isresourceIdSet
        {
            get
            {
                return resourceIdFieldSpecified;
            }
            // Assignments are dropped with no effect on resourceIdFieldSpecified.
            set
            {
            }
        }
        
        /// <summary>
        /// credentials is an unqualified child element rather than an attribute, and it carries no
        /// Text or LocaleMsg attribute, so getFieldAttribute answers only XmlElementAttribute and
        /// ProtoMember for its id.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            // Stores the caller's reference itself, so later changes to that IdName object show
            // through this property.
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The assignable-looking setter is empty; only writing credentials changes what this
        /// returns.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// name uses id 3373707, the same number VirtualMachinesContent uses for its own name
        /// field.
        /// </summary>
        [LocaleMsg(messageId=0X2620D73)]
        [Text(text="Name of the protection group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still raises nameFieldSpecified, so getFieldValue then returns null
            // together with true.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether name was assigned; writing to this property changes nothing.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// subscriptionId is another XML attribute string; its id 2395928 ends in 8, so every
        /// id-routing method finds it in case 8 next to credentials.
        /// </summary>
        [LocaleMsg(messageId=0X2620D74)]
        [Text(text="Azure Subscription ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2395928)]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            // Raises subscriptionIdFieldSpecified on each assignment, with no check of the value's
            // form.
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet
        {
            get
            {
                return subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// planEntity has no Text or LocaleMsg attribute, unlike the string fields, so
        /// getFieldAttribute gives null for those kinds on id 4364396.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396)]
        public IdName planEntity
        {
            get
            {
                return this.planEntityField;
            }
            // Keeps the given IdName reference and marks planEntity as specified.
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet
        {
            get
            {
                return planEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// content is the one class-typed field with Text and LocaleMsg attributes as well as
        /// XmlElement.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0X2620D75)]
        [Text(text="Protection group workload content")]
        [ProtoMember(12006521)]
        public WorkloadContent content
        {
            get
            {
                return this.contentField;
            }
            // Setting null marks content as specified, yet getFieldValue will still return a new
            // empty WorkloadContent and false for it.
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet
        {
            get
            {
                return contentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// workloadType is described with PrimitiveType.enum_ in getFieldDef and is written as an
        /// XML attribute.
        /// </summary>
        [LocaleMsg(messageId=0X2620D76)]
        [Text(text="Protection group workload type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(920401)]
        public WorkloadType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            // The enum setter raises the flag even when the assigned value equals the default.
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet
        {
            get
            {
                return workloadTypeFieldSpecified;
            }
            set
            {
            }
        }








        /// <summary>
        /// Describes this type by its name, the group name CVModelsMsg and 2020316628, the same
        /// number as the ProtoClass attribute and getClassAttribute; a new Cdef is built on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateProtectionGroupReq","CVModelsMsg",2020316628); 
        }
        /// <summary>
        /// Puts the value of the field with the given id into fieldValue and returns whether that
        /// field was assigned. For example, 3744508 % 10 = 8 leads to case 8, then the exact match
        /// returns credentials and its flag; an id matching nothing here, including a negative id
        /// whose remainder is negative, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12006521:
                            // A null content yields a new empty WorkloadContent and false; the new
                            // object is not stored back, so filling it in leaves this request
                            // unchanged.
                            if (content==null)
                            {
                                fieldValue = new WorkloadContent(); return false;
                            }
                            fieldValue = content;
                            return contentFieldSpecified;
                        // 920401 % 10 = 1, so the enum shares case 1 with content, whose id
                        // 12006521 also ends in 1.
                        case 920401:
                            // The enum is boxed into fieldValue even when never assigned, so
                            // callers must rely on the return value, not on a null test, to detect
                            // absence.
                            fieldValue = workloadType;
                            return workloadTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13304265:
                            // A string comes back as is: null with false when never set, but null
                            // with true when null was assigned.
                            fieldValue = resourceId;
                            return resourceIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4364396:
                            // Same handling as content: a null planEntity gives a fresh IdName and
                            // false without touching the stored field.
                            if (planEntity==null)
                            {
                                fieldValue = new IdName(); return false;
                            }
                            fieldValue = planEntity;
                            return planEntityFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:
                            if (credentials==null)
                            {
                                fieldValue = new IdName(); return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        case 2395928:
                            fieldValue = subscriptionId;
                            return subscriptionIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields are read by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises the field's
        /// Specified flag; for an id not owned here the call is passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12006521:
                            // A reference cast accepts null, so passing null sets content to null
                            // and still marks it specified; a value of another type throws
                            // InvalidCastException.
                            content = (WorkloadContent)fieldValue; return;
                        case 920401:
                            // Unboxing to WorkloadType throws NullReferenceException when
                            // fieldValue is null, since an enum cannot hold null.
                            workloadType = (WorkloadType)fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13304265:
                            // (string) on a non-string object throws InvalidCastException before
                            // resourceId is touched, leaving its flag unchanged.
                            resourceId = (string)fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4364396:
                            planEntity = (IdName)fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:
                            // credentials and subscriptionId both end in 8 and are told apart only
                            // by the exact match inside this case.
                            credentials = (IdName)fieldValue; return;
                        case 2395928:
                            subscriptionId = (string)fieldValue; return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// With no list fields here, this returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, as there are no map keys to create here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch; any other name,
        /// including a different casing such as Name, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "resourceId":
                    return 13304265;
                case "credentials":
                    return 3744508;
                case "name":
                    return 3373707;
                case "subscriptionId":
                    return 2395928;
                case "planEntity":
                    return 4364396;
                case "content":
                    return 12006521;
                case "workloadType":
                    return 920401;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the description of one field using the same last-digit-then-exact routing as
        /// getFieldValue; the fifth argument is true only for workloadType, the one enum field, and
        /// the fourth is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12006521:
                            return new Fdef("content",PrimitiveType.class_,12006521,false,false);
                        case 920401:
                            return new Fdef("workloadType",PrimitiveType.enum_,920401,false,true);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13304265:
                            return new Fdef("resourceId",PrimitiveType.string_,13304265,false,false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4364396:
                            return new Fdef("planEntity",PrimitiveType.class_,4364396,false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            return new Fdef("name",PrimitiveType.string_,3373707,false,false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:
                            return new Fdef("credentials",PrimitiveType.class_,3744508,false,false);
                        case 2395928:
                            return new Fdef("subscriptionId",PrimitiveType.string_,2395928,false,false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven descriptions after those the base returns, grouped as
        /// strings, the enum, then class fields rather than in declaration order; each entry
        /// repeats the arguments used in getFieldDef and must be kept equal to them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new Fdef("resourceId",PrimitiveType.string_,13304265,false,false));
            fieldDefinitions.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
            fieldDefinitions.Add(new Fdef("subscriptionId",PrimitiveType.string_,2395928,false,false));
            fieldDefinitions.Add(new Fdef("workloadType",PrimitiveType.enum_,920401,false,true));
            fieldDefinitions.Add(new Fdef("credentials",PrimitiveType.class_,3744508,false,false));
            fieldDefinitions.Add(new Fdef("planEntity",PrimitiveType.class_,4364396,false,false));
            fieldDefinitions.Add(new Fdef("content",PrimitiveType.class_,12006521,false,false));
            return fieldDefinitions;
        }
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute declared on that property
        /// with the same text, messageId or member number. For an id owned here, a kind the
        /// property does not carry returns null straight away and never reaches the base; only
        /// unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12006521:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    var a1 = new TextAttribute();
                                    a1.text = "Protection group workload content";
                                    return a1;
                                // content is an element, so XmlElementAttribute is answered here
                                // while XmlAttributeAttribute on 12006521 falls to the null
                                // default.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    var a2 = new System.Xml.Serialization.XmlElementAttribute();
                                    a2.Form = XmlSchemaForm.Unqualified;
                                    return a2;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    var a3 = new LocaleMsgAttribute();
                                    a3.messageId = 0X2620D75;
                                    return a3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a4 = new ProtoMember(12006521);
                                    return a4;
                                default:
                                    return null;
                            }
                            break;
                        case 920401:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    var a1 = new TextAttribute();
                                    a1.text = "Protection group workload type";
                                    return a1;
                                // workloadType is an attribute, so asking for XmlElementAttribute
                                // on 920401 returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    var a2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a2;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    var a3 = new LocaleMsgAttribute();
                                    a3.messageId = 0X2620D76;
                                    return a3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a4 = new ProtoMember(920401);
                                    return a4;
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13304265:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    var a1 = new TextAttribute();
                                    a1.text = "Azure Managed Identity resourceId";
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    var a2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a2;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    var a3 = new LocaleMsgAttribute();
                                    a3.messageId = 0X2620D77;
                                    return a3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a4 = new ProtoMember(13304265);
                                    return a4;
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4364396:
                            switch(attributeName)
                            {
                                // planEntity answers only these two kinds; TextAttribute or
                                // LocaleMsgAttribute on 4364396 returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    var a1 = new System.Xml.Serialization.XmlElementAttribute();
                                    a1.Form = XmlSchemaForm.Unqualified;
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a2 = new ProtoMember(4364396);
                                    return a2;
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    var a1 = new TextAttribute();
                                    a1.text = "Name of the protection group";
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    var a2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a2;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    var a3 = new LocaleMsgAttribute();
                                    a3.messageId = 0X2620D73;
                                    return a3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a4 = new ProtoMember(3373707);
                                    return a4;
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:
                            switch(attributeName)
                            {
                                // Like planEntity, credentials carries only an element mapping and
                                // a member number.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    var a1 = new System.Xml.Serialization.XmlElementAttribute();
                                    a1.Form = XmlSchemaForm.Unqualified;
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a2 = new ProtoMember(3744508);
                                    return a2;
                                default:
                                    return null;
                            }
                            break;
                        case 2395928:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    var a1 = new TextAttribute();
                                    a1.text = "Azure Subscription ID";
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    var a2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a2;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    var a3 = new LocaleMsgAttribute();
                                    a3.messageId = 0X2620D74;
                                    return a3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a4 = new ProtoMember(2395928);
                                    return a4;
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind as declared on the class; any
        /// other kind yields null, and unlike the field methods the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var a1 = new ProtoContract();
                    return a1;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    var a2 = new ProtoClass(2020316628);
                    return a2;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var a3 = new System.SerializableAttribute();
                    return a3;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRoot attribute on the class declaration.
                    var a4 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateProtectionGroupReq");
                    a4.Namespace = "";
                    a4.IsNullable = false;
                    return a4;
                default:
                    return null;
            }
        }
    }
}
