/*
 * Holds the request body for a server plan RPO call and exposes it two ways: through XmlSerializer
 * attributes, and through a numeric field-id interface that ProcessingInfoBase code drives. Each
 * of the two properties pairs a backing field with a flag that its setter raises, and the matching
 * is...Set property reports that flag. The overrides route a field id to a property by switching
 * first on the id's last digit and then comparing the full id; any id they don't own goes to the
 * base class. The metadata they return mirrors the declared attributes, so attributes and
 * overrides must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute; all three values
    /// are written separately and must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2014678409)]
    [XmlRoot(ElementName = "CVModels_CreateServerPlanRPO", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] {"/CVModels_CreateServerPlanRPO/rpo"})]
    public class CreateServerPlanRPO : ProcessingInfoBase
    {
        // Stays null until the rpo setter runs, because no other code in this class assigns it.
        private ServerBackupPlanRPO rpoField;

        private ServerPlanDatabaseOptions databaseOptionsField;

        // Set to true by the rpo setter and never reset here, so once any value has been assigned
        // (null included) the field counts as specified.
        private bool rpoFieldSpecified = false;

        private bool databaseOptionsFieldSpecified = false;

        // start of new attributes for PropertyLevelMessages
        [Required]
        [Text(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
        // end of new attributes 
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // start of new attributes for PropertyLevelMessages
        [LocaleMsg(messageId=39978432)]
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
                // The flag is raised even when value is null, so isrpoSet can be true while rpo is
                // null; getFieldValue still returns false then, because it checks for null first.
                rpoFieldSpecified = true;
            }
        }
        // The empty setter makes the property read/write, so XmlSerializer treats it like other
        // public properties. Any value written to it is discarded, and the flag changes only
        // through the rpo setter.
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

        // start of new attributes for PropertyLevelMessages
        [Text(text="This feature applies only to database agents")]
        // end of new attributes 
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // start of new attributes for PropertyLevelMessages
        [LocaleMsg(messageId=39978433)]
        // end of new attributes
        [ProtoMember(2194595)]
        public ServerPlanDatabaseOptions databaseOptions
        {
            get
            {
                return this.databaseOptionsField;
            }
            set
            {
                this.databaseOptionsField = value;
                // Same rule as rpo: assigning null still marks databaseOptions as specified.
                databaseOptionsFieldSpecified = true;
            }
        }
        public bool isdatabaseOptionsSet
        {
            get
            {
                return this.databaseOptionsFieldSpecified;
            }
            set
            {
            }
        }	
		// below are overriden functions for serialization / deserialization
        // Serialization Support
        public override Cdef getClassDef()
        {
			// Gives the class name, its message group and its numeric class id; the id equals the
			// ProtoClass value on the class.
			Cdef cdef = new Cdef("CreateServerPlanRPO", "CVModelsMsg", 2014678409);
            return cdef;
        }

        //field id to get and set field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 113137 % 10 is 7 and 2194595 % 10 is 5, so each case holds one field. An id with a
            // matching last digit but a different value breaks out of its case and reaches the
            // base class, as does any other id.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 113137)
                    {
                        // When rpo is null the caller still gets a fresh, empty
                        // ServerBackupPlanRPO in fieldValue, but the false return tells it that
                        // the field holds no data.
                        if (rpo == null)
                        {                        
                            fieldValue = new ServerBackupPlanRPO();
                            return false;
                        }
                        fieldValue = rpo;
                        // A non-null rpo can only have come through the setter, which raised the
                        // flag, so this returns true here.
                        return this.rpoFieldSpecified;
                    }
                    break;

                
                case 5:
                    if (fieldId == 2194595)
                    {
                        if (databaseOptions == null)
                        {                        
                            fieldValue = new ServerPlanDatabaseOptions();
                            return false;
                        }
                        fieldValue = databaseOptions;
                        return this.databaseOptionsFieldSpecified;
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
                        // Assigns through the property, so the specified flag is raised. An object
                        // that is not a ServerBackupPlanRPO throws InvalidCastException; null is
                        // accepted and stored.
                        this.rpo = (ServerBackupPlanRPO)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 2194595)
                    {
                        this.databaseOptions = (ServerPlanDatabaseOptions)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // add a map entry to the map fieldId
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id is passed to the base class.
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // Neither field is a list or a map, so no element, key or value instance is made for any
        // id. Unlike the other overrides, these three return null without asking the base class.
        public override object getElementInstance(int fieldId)
        {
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
            // The string switch matches names exactly and case-sensitively; an unknown name, or
            // one that differs only in case, goes to the base class.
            switch (fieldName)
            {
                case "rpo":
                    return 113137;
                case "databaseOptions":
                    return 2194595;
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
                        // Both fields are described as class_ with both flags false; in
                        // PlanBackupDestinationResp, only the list-typed fields pass true as the
                        // first flag.
                        return new Fdef("rpo", PrimitiveType.class_, 113137u, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 2194595)
                    {
                        return new Fdef("databaseOptions", PrimitiveType.class_, 2194595u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's two fields, so base fields
            // come first.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("rpo", PrimitiveType.class_, 113137u, false, false));
            fieldList.Add(new Fdef("databaseOptions", PrimitiveType.class_, 2194595u, false, false));

            return fieldList;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds a new attribute object on each call that copies the one declared on the
            // matching property: same text, form, message id and proto member id. Editing a
            // property's attributes means editing this table too.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2194595)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attribute = new TextAttribute();
                                attribute.text = "This feature applies only to database agents";
                                return attribute;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attribute1 = new XmlElementAttribute();
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attribute2 = new LocaleMsgAttribute();
                                attribute2.messageId = 39978433;
                                return attribute2;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attribute6 = new ProtoMember(2194595);
                                return attribute6;
                            // An attribute the field does not carry yields null here; the base
                            // class is not asked.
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
                            // Only rpo answers RequiredAttribute, and the class-level
                            // MandatoryFields list also names only rpo's path.
                            case AttributeEnum.RequiredAttribute:
                                RequiredAttribute attribute = new RequiredAttribute();
                                return attribute;
                            case AttributeEnum.TextAttribute:
                                TextAttribute attribute2 = new TextAttribute();
                                attribute2.text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.";
                                return attribute2;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attribute3 = new XmlElementAttribute();
                                attribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute3;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attribute4 = new LocaleMsgAttribute();
                                attribute4.messageId = 39978432;
                                return attribute4;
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
            // Rebuilds one of the four class attributes declared above; any other attribute name
            // falls through to null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract attribute1 = new ProtoContract();
                    return attribute1;
                case AttributeEnum.ProtoClass:
                    ProtoClass attribute2 = new ProtoClass(2014678409);
                    return attribute2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attribute3 = new System.SerializableAttribute();
                    return attribute3;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attribute4 = new XmlRootAttribute("CVModels_CreateServerPlanRPO");
                    attribute4.Namespace = "";
                    attribute4.IsNullable = false;
                    return attribute4;
            }
            return null;
        }
    }
}
