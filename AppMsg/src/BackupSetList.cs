/*
 * Defines a message that carries a list of BackupSetInfo entries. It is serialized under the XML
 * root App_BackupSetList and tagged with proto class number 512398302. The backupset property
 * stores the list and records in a flag that it was assigned. A generic field layer reaches that
 * value by numeric id through getFieldValue and setFieldValue, and uses getNameToFieldId to turn
 * the element name into that id. Field lookups switch first on the id modulo 10 and then compare
 * the full id, handing any id not matched here to ProcessingInfoBase. The attribute getters
 * rebuild at run time the same attributes that are declared on the class and the property.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupSetList", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512398302L)]
    public class BackupSetList : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true on the first assignment through backupset, including an assignment of null,
        /// and nothing in this class resets it. getFieldValue returns it to tell a list that was
        /// set from a default one.
        /// </summary>
        private bool backupsetFieldSpecified = false;

        /// <summary>
        /// Held by reference: the property returns this same list, so a caller that adds items to
        /// it changes the message directly.
        /// </summary>
        private System.Collections.Generic.List<BackupSetInfo> backupsetField;

        public BackupSetList()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("backupset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309954L)]
        [XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo")]
        [XmlManagedMsg.ProtoMember(13195104L)]
        public System.Collections.Generic.List<AppMsg.BackupSetInfo> backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Its setter ignores the value, so the flag can change only through
        /// the backupset setter.
        /// </summary>
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number given in the ProtoClass
        /// attribute on the class, so the two must be kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupSetList", "AppMsg", 512398302);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare. 13195104 % 10 is 4,
            // so this id is checked only in case 4. Any other id, including a different id ending
            // in 4, falls through to the base class.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13195104))
                    {
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null value but can tell that nothing was stored. The null test runs
                        // before the flag, so after backupset was assigned null the result is
                        // still false.
                        if ((this.backupset == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BackupSetInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13195104))
                    {
                        // The cast throws if the value is not a List<BackupSetInfo>. Null passes
                        // the cast, is stored, and still marks the field specified through the
                        // property setter.
                        this.backupset = ((System.Collections.Generic.List<BackupSetInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty BackupSetInfo for the backupset id, which is the element type of
        /// that list. Any other id gets null without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13195104))
                    {
                        return new AppMsg.BackupSetInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields here. Both map factories return null for every id and, unlike
        /// the value accessors, do not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the XML element name to its numeric id. The string switch is case-sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupset":
                    return 13195104;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13195104))
                    {
                        // The fourth argument is true here, where the field is a list. The
                        // single-valued fields in the other messages pass false.
                        return new XmlManagedMsg.Fdef("backupset", (XmlManagedMsg.PrimitiveType.XMM_CLASS), 13195104, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends this class's single entry, so
            // base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("backupset", (XmlManagedMsg.PrimitiveType.XMM_CLASS), 13195104, true, false));
            return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13195104))
                    {
                        // For the backupset id, attribute kinds not listed here return null
                        // instead of going to the base class. The returned objects mirror the
                        // attributes declared on the property.
                        switch (attributeName)
                        {
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("backupset")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.BackupSetInfo");
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 36309954L };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13195104L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level attribute kinds are answered. Any other kind yields null,
            // and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(512398302);
                case AttributeEnum.s_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.s_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupSetList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
