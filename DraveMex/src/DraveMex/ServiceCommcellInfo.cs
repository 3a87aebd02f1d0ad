/*
 * Holds a version string, an active-management-status string and an IdNameGUID under Commcell for
 * one entry, and is the element type of the serviceCommcells lists in the group requests. Each
 * setter records a Specified flag with the value, getFieldValue returns the value together with
 * that flag, and setFieldValue writes through the setters so the flags stay in step. Field ids are
 * matched first by last digit and then in full, and unknown ids go to ProcessingInfoBase. No field
 * here is a list or a map, so the element, key and value factories return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    ///<summary>
    /// Message class to hold service commcell information.
    ///</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021408625L)]
    [XmlRoot("TorlaTia_ServiceCommcellInfo", Namespace = "", IsNullable = false)]
    public class ServiceCommcellInfo : ProcessingInfoBase 
    {

        private string VersionField;

        private string activeManagementStatusField;

        /// <summary>
        /// Stays null until assigned; getFieldValue then returns a new IdNameGUID in its place.
        /// </summary>
        private IdNameGUID CommcellField;

        /// <summary>
        /// Each flag starts false and only its property setter turns it true, even for a null
        /// value; nothing here clears it again.
        /// </summary>
        private bool VersionFieldSpecified = false;
        private bool activeManagementStatusFieldSpecified = false;
        private bool CommcellFieldSpecified = false;

        #region Properties

        /// <summary>
        /// Version of the service commcell.
        /// </summary>
        /// 
        [Text(text="Version of the service commcell.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39978582L)]
        [ProtoMember(2995384L)]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                // The flag is raised whatever the value, so assigning null still makes
                // isVersionSet read true.
                this.VersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isVersionSet
        {
            get { return this.VersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns active management status of the service commcell.
        /// </summary>
        /// 
        [Text(text="Returns active management status of the service commcell.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39978583L)]
        [ProtoMember(8498491L)]
        public string activeManagementStatus
        {
            get
            {
                return this.activeManagementStatusField;
            }
            set
            {
                this.activeManagementStatusField = value;
                this.activeManagementStatusFieldSpecified = true;
            }
        }

        public bool isactiveManagementStatusSet
        {
            get { return this.activeManagementStatusFieldSpecified; }
            // Same as the other is...Set properties: writing here has no effect on
            // activeManagementStatusFieldSpecified.
            set { }
        }


        /// <summary>
        /// XmlElement with no name uses the property name, so Commcell is written as an unqualified
        /// child element, while Version and activeManagementStatus are written as XML attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15808142L)]
        public IdNameGUID Commcell
        {
            get
            {
                return this.CommcellField;
            }
            set
            {
                this.CommcellField = value;
                this.CommcellFieldSpecified = true;
            }
        }

        public bool isCommcellSet
        {
            get { return this.CommcellFieldSpecified; }
            set { }
        }


        #endregion

        /// <summary>
        /// Returns the class name, namespace and 2021408625, the same id that ProtoClass and
        /// getClassAttribute carry.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ServiceCommcellInfo", "DraveMex", 2021408625);
        }

        #region IManagedMsg Members
        /// <summary>
        /// Puts a field's value into fieldValue and returns its Specified flag. For example,
        /// 15808142 % 10 is 2, so case 2 handles Commcell; 8498491 ends in 1 and 2995384 ends in 4,
        /// so each field has its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8498491)
                    {
                        fieldValue = this.activeManagementStatus;
                        return this.activeManagementStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15808142)
                    {
                        // A null Commcell yields a new IdNameGUID and false, even when null was
                        // assigned and the flag is true; the new object is not stored, so changes
                        // to it do not reach this entry.
                        if(this.Commcell == null)
                        {
                           fieldValue = new IdNameGUID(); 
                           return false;
                        }
                        fieldValue = this.Commcell;
                        return this.CommcellFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        fieldValue = this.Version;
                        return this.VersionFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or match a case but not the full id, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised. Version and
        /// activeManagementStatus need a string and Commcell needs an IdNameGUID; any other type
        /// raises InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8498491)
                    {
                        this.activeManagementStatus = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15808142)
                    {
                        this.Commcell = (IdNameGUID)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        this.Version = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch lets every call reach the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Commcell is a single object, not a list, so no id here has an element type and the
        /// result is null for each one; the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Null for every id, because no field holds a map key.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Null for every id, because no field holds map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Version" and "Commcell" must be capitalized
        /// while "activeManagementStatus" must not; any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "Version":
                    return 2995384;
                case "activeManagementStatus":
                    return 8498491;
                case "Commcell":
                    return 15808142;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Commcell is described as a class-kind field whose fourth argument is false, because it
        /// holds one object rather than a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8498491)
                    {
                        return new Fdef("activeManagementStatus", PrimitiveType.string_, 8498491, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15808142)
                    {
                        return new Fdef("Commcell", PrimitiveType.class_, 15808142, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        return new Fdef("Version", PrimitiveType.string_, 2995384, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three definitions after the base class's list, in declaration order: Version,
        /// activeManagementStatus, Commcell.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allDefs = base.getAllFields();
            allDefs.Add(new Fdef("Version", PrimitiveType.string_, 2995384, false));
            allDefs.Add(new Fdef("activeManagementStatus", PrimitiveType.string_, 8498491, false));
            allDefs.Add(new Fdef("Commcell", PrimitiveType.class_, 15808142, false));
            return allDefs;
        }

        #endregion

        #region reflect v2

        /// <summary>
        /// Returns a new attribute object that matches the declaration on the property. Commcell
        /// declares only XmlElement and ProtoMember, so asking it for a Text or LocaleMsg attribute
        /// returns null; the two string fields answer all four kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8498491)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Returns active management status of the service commcell." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978583L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8498491L);
                            default:
                                return null;
                        }
                    } 
                    break;
                case 2:
                    if (fieldId == 15808142)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15808142L);
                            default:
                                return null;
                        }
                    } 
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Version of the service commcell." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978582L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2995384L);
                            default:
                                return null;
                        }
                    } 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any kind not listed returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021408625L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceCommcellInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion

    }
}
