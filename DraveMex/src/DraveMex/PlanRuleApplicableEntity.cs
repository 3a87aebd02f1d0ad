/*
 * Holds eight optional members: seven IdName references (instance, subclient, currentPlan,
 * apptype, evaluatedPlan, backupset, client) and a PlanEntityRuleInfo named ruleDetails. Each
 * member is an XML element and has a flag that its setter raises. The ProcessingInfoBase overrides
 * let generic code read, write and describe the members by numeric id. Several ids share a
 * remainder mod 10, so the dispatch tests them one after another. Ids this class doesn't own go to
 * the base class for values, definitions and names.
 */
using System;
using System.Collections.Generic;

namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023098471L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_PlanRuleApplicableEntity", Namespace = "", IsNullable = false)]
    public class PlanRuleApplicableEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each of these eight flags is raised by the matching setter, even when null is assigned,
        /// and none is lowered here; getFieldValue returns them as its presence result.
        /// </summary>
        private bool instanceFieldSpecified = false;
        private bool subclientFieldSpecified = false;
        private bool currentPlanFieldSpecified = false;
        private bool apptypeFieldSpecified = false;
        private bool evaluatedPlanFieldSpecified = false;
        private bool backupsetFieldSpecified = false;
        private bool clientFieldSpecified = false;
        private bool ruleDetailsFieldSpecified = false;
        /// <summary>
        /// All eight members start null; getFieldValue hands out a fresh empty object for a null
        /// member instead of null.
        /// </summary>
        private IdName instanceField;
        private IdName subclientField;
        private IdName currentPlanField;
        private IdName apptypeField;
        private IdName evaluatedPlanField;
        private IdName backupsetField;
        private IdName clientField;
        private PlanEntityRuleInfo ruleDetailsField;

        /// <summary>
        /// Every member below is an unqualified XML element whose ProtoMember number is its field
        /// id. A changed number must be repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // setFieldValue also goes through this setter, so both routes mark the member
                // present.
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this, or to any of the is...Set properties below,
        /// leaves the flag unchanged.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13916226L)]
        public IdName currentPlan
        {
            get
            {
                return this.currentPlanField;
            }
            set
            {
                this.currentPlanField = value;
                this.currentPlanFieldSpecified = true;
            }
        }
        
        public bool iscurrentPlanSet
        {
            get
            {
                return this.currentPlanFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12325083L)]
        public IdName apptype
        {
            get
            {
                return this.apptypeField;
            }
            set
            {
                this.apptypeField = value;
                this.apptypeFieldSpecified = true;
            }
        }
        
        public bool isapptypeSet
        {
            get
            {
                return this.apptypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2324660L)]
        public IdName evaluatedPlan
        {
            get
            {
                return this.evaluatedPlanField;
            }
            set
            {
                this.evaluatedPlanField = value;
                this.evaluatedPlanFieldSpecified = true;
            }
        }
        
        public bool isevaluatedPlanSet
        {
            get
            {
                return this.evaluatedPlanFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13195104L)]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member that is not an IdName and the only one with description text and a
        /// locale message id, both of which getFieldAttribute must reproduce.
        /// </summary>
        [XmlManagedMsg.Text(text = "This object will hold each plan rule details.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981108L)]
        [XmlManagedMsg.ProtoMember(3104678L)]
        public PlanEntityRuleInfo ruleDetails
        {
            get
            {
                return this.ruleDetailsField;
            }
            set
            {
                this.ruleDetailsField = value;
                this.ruleDetailsFieldSpecified = true;
            }
        }
        
        public bool isruleDetailsSet
        {
            get
            {
                return this.ruleDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanRuleApplicableEntity","DraveMex",2023098471);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then compares exactly. 2324660 leaves 0, 12325083 leaves 3,
        /// 13195104 leaves 4, 13916226 leaves 6, 3104678 leaves 8, and 1479829, 14483979 and
        /// 1242059 all leave 9. A bucket with no exact match breaks out to the base class, as do
        /// remainders 1, 2, 5 and 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2324660)
                    {
                        // A null member yields a new empty IdName and false, even if its flag was
                        // raised by assigning null. The placeholder is not stored, so changing it
                        // leaves this object unchanged.
                        if( this.evaluatedPlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        // A non-null member is returned by reference, so the caller can edit the
                        // stored object; the result is its flag.
                        fieldValue = this.evaluatedPlan;
                        return this.evaluatedPlanFieldSpecified;
                    }
                    break;

                case 3:
                    if(fieldId == 12325083)
                    {
                        if( this.apptype == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.apptype;
                        return this.apptypeFieldSpecified;
                    }
                    break;

                case 4:
                    if(fieldId == 13195104)
                    {
                        if( this.backupset == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    break;

                case 6:
                    if(fieldId == 13916226)
                    {
                        if( this.currentPlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.currentPlan;
                        return this.currentPlanFieldSpecified;
                    }
                    break;

                case 8:
                    if(fieldId == 3104678)
                    {
                        // The same null rule applies, but the placeholder is a PlanEntityRuleInfo
                        // to match the member's type.
                        if( this.ruleDetails == null)
                        {
                            fieldValue = new PlanEntityRuleInfo();
                            return false;
                        }
                        fieldValue = this.ruleDetails;
                        return this.ruleDetailsFieldSpecified;
                    }
                    break;

                // Three ids share remainder 9; each test is an exact comparison, so their order
                // does not change the outcome.
                case 9:
                    if(fieldId == 1479829)
                    {
                        if( this.instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if(fieldId == 14483979)
                    {
                        if( this.subclient == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if(fieldId == 1242059)
                    {
                        if( this.client == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the properties, so each
        /// matched id also raises its flag. Null is accepted and marks the member as set, while an
        /// object of another type makes the cast throw instead of reaching the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2324660)
                    {
                        this.evaluatedPlan = (IdName) fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if(fieldId == 12325083)
                    {
                        this.apptype = (IdName) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if(fieldId == 13195104)
                    {
                        this.backupset = (IdName) fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if(fieldId == 13916226)
                    {
                        this.currentPlan = (IdName) fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if(fieldId == 3104678)
                    {
                        this.ruleDetails = (PlanEntityRuleInfo) fieldValue;
                        return;
                    }
                    break;

                // Tried in turn; an id with remainder 9 that matches none of the three falls
                // through to the base class.
                case 9:
                    if(fieldId == 1479829)
                    {
                        this.instance = (IdName) fieldValue;
                        return;
                    }
                    if(fieldId == 14483979)
                    {
                        this.subclient = (IdName) fieldValue;
                        return;
                    }
                    if(fieldId == 1242059)
                    {
                        this.client = (IdName) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so null comes back for every id, and unlike getFieldValue the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; like getMapValueInstance, it does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from member name to the id the other hooks expect; any other name
        /// is resolved by the base class. Each number must equal the member's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instance":
                    return 1479829;
                case "subclient":
                    return 14483979;
                case "currentPlan":
                    return 13916226;
                case "apptype":
                    return 12325083;
                case "evaluatedPlan":
                    return 2324660;
                case "backupset":
                    return 13195104;
                case "client":
                    return 1242059;
                case "ruleDetails":
                    return 3104678;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same buckets as getFieldValue; every member is described as class_ with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2324660)
                    {
                        return new XmlManagedMsg.Fdef( "evaluatedPlan", XmlManagedMsg.PrimitiveType.class_, 2324660, false, false);
                    }
                    break;

                case 3:
                    if(fieldId == 12325083)
                    {
                        return new XmlManagedMsg.Fdef( "apptype", XmlManagedMsg.PrimitiveType.class_, 12325083, false, false);
                    }
                    break;

                case 4:
                    if(fieldId == 13195104)
                    {
                        return new XmlManagedMsg.Fdef( "backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false);
                    }
                    break;

                case 6:
                    if(fieldId == 13916226)
                    {
                        return new XmlManagedMsg.Fdef( "currentPlan", XmlManagedMsg.PrimitiveType.class_, 13916226, false, false);
                    }
                    break;

                case 8:
                    if(fieldId == 3104678)
                    {
                        return new XmlManagedMsg.Fdef( "ruleDetails", XmlManagedMsg.PrimitiveType.class_, 3104678, false, false);
                    }
                    break;

                case 9:
                    if(fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef( "instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    if(fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef( "subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    if(fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eight members to the base class's list in declaration order, not in id or
        /// bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add( new XmlManagedMsg.Fdef( "instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            allFields.Add( new XmlManagedMsg.Fdef( "subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            allFields.Add( new XmlManagedMsg.Fdef( "currentPlan", XmlManagedMsg.PrimitiveType.class_, 13916226, false, false));
            allFields.Add( new XmlManagedMsg.Fdef( "apptype", XmlManagedMsg.PrimitiveType.class_, 12325083, false, false));
            allFields.Add( new XmlManagedMsg.Fdef( "evaluatedPlan", XmlManagedMsg.PrimitiveType.class_, 2324660, false, false));
            allFields.Add( new XmlManagedMsg.Fdef( "backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));
            allFields.Add( new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            allFields.Add( new XmlManagedMsg.Fdef( "ruleDetails", XmlManagedMsg.PrimitiveType.class_, 3104678, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The IdName members get just the
        /// unqualified XmlElement and their ProtoMember number, and ruleDetails also gets its text
        /// and locale message id. For a known id, an unlisted attribute kind returns null; only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2324660)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2324660L) ;
                        }
                        return null;
                    }
                    break;

                case 3:
                    if(fieldId == 12325083)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12325083L) ;
                        }
                        return null;
                    }
                    break;

                case 4:
                    if(fieldId == 13195104)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13195104L) ;
                        }
                        return null;
                    }
                    break;

                case 6:
                    if(fieldId == 13916226)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13916226L) ;
                        }
                        return null;
                    }
                    break;

                // ruleDetails is the one case with four attribute kinds, and they must mirror its
                // declaration.
                case 8:
                    if(fieldId == 3104678)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "This object will hold each plan rule details." }  ;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981108L }  ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3104678L) ;
                        }
                        return null;
                    }
                    break;

                case 9:
                    if(fieldId == 1479829)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L) ;
                        }
                        return null;
                    }
                    if(fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979L) ;
                        }
                        return null;
                    }
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L) ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration with the same root element name and
        /// ProtoClass number; any other kind gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023098471L) ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TorlaTia_PlanRuleApplicableEntity", Namespace = "", IsNullable = false }  ;
            }
            return null;
        }
    }
}
