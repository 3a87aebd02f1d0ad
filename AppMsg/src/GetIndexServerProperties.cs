/*
 * Defines a message with two fields, a backup set id and a database name, and lets the
 * XmlManagedMsg layer read, write and describe those fields by numeric id as well as through the
 * typed properties. Each property setter stores its value and turns on a matching specified flag.
 * The id-based accessors getFieldValue and setFieldValue go through the same properties, so a
 * value written either way counts as set. The metadata overrides repeat the names, ids and
 * attributes declared on the class and properties, and pass any id or name this class does not own
 * to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504307762L)]
    [Serializable()]
    [XmlRootAttribute("App_GetIndexServerProperties", Namespace = "", IsNullable = false)]
    public class GetIndexServerProperties : ProcessingInfoBase
    {

        private int backupSetIdField;

        private string dbNameField;

        /// <summary>
        /// Starts false and becomes true on any assignment through backupSetId, even of 0, so an
        /// explicit 0 can be told apart from a field never touched.
        /// </summary>
        private bool backupSetIdFieldSpecified = false;

        /// <summary>
        /// Same rule for dbName: assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private bool dbNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(923771)]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                // The flag is raised here, in the setter, so direct assignment and assignment by
                // id through setFieldValue both record the field as set.
                this.backupSetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag; only the backupSetId setter changes that flag, and assigning
        /// this property leaves it as it was.
        /// </summary>
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIndexServerProperties", "AppMsg", 504307762);
        }

        /// <summary>
        /// The id's last digit picks a bucket (923771 % 10 is 1, 3050537 % 10 is 7), and an exact
        /// comparison confirms the match. The bool result is the specified flag, while fieldValue
        /// gets the current value even when the flag is false, for example 0 with false for an
        /// untouched backupSetId. Any other id goes to the base class, including a negative id,
        /// whose C# remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the specified flags are raised. The int cast
        /// unboxes, so a boxed long or a null for 923771 throws. A null for 3050537 is accepted and
        /// still marks dbName as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        this.backupSetId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id and never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same id used by
        /// getFieldValue and setFieldValue. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetId":
                    return 923771;
                case "dbName":
                    return 3050537;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same name, type constant and id that
        /// getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 923771))
                    {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.kInt32Type, 923771, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.kStringType, 3050537, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, followed by this class's two fields in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.kInt32Type, 923771, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.kStringType, 3050537, false, false));
            return flist;
        }

        /// <summary>
        /// Returns the requested kind of attribute as declared on the property. Both fields are XML
        /// attributes carrying a ProtoMember with their own id. A kind the property does not
        /// declare yields null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 923771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(923771);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(3050537);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. kStoredProcedure also returns a
        /// StoredProcedureAttribute named AppGetIndexServerProperties, which is not declared on the
        /// class itself. Any other kind yields null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    return new XmlManagedMsg.ProtoClass(504307762);
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("App_GetIndexServerProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kStoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetIndexServerProperties"};
            }
            return null;
        }
    }
}
