/*
 * Describes a message that holds a list of BackupPathInfo entries, backupContent, and a list of
 * strings, globalFilters, through the same numeric-id field access layer as BackupPathInfo. Each
 * list setter raises a Specified flag. When a list is null, getFieldValue returns a fresh empty
 * list together with false. getElementInstance supplies a new BackupPathInfo for backupContent,
 * which lets generic code create list items before filling them through their own setFieldValue.
 * The id switches match on the last decimal digit and then on the exact id, and anything not
 * matched is passed to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(444765816)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtensionBackupContent", Namespace = "", IsNullable = false)]
    public class ExtensionBackupContent : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the BackupPathInfo entries; it is null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<BackupPathInfo> backupContentField;
        private System.Collections.Generic.List<System.String> globalFiltersField;
        /// <summary>
        /// Becomes true on any assignment to backupContent, even null, and stays true until the
        /// public field is cleared directly.
        /// </summary>
        public bool backupContentFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("backupContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.BackupPathInfo")]
        [ProtoMember(5617751)]
        public System.Collections.Generic.List<BackupPathInfo> backupContent
        {
            get
            {
                return this.backupContentField;
            }
            // The list is stored by reference, so later changes to the caller's list are visible
            // here.
            set
            {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors backupContentFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isbackupContentSet
        {
            get
            {
                return backupContentFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Tracks whether globalFilters has been assigned, in the same way as
        /// backupContentFieldSpecified.
        /// </summary>
        public bool globalFiltersFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("globalFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2517720)]
        public System.Collections.Generic.List<System.String> globalFilters
        {
            get
            {
                return this.globalFiltersField;
            }
            set
            {
                this.globalFiltersField = value;
                this.globalFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of globalFiltersFieldSpecified; assignments to this property are
        /// ignored.
        /// </summary>
        public bool isglobalFiltersSet
        {
            get
            {
                return globalFiltersFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The id 444765816 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ExtensionBackupContent", "VirtualServerMsg", 444765816); }
        /// <summary>
        /// For example, id 2517720 ends in 0 and selects globalFilters, while 5617751 ends in 1 and
        /// selects backupContent. The bool returned is the Specified flag, except when the list is
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    {
                        if (fieldId == 2517720)
                        {
                            // A null list yields a new empty list, which is not stored in the
                            // field, and false, even if null was assigned explicitly and the flag
                            // is therefore true.
                            if (this.globalFilters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<System.String>();
                                return false;
                            }
                            fieldValue = this.globalFilters;
                            // A non-null list is returned by reference, and the result reflects
                            // whether it was assigned through the setter.
                            return globalFiltersFieldSpecified;
                        }
                        break;
                    }
                case (1 % 10):
                    {
                        if (fieldId == 5617751)
                        {
                            if (this.backupContent == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VirtualServerMsg.BackupPathInfo>();
                                return false;
                            }
                            fieldValue = this.backupContent;
                            return backupContentFieldSpecified;
                        }
                        break;
                    }
            }
            // Unmatched ids go to the base class, for example 2517721, which ends in 1 but fails
            // the exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised; the value must
        /// already be a list of the exact element type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    {
                        if (fieldId == 2517720)
                        {
                            // A cast from any other type throws InvalidCastException; null is
                            // accepted and marks the field as specified.
                            this.globalFilters = (System.Collections.Generic.List<System.String>)(fieldValue);
                            return;
                        }
                        break;
                    }
                case (1 % 10):
                    {
                        if (fieldId == 5617751)
                        {
                            // The list is stored as given, without copying, so the caller and this
                            // message share it.
                            this.backupContent = (System.Collections.Generic.List<VirtualServerMsg.BackupPathInfo>)(fieldValue);
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for list fields that hold class instances; other ids,
        /// globalFilters included, get null, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (1 % 10):
                    {
                        if (fieldId == 5617751)
                        {
                            // A new, empty BackupPathInfo whose Specified flags are all false,
                            // ready to be filled through its setFieldValue.
                            return new VirtualServerMsg.BackupPathInfo();
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because neither list is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The names match exactly and are case-sensitive; anything else is looked up in the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("backupContent"):
                    {
                        return 5617751;
                    }
                case ("globalFilters"):
                    {
                        return 2517720;
                    }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields pass true as the first trailing flag, unlike the scalar fields of
        /// BackupPathInfo; backupContent is a ClassField, and globalFilters is a StringField.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    {
                        if (fieldId == 2517720)
                        {
                            return new Fdef("globalFilters", XmlManagedMsg.PrimitiveType.StringField, 2517720, true, false);
                        }
                        break;
                    }
                case (1 % 10):
                    {
                        if (fieldId == 5617751)
                        {
                            return new Fdef("backupContent", XmlManagedMsg.PrimitiveType.ClassField, 5617751, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then backupContent, then globalFilters.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new Fdef("backupContent", XmlManagedMsg.PrimitiveType.ClassField, 5617751, true, false));
            res.Add(new Fdef("globalFilters", XmlManagedMsg.PrimitiveType.StringField, 2517720, true, false));
            return res;
        }
        /// <summary>
        /// For a matched id, an unlisted attribute kind returns null at once; only ids that do not
        /// match are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    {
                        if (fieldId == 2517720)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Field_XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("globalFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.Field_ListAttribute:
                                    {
                                        // The element type name here and the one for backupContent
                                        // repeat the ListAttribute arguments declared on the
                                        // properties.
                                        return new ListAttribute("String");
                                    }
                                case AttributeEnum.Field_ProtoMember:
                                    {
                                        return new ProtoMember(2517720);
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case (1 % 10):
                    {
                        if (fieldId == 5617751)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Field_XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("backupContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.Field_ListAttribute:
                                    {
                                        return new ListAttribute("VirtualServerMsg.BackupPathInfo");
                                    }
                                case AttributeEnum.Field_ProtoMember:
                                    {
                                        return new ProtoMember(5617751);
                                    }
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
        /// Returns fresh copies of the four class-level attributes; any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(444765816);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtensionBackupContent") { Namespace = "", IsNullable = false };
                    }
                default:
                    return null;
            }
        }
    ///<summary>Fully Qualified Name: VirtualServerMsg.ExtensionBackupContent</summary>
    }
}
