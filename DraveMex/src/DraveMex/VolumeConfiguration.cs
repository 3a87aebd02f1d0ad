/*
 * Holds one volume's configuration, size in bytes, name, enabled flag and list of disk
 * configurations, for a message framework that reads and writes fields by numeric id. Each field
 * pairs a property with a private "specified" flag that its setter raises and an "is…Set" reader
 * of that flag, so a caller can tell a default value from an assigned one. The override methods
 * dispatch an id on its last decimal digit, confirm the exact id and otherwise defer to
 * ProcessingInfoBase. getFieldDef, getAllFields and getNameToFieldId describe the four fields. The
 * attribute methods rebuild the declared attributes, including the descriptive text and message
 * ids, as objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{

    /// <summary>
    /// These attributes are repeated in getClassAttribute, and the ProtoClass number also appears
    /// in getClassDef; keep all three in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeConfiguration", Namespace="", IsNullable=false)]

    [ProtoContract()]
    [ProtoClass(2022793180L)]

    public class VolumeConfiguration : ProcessingInfoBase
    {

        /// <summary>
        /// Serialized as an XML attribute, not an element; 9891173 % 10 = 3 places it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983057L)]
        [XmlManagedMsg.TextAttribute(text = "Size for volume in bytes")]
        [ProtoMember(9891173L)]
        public long totalSize
        {
            get
            {
                return this.totalSizeField;
            }
            set
            {
                // Any assignment, including 0, raises the flag, which is how an explicit zero size
                // is told apart from the unset default.
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once totalSize has been assigned, whatever the value.
        /// </summary>
        public bool istotalSizeSet {
            get {
                return totalSizeFieldSpecified;
            }
            // Setting this property does nothing, so only the totalSize setter can change the
            // flag.
            set {}
        }

        private bool totalSizeFieldSpecified = false;

        /// <summary>
        /// Holds 0 until assigned; check istotalSizeSet to know whether 0 was given.
        /// </summary>
        private long totalSizeField;
        
        private System.Collections.Generic.List<DraveMex.DiskConfiguration> disksField;
        
        private string nameField;

        /// <summary>
        /// Defaults to false; the separate enabledFieldSpecified flag tells an explicit false from
        /// no value.
        /// </summary>
        private bool enabledField;
        
        public VolumeConfiguration()
        {
        }

        /// <summary>
        /// The only element-serialized and list-typed field here; 11708022 % 10 = 2, so it is
        /// handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [List("CVModelsMsg.DiskConfiguration")]
        [ProtoMember(11708022L)]
        public System.Collections.Generic.List<DraveMex.DiskConfiguration> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // A null assignment still marks disks as set.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet {
            get {
                return disksFieldSpecified;
            }
            set {}
        }

        private bool disksFieldSpecified = false;

        /// <summary>
        /// XML attribute field; 3373707 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983056L)]
        [XmlManagedMsg.TextAttribute(text = "Name of the volume")]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Assigning null or an empty string still raises the flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        private bool nameFieldSpecified = false;

        /// <summary>
        /// XML attribute field; 1018689 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983058L)]
        [XmlManagedMsg.TextAttribute(text = "Determine if volume is enabled or not")]
        [ProtoMember(1018689L)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                // Assigning false raises the flag just as true does.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {}
        }

        private bool enabledFieldSpecified = false;

        #region Serialization  Methods

        /// <summary>
        /// Must agree with the ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VolumeConfiguration", "CVModelsMsg", 2022793180);

        }

        /// <summary>
        /// Returns the value by reference and reports whether it was assigned. Example: id 9891173
        /// gives remainder 3, matches exactly, and yields totalSize boxed as a long with
        /// istotalSizeSet's value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 11708022)
                    {
                        // A null disks list is replaced by a new empty list for the caller and
                        // reported as not set.
                        if (disks == null) 
                        {
                            fieldValue = new List<DraveMex.DiskConfiguration>();
                            return false;
                        }
                        fieldValue = this.disks;

                        return this.disksFieldSpecified;

                    }                       
                } 
                break;
                case 3:
                {
                    if (fieldId == 9891173)
                    {
                        // Scalars are returned even when unset, so a false result comes with the
                        // default 0, null or false.
                        fieldValue = this.totalSize;

                        return this.totalSizeFieldSpecified;

                    }                       
                } 
                break;
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;

                        return this.nameFieldSpecified;

                    }                       
                } 
                break;
                case 9:
                {
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;

                        return this.enabledFieldSpecified;

                    }                       
                } 
                break;
            }

            // A remainder match with a different id, such as 1018679, passes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so every accepted id raises its specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 11708022)
                    {
                        this.disks = (List<DraveMex.DiskConfiguration>) fieldValue;
       
                        return;

                    }                       
                } 
                break;
                case 3:
                {
                    if (fieldId == 9891173)
                    {
                        // The unboxing cast needs a boxed long exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.totalSize = (long) fieldValue;
       
                        return;

                    }                       
                } 
                break;
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        // A null value is accepted and still marks name as set.
                        this.name = (string) fieldValue;
       
                        return;

                    }                       
                } 
                break;
                case 9:
                {
                    if (fieldId == 1018689)
                    {
                        // As with totalSize, the value must be a boxed bool and not null.
                        this.enabled = (bool) fieldValue;
       
                        return;

                    }                       
                } 
                break;
            }

            // Ids not owned here go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            var fieldDef = fieldId % 10;

            switch (fieldDef)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only disks holds elements, so only remainder 2 with the exact id gives an instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            var fieldDef = fieldId % 10;

            switch (fieldDef)
            {
                case 2:
                {
                    if (fieldId == 11708022)
                    {
                        return new DraveMex.DiskConfiguration();

                    }                       
                } 
                break;
            }
            // Scalar ids and unknown ids get null, with no call to the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist, so this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            var fieldDef = fieldId % 10;

            switch (fieldDef)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            var fieldDef = fieldId % 10;

            switch (fieldDef)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "totalSize":
                    return 9891173;
                case "disks":
                    return 11708022;
                case "name":
                    return 3373707;
                case "enabled":
                    return 1018689;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Only disks carries true in the fourth argument and the class_ type, the flag this file
        /// sets only for list fields; the scalars use long_, string_ and boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 11708022)
                    {
                        return new Fdef("disks", PrimitiveType.class_, 11708022,  true, false);

                    }                       
                } 
                break;
                case 3:
                {
                    if (fieldId == 9891173)
                    {
                        return new Fdef("totalSize", PrimitiveType.long_, 9891173,  false, false);

                    }                       
                } 
                break;
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707,  false, false);

                    }                       
                } 
                break;
                case 9:
                {
                    if (fieldId == 1018689)
                    {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689,  false, false);

                    }                       
                } 
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four fields after the base class's fields, in this order: totalSize, name,
        /// enabled, disks.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();

            fields.Add(new Fdef("totalSize", PrimitiveType.long_, 9891173,  false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707,  false, false));
            fields.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689,  false, false));
            // Listed last, although getFieldDef checks it first; callers that rely on order see
            // this sequence.
            fields.Add(new Fdef("disks", PrimitiveType.class_, 11708022,  true, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes by id, with the text and message id values
        /// copied from the declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 11708022)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.DiskConfiguration");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11708022L);

                            default:
                                return null;
                        }
                    }                       
                } 
                break;
                case 3:
                {
                    if (fieldId == 9891173)
                    {
                        switch(attributeName)
                        {
                            // Scalar fields answer TextAttribute, XmlAttributeAttribute,
                            // LocaleMsgAttribute and ProtoMember; disks answers
                            // XmlElementAttribute, ListAttribute and ProtoMember instead.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Size for volume in bytes" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983057L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9891173L);

                            // A kind the field lacks, such as ListAttribute for totalSize, gives
                            // null rather than the base class's answer.
                            default:
                                return null;
                        }
                    }                       
                } 
                break;
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Name of the volume" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983056L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);

                            default:
                                return null;
                        }
                    }                       
                } 
                break;
                case 9:
                {
                    if (fieldId == 1018689)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Determine if volume is enabled or not" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983058L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689L);

                            default:
                                return null;
                        }
                    }                       
                } 
                break;
            }

            // Reached only by ids that match no case exactly.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives a new copy of one of the four class attributes on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022793180L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeConfiguration") { Namespace = "", IsNullable = false };

            }

            // Any other kind gives null without consulting the base class.
            return null;
        }                      

        #endregion


    }                    

}
