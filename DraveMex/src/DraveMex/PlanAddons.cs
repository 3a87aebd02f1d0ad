/*
 * Holds five plan add-on settings, four booleans and a PlanAddonStatus. They can be reached as
 * ordinary properties or through the numeric-field-id methods that ProcessingInfoBase defines.
 * Each property setter stores the value and raises a matching Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. The id-based methods
 * first switch on the last decimal digit of the id, then compare the exact id, and pass any id
 * they do not own to the base class. getFieldDef, getAllFields and the two attribute getters
 * rebuild, as plain method results, the names, types and attributes that the property declarations
 * carry.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
        /// <summary>
        /// The ProtoClass number and the XmlRoot name here are repeated as literals in getClassDef
        /// and getClassAttribute, so a change here must be copied there or the two descriptions of
        /// the class disagree.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAddons", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2024601308)]
    public class PlanAddons : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for fileSystem; whether it was ever assigned is tracked separately in
        /// fileSystemFieldSpecified at the end of the class.
        /// </summary>
        private  bool fileSystemField;
        
        private  bool indexCopyField;
        
        private  bool databaseField;
        
        /// <summary>
        /// Holds the enum's default value until snapStatus is assigned.
        /// </summary>
        private  PlanAddonStatus snapStatusField;
        
        private  bool snapField;
        
        /// <summary>
        /// The ProtoMember number is also the field id used by every id-based method below;
        /// 11159243 % 10 = 3, which is why fileSystem sits under case 3 in those switches.
        /// </summary>
        [XmlManagedMsg.Text(text="File system options should be shown with this plan")]
                [System.Xml.Serialization.XmlAttribute()]
                        [LocaleMsg(messageId=39978418)]
                                [ProtoMember(11159243)]
        public bool fileSystem
        {
            get
            {
                return this.fileSystemField;
            }
            // Assigning any value, false included, marks the field as specified; no shown code
            // lowers the flag again, so once raised it stays true for the life of the object.
            set
            {
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so this flag can only be raised by assigning
        /// fileSystem.
        /// </summary>
        public bool isfileSystemSet
        {
            get
            {
                return this.fileSystemFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 14062439 % 10 = 9 and 11080059 % 10 = 9, so indexCopy and database share case 9 and the
        /// switches tell them apart by the exact comparison that follows.
        /// </summary>
        [XmlManagedMsg.Text(text="Index copy options should be shown with this plan")]
                [System.Xml.Serialization.XmlAttribute()]
                        [LocaleMsg(messageId=39978420)]
                                [ProtoMember(14062439)]
        public bool indexCopy
        {
            get
            {
                return this.indexCopyField;
            }
            set
            {
                this.indexCopyField = value;
                // Same rule as fileSystem: any assignment, even false, counts as specified.
                this.indexCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the indexCopy setter changes the flag.
        /// </summary>
        public bool isindexCopySet
        {
            get
            {
                return this.indexCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// database is tested second under case 9, after indexCopy, in every switch below.
        /// </summary>
        [XmlManagedMsg.Text(text="Database options should be shown with this plan")]
                [System.Xml.Serialization.XmlAttribute()]
                        [LocaleMsg(messageId=39978417)]
                                [ProtoMember(11080059)]
        public bool database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag follows the database setter only.
        /// </summary>
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the four boolean fields, snapStatus has no Text or LocaleMsg attribute, and
        /// getFieldAttribute mirrors this by returning null for those names. 10759260 % 10 = 0, so
        /// it is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
                        [ProtoMember(10759260)]
        public PlanAddonStatus snapStatus
        {
            get
            {
                return this.snapStatusField;
            }
            // Same specified rule as the boolean setters; before the first assignment the flag is
            // false.
            set
            {
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag follows the snapStatus setter only.
        /// </summary>
        public bool issnapStatusSet
        {
            get
            {
                return this.snapStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3534794 % 10 = 4, so snap is the only field under case 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Snap options should be shown with this plan")]
                [System.Xml.Serialization.XmlAttribute()]
                        [LocaleMsg(messageId=39978419)]
                                [ProtoMember(3534794)]
        public bool snap
        {
            get
            {
                return this.snapField;
            }
            set
            {
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag follows the snap setter only.
        /// </summary>
        public bool issnapSet
        {
            get
            {
                return this.snapFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming this class, its message group and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanAddons", "CVModelsMsg", 2024601308);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned, so a
        /// false return with fieldValue false means unset rather than explicitly false. Example:
        /// for 11080059, 11080059 % 10 = 9, the test against 14062439 fails, the test against
        /// 11080059 matches, and database with its flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10759260))
                    {
                        fieldValue = this.snapStatus;
                        return snapStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11159243))
                    {
                        fieldValue = this.fileSystem;
                        return fileSystemFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3534794))
                    {
                        fieldValue = this.snap;
                        return snapFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14062439))
                    {
                        fieldValue = this.indexCopy;
                        return indexCopyFieldSpecified;
                    }
                    if ((fieldId == 11080059))
                    {
                        fieldValue = this.database;
                        return databaseFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit has no case or the digit matches but the exact id does not;
            // the id and the ref argument are passed on to the base unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the Specified
        /// flag. The casts unbox fieldValue: a null, or a boxed value of another type such as an
        /// int for fileSystem, throws instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10759260))
                    {
                        this.snapStatus = ((PlanAddonStatus)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11159243))
                    {
                        this.fileSystem = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3534794))
                    {
                        this.snap = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14062439))
                    {
                        this.indexCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11080059))
                    {
                        this.database = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call is delegated to
        /// the base class.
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
        /// No field in this class is a list, so null is returned for every id; unlike the value
        /// methods, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no map field to build a key for and no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no map field to build a value for and no call to the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property names; the ids returned are the ProtoMember
        /// numbers, so a name looked up here reaches the same property through getFieldValue or
        /// setFieldValue. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileSystem":
                    return 11159243;
                case "indexCopy":
                    return 14062439;
                case "database":
                    return 11080059;
                case "snapStatus":
                    return 10759260;
                case "snap":
                    return 3534794;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call; the fifth argument is true only for snapStatus, the one
        /// enum_ field, and the fourth is false for all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10759260))
                    {
                        return new Fdef("snapStatus", PrimitiveType.enum_, ((uint)(10759260)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 11159243))
                    {
                        return new Fdef("fileSystem", PrimitiveType.boolean_, ((uint)(11159243)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3534794))
                    {
                        return new Fdef("snap", PrimitiveType.boolean_, ((uint)(3534794)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14062439))
                    {
                        return new Fdef("indexCopy", PrimitiveType.boolean_, ((uint)(14062439)), false, false);
                    }
                    if ((fieldId == 11080059))
                    {
                        return new Fdef("database", PrimitiveType.boolean_, ((uint)(11080059)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's five fields in declaration order,
        /// so base fields come first and the order differs from the digit order used by the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("fileSystem", PrimitiveType.boolean_, ((uint)(11159243)), false, false));
            allFields.Add(new Fdef("indexCopy", PrimitiveType.boolean_, ((uint)(14062439)), false, false));
            allFields.Add(new Fdef("database", PrimitiveType.boolean_, ((uint)(11080059)), false, false));
            allFields.Add(new Fdef("snapStatus", PrimitiveType.enum_, ((uint)(10759260)), false, true));
            allFields.Add(new Fdef("snap", PrimitiveType.boolean_, ((uint)(3534794)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the property declares. For an owned id, an
        /// attribute name the property lacks returns null without asking the base; for example,
        /// TextAttribute for snapStatus gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10759260))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10759260);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11159243))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text="File system options should be shown with this plan" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39978418 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11159243);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3534794))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text="Snap options should be shown with this plan" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39978419 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3534794);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14062439))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text="Index copy options should be shown with this plan" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39978420 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14062439);
                        }
                        return null;
                    }
                    if ((fieldId == 11080059))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text="Database options should be shown with this plan" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39978417 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11080059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other name returns null and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024601308);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAddons") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// The five Specified flags start false and are raised only by the property setters;
        /// getFieldValue returns them as its result.
        /// </summary>
        private bool fileSystemFieldSpecified = false;
        
        private bool indexCopyFieldSpecified = false;
        
        private bool databaseFieldSpecified = false;
        
        private bool snapStatusFieldSpecified = false;
        
        private bool snapFieldSpecified = false;
    }
}
