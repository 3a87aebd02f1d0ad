/*
 * Describes an availability-group properties message with eight optional fields and lets a generic
 * serializer read and write those fields by numeric id rather than by property name. Each field
 * pairs a backing value with a private flag that its property setter raises, so callers can tell
 * an assigned field from one never touched. The overrides turn names into ids, ids into values,
 * field descriptors and rebuilt attributes, all keyed by the same numbers used in the ProtoMember
 * attributes. Each lookup splits ids by their last decimal digit and then compares the full id,
 * and any id not listed here is passed to ProcessingInfoBase.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 515955777 given here is repeated in getClassDef and getClassAttribute, and the
    /// root element name in getClassAttribute. Changing it in one place means changing it in all
    /// three, or the reflective and attribute-based views disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(515955777)]
    [XmlRoot("App_MSSQLAGProperties", Namespace = "", IsNullable = false)]
    public class MSSQLAGProperties : ProcessingInfoBase
    {
        #region XML field
        /// <summary>
        /// Backing fields hold the raw values; the properties below are the only code that writes
        /// them, so going through a property is what keeps each value and its flag in step.
        /// </summary>
        private SQLAvailabilityReplicas SQLAvailabilityReplicasListField;

        private OffloadFullBkpJobToSecondary offloadFullBkpJobToSecondaryField;

        private CvEntitiesMsg.InstanceEntity SQLServerInstanceField;

        private SQLAvailabilityGroup availabilityGroupField;

        private CvEntitiesMsg.ClientEntity proxyClientField;

        private List<SQLAGReplicaClient> replicaClientInfoField;

        private CvEntitiesMsg.PlanEntity planField;

        private StorageDevice MSSQLStorageDeviceField;

        /// <summary>
        /// Each flag starts false and becomes true on any assignment through the matching property,
        /// including an assignment of null. No code here sets a flag back to false, so once a field
        /// is marked, it stays marked for the life of the object.
        /// </summary>
        private bool SQLAvailabilityReplicasListFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312326)]
        [ProtoMember(14781122)]
        public SQLAvailabilityReplicas SQLAvailabilityReplicasList
        {
            get
            {
                return this.SQLAvailabilityReplicasListField;
            }
            set
            {
                this.SQLAvailabilityReplicasListField = value;
                this.SQLAvailabilityReplicasListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the assignment flag; the setter discards its value, so writing this
        /// property never changes whether the field counts as set. Only assigning
        /// SQLAvailabilityReplicasList itself raises the flag.
        /// </summary>
        public bool isSQLAvailabilityReplicasListSet
        {
            get
            {
                return this.SQLAvailabilityReplicasListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This field is an enum, so it can never be null and reads as the enum's default until
        /// assigned. Only the flag tells an unassigned field from one assigned that default value.
        /// It is written as an XML attribute, not an element, unlike the other seven fields.
        /// </summary>
        private bool offloadFullBkpJobToSecondaryFieldSpecified = false;
        [XmlAttribute()]
        [ProtoMember(1721279)]
        public OffloadFullBkpJobToSecondary offloadFullBkpJobToSecondary
        {
            get
            {
                return this.offloadFullBkpJobToSecondaryField;
            }
            set
            {
                this.offloadFullBkpJobToSecondaryField = value;
                this.offloadFullBkpJobToSecondaryFieldSpecified = true;
            }
        }
        public bool isoffloadFullBkpJobToSecondarySet
        {
            get
            {
                return this.offloadFullBkpJobToSecondaryFieldSpecified;
            }
            set
            {
            }
        }

        private bool SQLServerInstanceFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312324)]
        [ProtoMember(14793286)]
        public CvEntitiesMsg.InstanceEntity SQLServerInstance
        {
            get
            {
                return this.SQLServerInstanceField;
            }
            set
            {
                this.SQLServerInstanceField = value;
                this.SQLServerInstanceFieldSpecified = true;
            }
        }
        public bool isSQLServerInstanceSet
        {
            get
            {
                return this.SQLServerInstanceFieldSpecified;
            }
            set
            {
            }
        }

        private bool availabilityGroupFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312325)]
        [ProtoMember(1839588)]
        public SQLAvailabilityGroup availabilityGroup
        {
            get
            {
                return this.availabilityGroupField;
            }
            set
            {
                this.availabilityGroupField = value;
                this.availabilityGroupFieldSpecified = true;
            }
        }
        public bool isavailabilityGroupSet
        {
            get
            {
                return this.availabilityGroupFieldSpecified;
            }
            set
            {
            }
        }

        private bool proxyClientFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312327)]
        [ProtoMember(4562905)]
        public CvEntitiesMsg.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        public bool isproxyClientSet
        {
            get
            {
                return this.proxyClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list is serialized as repeated replicaClientInfo elements, not a wrapper element.
        /// getElementInstance supplies new SQLAGReplicaClient items for it when a reader fills it
        /// one element at a time.
        /// </summary>
        private bool replicaClientInfoFieldSpecified = false;
        [XmlElement("replicaClientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SQLAGReplicaClient")]
        [ProtoMember(6034929)]
        public List<SQLAGReplicaClient> replicaClientInfo
        {
            get
            {
                return this.replicaClientInfoField;
            }
            set
            {
                this.replicaClientInfoField = value;
                this.replicaClientInfoFieldSpecified = true;
            }
        }
        public bool isreplicaClientInfoSet
        {
            get
            {
                return this.replicaClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the first five fields, plan and MSSQLStorageDevice carry no LocaleMsg attribute,
        /// and getFieldAttribute returns null for that attribute kind on both.
        /// </summary>
        private bool planFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        private bool MSSQLStorageDeviceFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8903497)]
        public StorageDevice MSSQLStorageDevice
        {
            get
            {
                return this.MSSQLStorageDeviceField;
            }
            set
            {
                this.MSSQLStorageDeviceField = value;
                this.MSSQLStorageDeviceFieldSpecified = true;
            }
        }
        public bool isMSSQLStorageDeviceSet
        {
            get
            {
                return this.MSSQLStorageDeviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new instance has every field null or default and every flag false, so every is...Set
        /// property reads false until its field is assigned.
        /// </summary>
        public MSSQLAGProperties()
            : base()
        {
        }
        #endregion

        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute, so a
        /// generic reader can identify this type from an instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MSSQLAGProperties", "AppMsg", 515955777);
        }


        /// <summary>
        /// Returns the field's current value through fieldValue and returns the field's assigned
        /// flag as the result. Ids this class does not own go to the base class, which handles
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and an exact comparison then picks
            // the field. For example, 14781122 % 10 is 2, which leads to the
            // SQLAvailabilityReplicasList branch. An id with a matching digit but no matching full
            // id breaks out and reaches the base call.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 14781122)
                    {
                        // When the field is null, the caller receives a fresh empty object instead
                        // of null and the result is false, even if the flag is true because null
                        // was assigned. A caller can then fill in the returned object without a
                        // null check.
                        if(SQLAvailabilityReplicasList == null)
                        {
                            fieldValue = new SQLAvailabilityReplicas();
                            return false;
                        }
                        fieldValue = SQLAvailabilityReplicasList;
                        return this.SQLAvailabilityReplicasListFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 4562905)
                    {
                        if(proxyClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 14793286)
                    {
                        if(SQLServerInstance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = SQLServerInstance;
                        return this.SQLServerInstanceFieldSpecified;
                    }
                    break;
                // Two ids share this digit: 3443497 and 8903497 both give 7 when taken modulo 10,
                // so each is tested in turn before breaking out.
                case 7:
                    if(fieldId == 3443497)
                    {
                        if(plan == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    if(fieldId == 8903497)
                    {
                        if(MSSQLStorageDevice == null)
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = MSSQLStorageDevice;
                        return this.MSSQLStorageDeviceFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 1839588)
                    {
                        if(availabilityGroup == null)
                        {
                            fieldValue = new SQLAvailabilityGroup();
                            return false;
                        }
                        fieldValue = availabilityGroup;
                        return this.availabilityGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1721279)
                    {
                        // The enum field skips the null test because a value type is never null,
                        // so its boxed value is returned as is, together with its flag.
                        fieldValue = offloadFullBkpJobToSecondary;
                        return this.offloadFullBkpJobToSecondaryFieldSpecified;
                    }
                    if(fieldId == 6034929)
                    {
                        if(replicaClientInfo == null)
                        {
                            fieldValue = new List<SQLAGReplicaClient>();
                            return false;
                        }
                        fieldValue = replicaClientInfo;
                        return this.replicaClientInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            } // end of switch
            // This is reached for any id not matched above, including the default branch, so
            // inherited fields resolve through ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        } // end of getFieldValue()
    
        /// <summary>
        /// Assigns through the public properties, never the backing fields, so each call also
        /// raises that field's flag. The value is cast straight to the field's type; an object of
        /// any other type throws InvalidCastException, while null is stored and still marks the
        /// field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 14781122)
                    {
                        this.SQLAvailabilityReplicasList = (SQLAvailabilityReplicas)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 4562905)
                    {
                        this.proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 14793286)
                    {
                        this.SQLServerInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 8903497)
                    {
                        this.MSSQLStorageDevice = (StorageDevice)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 1839588)
                    {
                        this.availabilityGroup = (SQLAvailabilityGroup)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 1721279)
                    {
                        // Unboxing null into this enum throws NullReferenceException, so a reader
                        // must pass a boxed enum value for this id.
                        this.offloadFullBkpJobToSecondary = (OffloadFullBkpJobToSecondary)fieldValue;
                        return;
                    }
                    if(fieldId == 6034929)
                    {
                        this.replicaClientInfo = (List<SQLAGReplicaClient>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            } // end of switch
            // Ids not owned by this class go to the base, which assigns inherited fields.
            base.setFieldValue(fieldId, fieldValue); 
        } // end of setFieldValue()
    
        /// <summary>
        /// No field of this class is a map, so the empty switch always falls through and every map
        /// entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            } // end of switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        } // end of addMapEntryInField()

        /// <summary>
        /// Gives a reader a fresh element to fill when it reads a list field item by item.
        /// replicaClientInfo is the only list here, so 6034929 is the only id that produces an
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 6034929)
                    {
                        return new SQLAGReplicaClient();
                    }
                    break;
                default:
                    break;
            } // end of switch
            // Any other id returns null directly, without asking the base class.
            return null;
        } // end of getElementInstance()

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            } // end of switch
            return null;
        } // end of getMapKeyInstance()

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            } // end of switch
            return null;
        } // end of getMapValueInstance()

        /// <summary>
        /// Maps each property name to its field id by exact, case-sensitive match. For example,
        /// "plan" gives 3443497, while "Plan" misses every case and is handed to the base class.
        /// These ids must equal the ProtoMember values and the ids tested in every other lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "SQLAvailabilityReplicasList":
                    return 14781122;
                case "offloadFullBkpJobToSecondary":
                    return 1721279;
                case "SQLServerInstance":
                    return 14793286;
                case "availabilityGroup":
                    return 1839588;
                case "proxyClient":
                    return 4562905;
                case "replicaClientInfo":
                    return 6034929;
                case "plan":
                    return 3443497;
                case "MSSQLStorageDevice":
                    return 8903497;
                default:
                    break;
            } // end of switch
            return base.getNameToFieldId(fieldName);
        } // end of getNameToFieldId()

        /// <summary>
        /// Builds a descriptor with the field name, value kind and id, using the same last-digit
        /// dispatch as getFieldValue. The fourth argument is true only for the List field
        /// replicaClientInfo, and the fifth is true only for the enum field; the six struct fields
        /// pass false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 14781122)
                    {
                        return new Fdef("SQLAvailabilityReplicasList", PrimitiveType.STRUCT, (uint)14781122, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 4562905)
                    {
                        return new Fdef("proxyClient", PrimitiveType.STRUCT, (uint)4562905, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 14793286)
                    {
                        return new Fdef("SQLServerInstance", PrimitiveType.STRUCT, (uint)14793286, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.STRUCT, (uint)3443497, false, false);
                    }
                    if(fieldId == 8903497)
                    {
                        return new Fdef("MSSQLStorageDevice", PrimitiveType.STRUCT, (uint)8903497, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 1839588)
                    {
                        return new Fdef("availabilityGroup", PrimitiveType.STRUCT, (uint)1839588, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 1721279)
                    {
                        // The enum field is the only one described as ENUM; every other field here
                        // is described as STRUCT.
                        return new Fdef("offloadFullBkpJobToSecondary", PrimitiveType.ENUM, (uint)1721279, false, true);
                    }
                    if(fieldId == 6034929)
                    {
                        return new Fdef("replicaClientInfo", PrimitiveType.STRUCT, (uint)6034929, true, false);
                    }
                    break;
                default:
                    break;
            } // end of switch
            return base.getFieldDef(fieldId);
        } // end of getFieldDef()

        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors, so
        /// inherited fields come first. The appended order begins with the enum field and does not
        /// follow the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("offloadFullBkpJobToSecondary", PrimitiveType.ENUM, 1721279, false, true));

            list.Add(new Fdef("SQLAvailabilityReplicasList", PrimitiveType.STRUCT, 14781122, false, false));

            list.Add(new Fdef("SQLServerInstance", PrimitiveType.STRUCT, 14793286, false, false));

            list.Add(new Fdef("availabilityGroup", PrimitiveType.STRUCT, 1839588, false, false));

            list.Add(new Fdef("proxyClient", PrimitiveType.STRUCT, 4562905, false, false));

            list.Add(new Fdef("replicaClientInfo", PrimitiveType.STRUCT, 6034929, true, false));

            list.Add(new Fdef("plan", PrimitiveType.STRUCT, 3443497, false, false));

            list.Add(new Fdef("MSSQLStorageDevice", PrimitiveType.STRUCT, 8903497, false, false));

            return list;
        } // end of getAllFields()

        /// <summary>
        /// Rebuilds the attributes declared on the property for the asked-for attribute kind, so a
        /// caller can inspect them without reflection. A kind the field does not declare returns
        /// null from the inner switch and is never passed to the base; only ids not owned here
        /// reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 14781122)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute() { messageId = 36312326 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14781122);
                            default: 
                                return null;
                        } // end of switch
                    }
                    break;
                case 5:
                    if(fieldId == 4562905)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute() { messageId = 36312327 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4562905);
                            default: 
                                return null;
                        } // end of switch
                    }
                    break;
                case 6:
                    if(fieldId == 14793286)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute() { messageId = 36312324 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14793286);
                            default: 
                                return null;
                        } // end of switch
                    }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        // No LocaleMsg case exists here, matching the plan property, which
                        // declares no LocaleMsg attribute.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3443497);
                            default: 
                                return null;
                        } // end of switch
                    }
                    if(fieldId == 8903497)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8903497);
                            default: 
                                return null;
                        } // end of switch
                    }
                    break;
                case 8:
                    if(fieldId == 1839588)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute() { messageId = 36312325 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1839588);
                            default: 
                                return null;
                        } // end of switch
                    }
                    break;
                case 9:
                    if(fieldId == 1721279)
                    {
                        switch(attributeName)
                        {
                            // The enum field answers only to XmlAttribute and ProtoMember, so
                            // asking it for XmlElement returns null.
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1721279);
                            default: 
                                return null;
                        } // end of switch
                    }
                    if(fieldId == 6034929)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                // The element name passed here matches the one given in the
                                // property's XmlElement attribute, so both views name the repeated
                                // element replicaClientInfo.
                                return new XmlElementAttribute("replicaClientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("AppMsg.SQLAGReplicaClient");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6034929);
                            default: 
                                return null;
                        } // end of switch
                    }
                    break;
                default:
                    break;
            } // end of switch
            return base.getFieldAttribute(fieldId, attributeName);
        } // end of getFieldAttribute()

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, with the same
        /// ProtoClass id and XML root settings.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(515955777);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("App_MSSQLAGProperties") { Namespace = "", IsNullable = false };
                default: 
                    break;
            } // end of switch
            // Any other attribute kind returns null without consulting the base class.
            return null;
        } // end of getClassAttribute()

    }

}
