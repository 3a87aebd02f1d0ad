/*
 * Defines a serializable message with two optional parts: a list of day-and-time windows for full
 * backups and a backup frequency schedule. The id-based methods let callers read and write these
 * parts by numeric field id and fetch their definitions and attributes. Each property setter also
 * raises a private specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned field from one left at its default. Most id-based methods first switch on the last
 * decimal digit of the id, then compare the full id. Most of them pass any id they don't match to
 * ProcessingInfoBase.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    #region partial_classes

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021734468)]
    [XmlRoot("CVModels_ObjectStoreBackupPlanRPO", Namespace = "", IsNullable = false)]
    public class ObjectStoreBackupPlanRPO : ProcessingInfoBase
    {
        #region Constructors
        public ObjectStoreBackupPlanRPO()
        {
        }
        
        #endregion
         
        #region Members
        /// <summary>
        /// Starts null. getFieldValue hands back a new empty list in its place for as long as it
        /// stays null.
        /// </summary>
        private List<DayAndTime> fullBackupWindowField;
        private ObjectStorePlanSchedules backupFrequencyField;
        #endregion
         

        #region Properties
        [Text(text = "Backup window for full backup")]
        [XmlElement("fullBackupWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DayAndTime")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978176)]
        [XmlManagedMsg.ProtoMember(13073537)]
        public List<DayAndTime> fullBackupWindow
        {
            get { return this.fullBackupWindowField; }
            // Any assignment, null included, marks the field as specified. No code here ever sets
            // the flag back to false.
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so this flag changes only through the fullBackupWindow
        /// setter, directly or through setFieldValue.
        /// </summary>
        public bool isfullBackupWindowSet
        {
            get { return this.fullBackupWindowFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14715322)]
        public ObjectStorePlanSchedules backupFrequency
        {
            get { return this.backupFrequencyField; }
            // Same pattern as fullBackupWindow: store the value, then mark the field specified,
            // even when the value is null.
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        
        public bool isbackupFrequencySet
        {
            get { return this.backupFrequencyFieldSpecified; }
            set { }
        }
        
        #endregion
         
        #region MetaData
        
        /// <summary>
        /// Both flags start false, so a new instance reports both fields as unset while their
        /// getters return null.
        /// </summary>
        bool fullBackupWindowFieldSpecified = false;
        bool backupFrequencyFieldSpecified = false;
        #endregion


        #region Methods
        
        public override Cdef getClassDef()
        {
            // The id 2021734468 is the same as the ProtoClass attribute on the class and the one
            // getClassAttribute returns, so all three should change together.
            return new Cdef("ObjectStoreBackupPlanRPO", "CVModelsMsg", 2021734468);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only picks the case: 14715322 % 10 is 2 and 13073537 % 10 is 7. The
            // exact comparison inside each case rejects other ids that end in the same digit. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 2:
                    {
                        if (fieldId == 14715322)
                        {
                            // An unset or null schedule comes back as a new empty
                            // ObjectStorePlanSchedules with a result of false, so the caller never
                            // gets null for this field.
                            if (this.backupFrequency == null)
                            {
                                fieldValue = new ObjectStorePlanSchedules();
                                return false;                            }
                            fieldValue = this.backupFrequency;
                            // The backing field is assigned only through the setter, so a non-null
                            // value here means the flag is already true.
                            return backupFrequencyFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13073537)
                        {
                            if (this.fullBackupWindow == null)
                            {
                                fieldValue = new List<DayAndTime>();
                                return false;                            }
                            fieldValue = this.fullBackupWindow;
                            return fullBackupWindowFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids this class doesn't own, such as an id ending in 2 other than 14715322, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 2:
                    {
                        if (fieldId == 14715322)
                        {
                            // The cast throws InvalidCastException for a value of any other type.
                            // Going through the property also sets the specified flag, even for
                            // null.
                            this.backupFrequency = (ObjectStorePlanSchedules)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13073537)
                        {
                            // The caller's list reference is stored as it is, so later changes to
                            // that list show up in this message.
                            this.fullBackupWindow = (List<DayAndTime>)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so the empty switch leaves every id to the base class.
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a blank element to fill while a list is being built: only the fullBackupWindow id
        /// yields a new DayAndTime. Unlike getFieldValue, any other id returns null, and the base
        /// class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 7:
                    {
                        if (fieldId == 13073537)
                        {
                            return new DayAndTime();
                        }
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and
        /// never call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
            }

            return null;        
        }

        public override object getMapValueInstance(int fieldId)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
            }

            return null;        
        }

        /// <summary>
        /// Maps each property name to the id the other methods use. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "fullBackupWindow":
                    return 13073537;
                case "backupFrequency":
                    return 14715322;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }



        /// <summary>
        /// Both fields are described as PrimitiveType.class_. The fourth argument is true only for
        /// fullBackupWindow, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 2:
                    {
                        if (fieldId == 14715322)
                        {
                            return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.class_,  14715322, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13073537)
                        {
                            return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.class_,  13073537, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's two descriptors. Each one
            // is built with the same arguments getFieldDef uses for that id.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.class_,  13073537, true, false)); 
            retList.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.class_,  14715322, false, false)); 
            return retList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, one AttributeEnum kind per call. For
        /// an id this class owns, a kind the property doesn't carry returns null and the base class
        /// is not asked. For example, asking backupFrequency for TextAttribute gives null, because
        /// only XmlElement and ProtoMember are declared on it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Int32 fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 2:
                    {
                        if (fieldId == 14715322)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14715322);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13073537)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Backup window for full backup" };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("fullBackupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.DayAndTime");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978176 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13073537);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021734468);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ObjectStoreBackupPlanRPO") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

    }

    #endregion
}
