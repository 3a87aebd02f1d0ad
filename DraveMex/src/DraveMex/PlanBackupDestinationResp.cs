/*
 * Carries the reply to a plan backup destination operation: a list of IdName entries, an integer
 * storage policy id, a list of failed destination strings and an error block, each with a flag
 * that its setter raises. As declared, XmlSerializer writes the two lists as repeated elements
 * without a wrapper and the id as an XML attribute. The overrides expose the four fields by
 * numeric id, choosing a case by the id's last digit and then the exact id. List element types are
 * reported through getFieldDef and getElementInstance; ids and names this class does not own go to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// The class id here is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2023164691)]
    [XmlRoot(ElementName = "CVModels_PlanBackupDestinationResp", Namespace = "", IsNullable = false)]
    public class PlanBackupDestinationResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands back an empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<IdName> planBackupDestinationField;

        /// <summary>
        /// An int, so it reads 0 before any assignment; storagePolicyIdFieldSpecified is the only
        /// way to tell an unset id from a real 0.
        /// </summary>
        private int storagePolicyIdField;

        /// <summary>
        /// Holds plain strings, so getElementInstance offers no element factory for this list.
        /// </summary>
        private System.Collections.Generic.List<string> failedDestinationsField;

        private GenericResp errorField;

        private bool planBackupDestinationFieldSpecified = false;

        private bool storagePolicyIdFieldSpecified = false;

        private bool failedDestinationsFieldSpecified = false;

        private bool errorFieldSpecified = false;

        // start of new attributes for PropertyLevelMessages
        [Text(text="List of destinations effected or created")]
        // end of new attributes 
        [XmlElement("planBackupDestination",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        // start of new attributes for PropertyLevelMessages
        [LocaleMsg(messageId=39978430)]
        // end of new attributes
        [ProtoMember(14152899)]
        public System.Collections.Generic.List<IdName> planBackupDestination
        {
            get
            {
                return this.planBackupDestinationField;
            }
            set
            {
                this.planBackupDestinationField = value;
                // Assigning a list marks it specified, even when the list is empty or null. Adding
                // items to the list returned by the getter does not touch the flag.
                planBackupDestinationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter only makes the property read/write; values written to it are dropped.
        /// </summary>
        public bool isplanBackupDestinationSet
        {
            get
            {
                return this.planBackupDestinationFieldSpecified;
            }
            set
            {
            }
        }

        // start of new attributes for PropertyLevelMessages
        [Text(text="Id of the storage policy created")]
        // end of new attributes 
        [XmlAttribute()]
        // start of new attributes for PropertyLevelMessages
        [LocaleMsg(messageId=39978429)]
        // end of new attributes
        [ProtoMember(10691976)]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                // Setting 0 explicitly still raises the flag, which is how a deliberate 0 is told
                // apart from the default.
                storagePolicyIdFieldSpecified = true;
            }
        }
        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        // start of new attributes for PropertyLevelMessages
        [Text(text="List of destinations for which the operation failed")]
        // end of new attributes 
        [XmlElement("failedDestinations",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        // start of new attributes for PropertyLevelMessages
        [LocaleMsg(messageId=39978431)]
        // end of new attributes
        [ProtoMember(6206210)]
        public System.Collections.Generic.List<string> failedDestinations
        {
            get
            {
                return this.failedDestinationsField;
            }
            set
            {
                this.failedDestinationsField = value;
                // As with planBackupDestination, the flag follows assignment of the list, not
                // changes to its contents.
                failedDestinationsFieldSpecified = true;
            }
        }
        public bool isfailedDestinationsSet
        {
            get
            {
                return this.failedDestinationsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        
        // start of new attributes
        [ProtoMember(12898824)]
        
        // end of new attributes
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Marks error as specified on every assignment, null included.
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }	
		// below are overriden functions for serialization / deserialization
        // Serialization Support
        public override Cdef getClassDef()
        {
			// Names the class, its message group and its numeric class id for the serialization
			// layer.
			Cdef cdef = new Cdef("PlanBackupDestinationResp", "CVModelsMsg", 2023164691);
            return cdef;
        }

        //field id to get and set field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch digits: 14152899 gives 9, 10691976 gives 6, 6206210 gives 0 and 12898824
            // gives 4. Each residue belongs to one field only, so the exact-id check rejects other
            // ids that share a last digit and sends them to the base class.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14152899)
                    {
                        if (planBackupDestination == null)
                        {                        
                            // A missing list comes back as a new empty List<IdName> with false.
                            // The new list is not stored in the field, so later reads still see
                            // null.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = planBackupDestination;
                        return this.planBackupDestinationFieldSpecified;
                    }
                    break;

                
                case 6:
                    if (fieldId == 10691976)
                    {
                        // The id is boxed and returned even when it was never set; the returned
                        // flag, not the value, tells whether a 0 is real.
                        fieldValue = storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    break;


                case 0:
                    if (fieldId == 6206210)
                    {
                        if (failedDestinations == null)
                        {                        
                            // Same placeholder rule as planBackupDestination: a missing list
                            // yields a new empty list and false.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = failedDestinations;
                        return this.failedDestinationsFieldSpecified;
                    }
                    break;


                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {                        
                            // A null error yields an empty GenericResp placeholder and false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set obj to the field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14152899)
                    {
                        // An object that is not a List<IdName> throws InvalidCastException; null
                        // is stored and still marks the field specified.
                        this.planBackupDestination = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 10691976)
                    {
                        // This is an unboxing cast, so the value must be a boxed int: a boxed long
                        // or any other type throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.storagePolicyId = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 0:
                    if (fieldId == 6206210)
                    {
                        // A list of another element type throws InvalidCastException here.
                        this.failedDestinations = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // add a map entry to the map fieldId
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map field exists here, so every id goes to the base class.
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only planBackupDestination has class-typed elements, so it alone gets a new
                // IdName on each call. failedDestinations (last digit 0) reaches default and
                // returns null, as does an id ending in 9 other than 14152899.
                case 9:
                    if (fieldId == 14152899)
                    {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields, so key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }

        //String Names

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, since the switch is case-sensitive;
            // unknown names go to the base class.
            switch (fieldName)
            {
                case "planBackupDestination":
                    return 14152899;
                case "storagePolicyId":
                    return 10691976;
                case "failedDestinations":
                    return 6206210;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14152899)
                    {
                        // The first boolean is true for the two list fields and false for the
                        // others. For a list, the type reflects its elements: class_ here for
                        // IdName, string_ for failedDestinations.
                        return new Fdef("planBackupDestination", PrimitiveType.class_, 14152899u, true, false);
                    }
                    break;

                case 6:
                    if (fieldId == 10691976)
                    {
                        // A scalar int, so it is described as int_ with both flags false.
                        return new Fdef("storagePolicyId", PrimitiveType.int_, 10691976u, false, false);
                    }
                    break;

                case 0:
                    if (fieldId == 6206210)
                    {
                        return new Fdef("failedDestinations", PrimitiveType.string_, 6206210u, true, false);
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The order here differs from declaration order: after the base fields,
            // storagePolicyId is added first, then the two lists, with error last. Code that walks
            // this list sees that order.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("storagePolicyId", PrimitiveType.int_, 10691976u, false, false));
            fieldList.Add(new Fdef("planBackupDestination", PrimitiveType.class_, 14152899u, true, false));
            fieldList.Add(new Fdef("failedDestinations", PrimitiveType.string_, 6206210u, true, false));
            fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));

            return fieldList;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each case rebuilds the property's declared attributes. The list fields return
            // XmlElement with their explicit element name, while storagePolicyId answers
            // XmlAttributeAttribute instead.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6206210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attribute = new TextAttribute();
                                attribute.text = "List of destinations for which the operation failed";
                                return attribute;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attribute1 = new XmlElementAttribute("failedDestinations");
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            // The ListAttribute names the element type exactly as the property
                            // declaration does: String for this list.
                            case AttributeEnum.ListAttribute:
                                ListAttribute attribute7 = new ListAttribute("String");
                                return attribute7;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attribute4 = new LocaleMsgAttribute();
                                attribute4.messageId = 39978431;
                                return attribute4;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attribute6 = new ProtoMember(6206210);
                                return attribute6;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // error declares only XmlElement and ProtoMember, so every other
                            // attribute request returns null.
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attribute2 = new XmlElementAttribute();
                                attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute2;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attribute6 = new ProtoMember(12898824);
                                return attribute6;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10691976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attribute = new TextAttribute();
                                attribute.text = "Id of the storage policy created";
                                return attribute;
                            // storagePolicyId is the only field here that answers
                            // XmlAttributeAttribute; asking it for XmlElementAttribute returns
                            // null.
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attribute3 = new XmlAttributeAttribute();
                                return attribute3;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attribute4 = new LocaleMsgAttribute();
                                attribute4.messageId = 39978429;
                                return attribute4;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attribute6 = new ProtoMember(10691976);
                                return attribute6;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14152899)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attribute = new TextAttribute();
                                attribute.text = "List of destinations effected or created";
                                return attribute;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attribute2 = new XmlElementAttribute("planBackupDestination");
                                attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute2;
                            // CVModelsMsg.IdName matches the List attribute on the property and
                            // the IdName that getElementInstance builds.
                            case AttributeEnum.ListAttribute:
                                ListAttribute attribute4 = new ListAttribute("CVModelsMsg.IdName");
                                return attribute4;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attribute5 = new LocaleMsgAttribute();
                                attribute5.messageId = 39978430;
                                return attribute5;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attribute7 = new ProtoMember(14152899);
                                return attribute7;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four attributes declared on the class are rebuilt, with the same root name,
            // namespace and nullability.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract attribute1 = new ProtoContract();
                    return attribute1;
                case AttributeEnum.ProtoClass:
                    ProtoClass attribute2 = new ProtoClass(2023164691);
                    return attribute2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attribute3 = new System.SerializableAttribute();
                    return attribute3;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attribute4 = new XmlRootAttribute("CVModels_PlanBackupDestinationResp");
                    attribute4.Namespace = "";
                    attribute4.IsNullable = false;
                    return attribute4;
            }
            // Attribute names other than the four above return null without consulting the base
            // class.
            return null;
        }
    }
}
