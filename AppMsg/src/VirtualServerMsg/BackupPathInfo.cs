/*
 * Describes a message with two optional string values, spp and backupPath, for a reflection-free
 * field access layer in which every field has a numeric id. Each property setter raises a matching
 * Specified flag, so a value that was never assigned can be told apart from one assigned null. The
 * get/set/def/attribute methods first switch on the id's last decimal digit and then compare the
 * exact id; any id not matched here goes to the ProcessingInfoBase override. getNameToFieldId
 * turns a field name into the id those methods expect.
 */
using System;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(436692597)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_BackupPathInfo", Namespace = "", IsNullable = false)]
    public class BackupPathInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for spp; it is null until assigned, and sppFieldSpecified records whether
        /// an assignment happened.
        /// </summary>
        private string sppField;
        private string backupPathField;
        /// <summary>
        /// Starts false and becomes true on any assignment through spp, null included; because it
        /// is a public field, code can also clear or set it without touching the value.
        /// </summary>
        public bool sppFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(114099)]
        public string spp
        {
            get
            {
                return this.sppField;
            }
            // Assigning here, including null, marks the field as specified, which getFieldValue
            // then reports as its return value.
            set
            {
                this.sppField = value;
                this.sppFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of sppFieldSpecified; the setter discards its value, so the flag changes
        /// only through spp or the public field.
        /// </summary>
        public bool issppSet
        {
            get
            {
                return sppFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Same role as sppFieldSpecified, but for backupPath.
        /// </summary>
        public bool backupPathFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5348615)]
        public string backupPath
        {
            get
            {
                return this.backupPathField;
            }
            set
            {
                this.backupPathField = value;
                this.backupPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors backupPathFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isbackupPathSet
        {
            get
            {
                return backupPathFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The class name, namespace and id match the ProtoClass attribute on the type, so both
        /// descriptions name the same message.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("BackupPathInfo", "VirtualServerMsg", 436692597); }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was specified. For example, id
        /// 5348615 has last digit 5, matches the first case and yields backupPath; an unknown id
        /// such as 114098 falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The modulo narrows the candidates before the exact comparison, so ids that share a
            // last digit must each be checked inside that case.
            switch (fieldId % 10)
            {
                case (5 % 10):
                    {
                        if (fieldId == 5348615)
                        {
                            fieldValue = this.backupPath;
                            return backupPathFieldSpecified;
                        }
                        break;
                    }
                case (9 % 10):
                    {
                        if (fieldId == 114099)
                        {
                            fieldValue = this.spp;
                            return sppFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids matched by neither case, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes a value to a property by id, so the property setter also raises the Specified
        /// flag; ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (5 % 10):
                    {
                        if (fieldId == 5348615)
                        {
                            // The direct cast throws InvalidCastException for a non-string value;
                            // a null value passes and still marks backupPath as specified.
                            this.backupPath = (System.String)(fieldValue);
                            return;
                        }
                        break;
                    }
                case (9 % 10):
                    {
                        if (fieldId == 114099)
                        {
                            this.spp = (System.String)(fieldValue);
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every map entry is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since neither string field
        /// holds element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id because no field here is a map.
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
        /// Compares the exact, case-sensitive names; an unmatched name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("spp"):
                    {
                        return 114099;
                    }
                case ("backupPath"):
                    {
                        return 5348615;
                    }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as StringField with the two trailing flags false, whereas the
        /// list fields in ExtensionBackupContent pass true as the first flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (5 % 10):
                    {
                        if (fieldId == 5348615)
                        {
                            return new Fdef("backupPath", XmlManagedMsg.PrimitiveType.StringField, 5348615, false, false);
                        }
                        break;
                    }
                case (9 % 10):
                    {
                        if (fieldId == 114099)
                        {
                            return new Fdef("spp", XmlManagedMsg.PrimitiveType.StringField, 114099, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first in the list, followed by spp and then backupPath.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new Fdef("spp", XmlManagedMsg.PrimitiveType.StringField, 114099, false, false));
            res.Add(new Fdef("backupPath", XmlManagedMsg.PrimitiveType.StringField, 5348615, false, false));
            return res;
        }
        /// <summary>
        /// When the id matches but the attribute kind is not one of the two listed, null is
        /// returned at once rather than asking the base class; ids that do not match go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (5 % 10):
                    {
                        if (fieldId == 5348615)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Field_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.Field_ProtoMember:
                                    {
                                        return new ProtoMember(5348615);
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case (9 % 10):
                    {
                        if (fieldId == 114099)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Field_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.Field_ProtoMember:
                                    {
                                        return new ProtoMember(114099);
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
        /// Rebuilds the four class-level attributes declared on the type; any other kind yields
        /// null without consulting the base class.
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
                        return new ProtoClass(436692597);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_BackupPathInfo") { Namespace = "", IsNullable = false };
                    }
                default:
                    return null;
            }
        }
    ///<summary>Fully Qualified Name: VirtualServerMsg.BackupPathInfo</summary>
    }
}
