/*
 * Carries a request to change an existing group: a new name, a new description, a
 * ListOperationType value that goes with the serviceCommcells list, and the list itself. name,
 * description and serviceCommcells use the same field ids as in CreateCommcellGroupReq (3373707,
 * 3507196 and 12423312), and serviceCommcellsOperationType uses 11064977. Setters raise per-field
 * Specified flags, getFieldValue returns each flag together with its value, and setFieldValue
 * writes through the setters. Ids are sorted by last digit and then matched in full; because
 * 11064977 and 3373707 both end in 7, that case tests two ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    ///<summary>
    /// The request structure for update commcell group request.
    ///</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022810934L)]
    [XmlRoot("TorlaTia_UpdateCommcellGroupReq", Namespace = "", IsNullable = false)]
    public class UpdateCommcellGroupReq : ProcessingInfoBase 
    {

        private string nameField;

        private string descriptionField;

        /// <summary>
        /// Holds its type's default until assigned, so only the Specified flag, not the value,
        /// shows whether a caller supplied it.
        /// </summary>
        private ListOperationType serviceCommcellsOperationTypeField;

        /// <summary>
        /// Stays null until assigned; getFieldValue then reports a new empty list.
        /// </summary>
        private List<ServiceCommcellInfo> serviceCommcellsField;

        /// <summary>
        /// Each flag starts false and only its property setter turns it true, including for null;
        /// nothing in this class resets it.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool serviceCommcellsOperationTypeFieldSpecified = false;
        private bool serviceCommcellsFieldSpecified = false;

        #region Properties

        /// <summary>
        /// Used to rename commcell group.
        /// </summary>
        /// 
        [Text(text="Used to rename commcell group.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39978584L)]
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
                // The flag is raised whatever the value, so setting name to null still counts as
                // specified.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Used to update the description of the commcell group.
        /// </summary>
        /// 
        [Text(text="Used to update the description of the commcell group.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39978585L)]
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
        /// List operation type
        /// </summary>
        /// 
        [Text(text="List operation type")]
        [XmlAttribute]
        [LocaleMsg(messageId=39978586L)]
        [ProtoMember(11064977L)]
        public ListOperationType serviceCommcellsOperationType
        {
            get
            {
                return this.serviceCommcellsOperationTypeField;
            }
            set
            {
                this.serviceCommcellsOperationTypeField = value;
                // Marks the operation type as specified even when the assigned value equals the
                // default, which is what separates a chosen default from one never set.
                this.serviceCommcellsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing here is discarded, like the other is...Set properties.
        /// </summary>
        public bool isserviceCommcellsOperationTypeSet
        {
            get { return this.serviceCommcellsOperationTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// XmlSerializer writes each list entry as a separate unqualified serviceCommcells element,
        /// with no wrapper element.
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
        /// Returns the class name, namespace and 2022810934, the id that ProtoClass and
        /// getClassAttribute also carry.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCommcellGroupReq", "DraveMex", 2022810934);
        }

        #region IManagedMsg Members
        /// <summary>
        /// Puts a field's value into fieldValue and returns its Specified flag. For 11064977,
        /// 11064977 % 10 is 7: the test for 3373707 fails, the next test matches, and
        /// serviceCommcellsOperationType is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        // A null list yields a new empty list and false, even if null was
                        // assigned; the empty list is not kept, so filling it does not change this
                        // request.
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
                    // Second id in the 7 case; since the two ids differ, the order of the two
                    // tests does not change the result.
                    if (fieldId == 11064977)
                    {
                        fieldValue = this.serviceCommcellsOperationType;
                        return this.serviceCommcellsOperationTypeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including those ending in 2, 6 or 7 that fail the full comparison, go
            // to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each write raises the Specified flag for that
        /// field. Each branch casts to the field's own type, so a value of another type raises
        /// InvalidCastException.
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
                    if (fieldId == 11064977)
                    {
                        // fieldValue must hold a ListOperationType; an object of any other type
                        // fails this cast.
                        this.serviceCommcellsOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the switch is empty and all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the serviceCommcells id this returns a new, unset ServiceCommcellInfo for filling
        /// the list element by element; every other id gets null, and the base class is not asked.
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
        /// Null for every id, since no field is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Null for every id, for the same reason.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id; a name not listed goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "serviceCommcellsOperationType":
                    return 11064977;
                case "serviceCommcells":
                    return 12423312;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// serviceCommcellsOperationType is described with the enum kind and a fifth argument of
        /// true, which no other field here passes; serviceCommcells is again the only field whose
        /// fourth argument is true.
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
                    if (fieldId == 11064977)
                    {
                        return new Fdef("serviceCommcellsOperationType", PrimitiveType.enum_, 11064977, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the base class's list, in declaration order, with the
        /// operation type placed before the list it accompanies.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allDefs = base.getAllFields();
            allDefs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false));
            allDefs.Add(new Fdef("description", PrimitiveType.string_, 3507196, false));
            allDefs.Add(new Fdef("serviceCommcellsOperationType", PrimitiveType.enum_, 11064977, false, true));
            allDefs.Add(new Fdef("serviceCommcells", PrimitiveType.class_, 12423312, true));
            return allDefs;
        }

        #endregion

        #region reflect v2

        /// <summary>
        /// Returns a new attribute object that matches the property's declaration. A known field
        /// asked for a kind it does not declare gives null; only ids unknown here fall through to
        /// the base class.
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
                                return new XmlManagedMsg.TextAttribute() { text = "Used to update the description of the commcell group." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978585L };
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
                                return new XmlManagedMsg.TextAttribute() { text = "Used to rename commcell group." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978584L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    } 
                    // This id also ends in 7, so it is tested after the name block in the same
                    // case; the name block returns for every attribute kind, so control reaches
                    // here only when the id differs.
                    if (fieldId == 11064977)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "List operation type" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978586L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11064977L);
                            default:
                                return null;
                        }
                    } 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without a base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022810934L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCommcellGroupReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion

    }
}
