/*
 * Carries the reply to a server plan RPO request: the resulting RPO settings and an error block,
 * each a class-typed field with its own assigned flag. XmlSerializer works from the declared
 * attributes. ProcessingInfoBase-driven code reads and writes the same two fields by numeric id
 * through the overrides, which pick a field by the id's last digit and then the exact id. rpo uses
 * the same field id as in the request class, so that id names the RPO in both directions; ids this
 * class does not own pass to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// The class id 2020175082 appears again in getClassDef and getClassAttribute; all three must
    /// stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2020175082)]
    [XmlRoot(ElementName = "CVModels_CreateServerPlanRPOResponse", Namespace = "", IsNullable = false)]
    public class CreateServerPlanRPOResponse : ProcessingInfoBase
    {
        private ServerBackupPlanRPO rpoField;

        /// <summary>
        /// Holds the reply's error block; like rpo, it stays null until its setter is called.
        /// </summary>
        private GenericResp errorField;

        private bool rpoFieldSpecified = false;

        private bool errorFieldSpecified = false;

        // start of new attributes for PropertyLevelMessages
        [Text(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
        // end of new attributes 
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // start of new attributes for PropertyLevelMessages
        [LocaleMsg(messageId=39978434)]
        // end of new attributes
        [ProtoMember(113137)]
        public ServerBackupPlanRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                // Raising the flag in the setter lets callers tell an rpo never touched from one
                // set explicitly; assigning null also counts as set.
                rpoFieldSpecified = true;
            }
        }
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, XmlSerializer uses the property name, error, as the element name.
        /// </summary>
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
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag follows only assignments to error.
        /// </summary>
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
			// Same pattern as the request class, but with this reply's own name and class id.
			Cdef cdef = new Cdef("CreateServerPlanRPOResponse", "CVModelsMsg", 2020175082);
            return cdef;
        }

        //field id to get and set field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 12898824 % 10 is 4, so case 4 handles error, and 113137 % 10 is 7
            // for rpo. Any id not matched exactly reaches the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 113137)
                    {
                        if (rpo == null)
                        {                        
                            fieldValue = new ServerBackupPlanRPO();
                            return false;
                        }
                        fieldValue = rpo;
                        return this.rpoFieldSpecified;
                    }
                    break;


                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields an empty GenericResp together with false, so the
                        // caller always receives an object along with a result saying nothing was
                        // set.
                        if (error == null)
                        {                        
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
                case 7:
                    if (fieldId == 113137)
                    {
                        this.rpo = (ServerBackupPlanRPO)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // Assigning through the property raises errorFieldSpecified; an object
                        // that is not a GenericResp throws InvalidCastException.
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
            // No map field exists here, so every call passes through to the base class.
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No list-typed field exists, so these element, key and value factories return null
            // for every id.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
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
            // The ids returned must equal those checked in getFieldValue and setFieldValue; a
            // mismatch sends name-based access to the base class instead of these fields.
            switch (fieldName)
            {
                case "rpo":
                    return 113137;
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
                case 7:
                    if (fieldId == 113137)
                    {
                        return new Fdef("rpo", PrimitiveType.class_, 113137u, false, false);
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
            // Base fields come first, then rpo and error in declaration order.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("rpo", PrimitiveType.class_, 113137u, false, false));
            fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));

            return fieldList;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each case rebuilds the property's declared attributes. rpo here uses message id
            // 39978434, not the request class's 39978432, so the two classes keep separate tables.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attribute1 = new XmlElementAttribute();
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attribute6 = new ProtoMember(12898824);
                                return attribute6;
                            // error declares no Text or LocaleMsg attribute, so requests for those
                            // return null.
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attribute = new TextAttribute();
                                attribute.text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.";
                                return attribute;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attribute2 = new XmlElementAttribute();
                                attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute2;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attribute3 = new LocaleMsgAttribute();
                                attribute3.messageId = 39978434;
                                return attribute3;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attribute6 = new ProtoMember(113137);
                                return attribute6;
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
            // Only the four attributes declared on the class are rebuilt; the XmlRoot name here
            // must match the ElementName on the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract attribute1 = new ProtoContract();
                    return attribute1;
                case AttributeEnum.ProtoClass:
                    ProtoClass attribute2 = new ProtoClass(2020175082);
                    return attribute2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attribute3 = new System.SerializableAttribute();
                    return attribute3;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attribute4 = new XmlRootAttribute("CVModels_CreateServerPlanRPOResponse");
                    attribute4.Namespace = "";
                    attribute4.IsNullable = false;
                    return attribute4;
            }
            // Any other attribute name gets null; the base class is not consulted.
            return null;
        }
    }
}
