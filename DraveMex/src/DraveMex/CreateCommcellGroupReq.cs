/*
 * Carries a request to create a group from a name, a description and a list of ServiceCommcellInfo
 * entries, and exposes these values both as plain properties and through integer field ids that
 * override ProcessingInfoBase. Each property setter stores its value and raises a matching
 * Specified flag, and the id-keyed getFieldValue returns that flag, so a caller can tell an
 * assigned value from one left at its default. setFieldValue writes through the same setters, so
 * both routes keep the flags in step. Each id-keyed method sorts ids by their last digit, then
 * matches the exact id and hands unmatched ids to the base class, while getElementInstance
 * supplies blank ServiceCommcellInfo objects for filling the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    ///<summary>
    /// The request structure for create commcell group request.
    ///</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029930345L)]
    [XmlRoot("TorlaTia_CreateCommcellGroupReq", Namespace = "", IsNullable = false)]
    public class CreateCommcellGroupReq : ProcessingInfoBase 
    {

        private string nameField;

        private string descriptionField;

        /// <summary>
        /// Stays null until assigned; getFieldValue then reports a new empty list instead of null.
        /// </summary>
        private List<ServiceCommcellInfo> serviceCommcellsField;

        /// <summary>
        /// Each flag starts false and only its property setter turns it true, even when the
        /// assigned value is null; nothing in this class turns a flag back to false.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool serviceCommcellsFieldSpecified = false;

        #region Properties

        /// <summary>
        /// Used to set the name of the commcell group.
        /// </summary>
        /// 
        [Text(text="Used to set the name of the commcell group.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39978580L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised whatever the value, so assigning null still counts as
                // specified: isnameSet then reads true while name reads null.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so writing false here leaves the flag true
        /// once name has been set.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Used to set the description of the commcell group.
        /// </summary>
        /// 
        [Text(text="Used to set the description of the commcell group.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39978581L)]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own unqualified
        /// serviceCommcells element, with no wrapping element around them.
        /// </summary>
        [XmlElement("serviceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.ServiceCommcellInfo")]
        [ProtoMember(12423312L)]
        public List<ServiceCommcellInfo> serviceCommcells
        {
            get
            {
                return this.serviceCommcellsField;
            }
            set
            {
                this.serviceCommcellsField = value;
                this.serviceCommcellsFieldSpecified = true;
            }
        }

        public bool isserviceCommcellsSet
        {
            get { return this.serviceCommcellsFieldSpecified; }
            set { }
        }


        #endregion

        /// <summary>
        /// Returns the class name, its namespace and 2029930345, the same id that the ProtoClass
        /// attribute and getClassAttribute carry.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCommcellGroupReq", "DraveMex", 2029930345);
        }

        #region IManagedMsg Members
        /// <summary>
        /// Puts a field's value into fieldValue and returns whether that field was specified. For
        /// 3507196, 3507196 % 10 is 6, so the case 6 branch matches, copies description and returns
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder is only a first cut; each case still compares the full id, because
            // other ids can end in the same digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned. The empty list is not stored, so adding
                        // to it leaves this object unchanged.
                        if(this.serviceCommcells == null)
                        {
                           fieldValue = new List<ServiceCommcellInfo>(); 
                           return false;
                        }
                        fieldValue = this.serviceCommcells;
                        return this.serviceCommcellsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here reach ProcessingInfoBase, including ids that land in a
            // matching case but differ in the full comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each write raises that field's Specified flag.
        /// name and description need a string and serviceCommcells needs a
        /// List&lt;ServiceCommcellInfo&gt;; any other type raises InvalidCastException, while null
        /// passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        this.serviceCommcells = (List<ServiceCommcellInfo>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the serviceCommcells id this gives a new, unset ServiceCommcellInfo, so the list can
        /// be filled one element at a time. Any other id returns null without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        return new ServiceCommcellInfo();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is no key type to create and the result is null for
        /// every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Likewise null for every id, since no field holds map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Name" falls
        /// through to the base class. Each id equals the ProtoMember number on the matching
        /// property.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "serviceCommcells":
                    return 12423312;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth argument is true only for
        /// serviceCommcells, the only list field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        return new Fdef("serviceCommcells", PrimitiveType.class_, 12423312, true);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after those the base class returns, in
        /// declaration order: name, description, serviceCommcells.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allDefs = base.getAllFields();
            allDefs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false));
            allDefs.Add(new Fdef("description", PrimitiveType.string_, 3507196, false));
            allDefs.Add(new Fdef("serviceCommcells", PrimitiveType.class_, 12423312, true));
            return allDefs;
        }

        #endregion

        #region reflect v2

        /// <summary>
        /// Builds new attribute objects that match the ones declared on each property, so each call
        /// returns a separate instance. For a known field, an attribute kind it does not declare
        /// gives null rather than a base-class lookup; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.ServiceCommcellInfo");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12423312L);
                            default:
                                return null;
                        }
                    } 
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Used to set the description of the commcell group." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978581L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Used to set the name of the commcell group." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978580L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    } 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029930345L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace match the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCommcellGroupReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion

    }
}
