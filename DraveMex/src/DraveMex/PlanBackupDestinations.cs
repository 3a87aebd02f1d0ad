/*
 * Carries a plan's list of backup destinations and a flag saying whether the plan has region-based
 * storage, exposed as properties and through the id-keyed accessors of ProcessingInfoBase. Setters
 * raise a Specified flag that getFieldValue returns, and ids are routed by their last decimal
 * digit and then by exact value, with any other id going to the base. The destinations list is the
 * only collection here. For its id, getElementInstance builds a new PlanBackupDestination, and
 * getFieldValue substitutes an empty list when the stored list is null.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
        /// <summary>
        /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute
        /// and must be kept in step with them.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinations", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2020560944)]
    public class PlanBackupDestinations : ProcessingInfoBase
    {
        /// <summary>
        /// May be null: nothing in the class creates it and the getter returns it as stored.
        /// </summary>
        private  List<PlanBackupDestination> backupdestinationsField;
        
        private  bool regionsConfiguredField;
        
        /// <summary>
        /// 401639 % 10 = 9, so the list is handled under case 9; the ListAttribute element type is
        /// repeated as a literal in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupdestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                        [ListAttribute("CVModelsMsg.PlanBackupDestination")]
                                [ProtoMember(401639)]
        public List<PlanBackupDestination> backupdestinations
        {
            get
            {
                return this.backupdestinationsField;
            }
            // Assigning null still raises the Specified flag, yet getFieldValue then reports the
            // field as unset.
            set
            {
                this.backupdestinationsField = value;
                this.backupdestinationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument; only the backupdestinations setter raises this flag.
        /// </summary>
        public bool isbackupdestinationsSet
        {
            get
            {
                return this.backupdestinationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 12770205 % 10 = 5, so this flag is the only field under case 5.
        /// </summary>
        [XmlManagedMsg.Text(text="Specifies if the plan has region-based storage")]
                [System.Xml.Serialization.XmlAttribute()]
                        [LocaleMsg(messageId=39978421)]
                                [ProtoMember(12770205)]
        public bool regionsConfigured
        {
            get
            {
                return this.regionsConfiguredField;
            }
            set
            {
                this.regionsConfiguredField = value;
                this.regionsConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag follows the regionsConfigured setter only.
        /// </summary>
        public bool isregionsConfiguredSet
        {
            get
            {
                return this.regionsConfiguredFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("PlanBackupDestinations", "CVModelsMsg", 2020560944);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned, so a false return
        /// marks an unset field even when fieldValue holds something.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 12770205))
                    {
                        fieldValue = this.regionsConfigured;
                        return regionsConfiguredFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 401639))
                    {
                        // A null list is reported as a new empty list with false, whatever the
                        // Specified flag says: after backupdestinations = null the flag is true,
                        // yet this returns false and an empty list. That empty list is not stored,
                        // so adding to it leaves the object unchanged.
                        if ((this.backupdestinations == null))
                        {
                            fieldValue = new List<PlanBackupDestination>();
                            return false;
                        }
                        // The caller receives the stored list itself, so adding or removing
                        // entries changes this object without touching the Specified flag.
                        fieldValue = this.backupdestinations;
                        return backupdestinationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so the Specified flags are raised. The list case is a
        /// reference cast, so null is stored as null with the flag true; the bool case unboxes and
        /// throws on null or another boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 12770205))
                    {
                        this.regionsConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 401639))
                    {
                        this.backupdestinations = ((List<PlanBackupDestination>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field exists here, so every call is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the destinations id yields an instance, a new PlanBackupDestination; any other id
        /// gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
                case 9:
                    if ((fieldId == 401639))
                    {
                        return new PlanBackupDestination();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupdestinations":
                    return 401639;
                case "regionsConfigured":
                    return 12770205;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for backupdestinations, the list field, which is
        /// typed class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 12770205))
                    {
                        return new Fdef("regionsConfigured", PrimitiveType.boolean_, ((uint)(12770205)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 401639))
                    {
                        return new Fdef("backupdestinations", PrimitiveType.class_, ((uint)(401639)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields, with regionsConfigured placed before backupdestinations
        /// even though it is declared second.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("regionsConfigured", PrimitiveType.boolean_, ((uint)(12770205)), false, false));
            allFields.Add(new Fdef("backupdestinations", PrimitiveType.class_, ((uint)(401639)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// For an owned id, an attribute name the property lacks returns null without falling back
        /// to the base; the list field answers XmlElement, List and ProtoMember, and the flag
        /// answers Text, XmlAttribute, LocaleMsg and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 12770205))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text="Specifies if the plan has region-based storage" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39978421 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12770205);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 401639))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupdestinations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.PlanBackupDestination");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(401639);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; other names return null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020560944);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinations") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool backupdestinationsFieldSpecified = false;
        
        private bool regionsConfiguredFieldSpecified = false;
    }
}
