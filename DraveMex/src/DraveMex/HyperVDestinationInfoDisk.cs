/*
 * Describes one HyperV VM disk at a destination as two strings, a disk name and a destination
 * path, each paired with a flag that records whether it was ever assigned. Besides the plain
 * properties, the class answers a field-ID protocol inherited from ProcessingInfoBase, which maps
 * numeric IDs to names, values, field definitions and attribute objects. Every ID lookup switches
 * first on the ID's last decimal digit and then compares the full ID. Any ID or name not owned
 * here is passed to the base class, so the same ID must appear in the property attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace DraveMex
{
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)2019923375)]
    [global::System.Xml.Serialization.XmlRoot("TorlaTia_HyperVDestinationInfoDisk", Namespace = "", IsNullable = false)]
    public class HyperVDestinationInfoDisk : ProcessingInfoBase
    {
        private string diskNameField;
        private string diskDestinationPathField;
        /// <summary>
        /// Raised by the diskName setter on any assignment, null included, and never lowered by
        /// this class; getFieldValue returns it as its answer.
        /// </summary>
        private bool diskNameFieldSpecified = false;
        /// <summary>
        /// Same rule as diskNameFieldSpecified, but raised by the diskDestinationPath setter.
        /// </summary>
        private bool diskDestinationPathFieldSpecified = false;
        public HyperVDestinationInfoDisk()
        {
        }
        /// <summary>
        /// The ProtoMember number is the field ID that the lookup methods below use for diskName;
        /// 11134408 % 10 = 8 places it in case 8.
        /// </summary>
        [XmlManagedMsg.Text( text = "Name of the HyperV VM disk" )]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId = 39981869)]
        [XmlManagedMsg.ProtoMember( (uint)11134408 )]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            // Assigning null still raises the flag, so a caller that sets null reads true from
            // isdiskNameSet.
            set
            {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be raised through diskName and can't
        /// be cleared from outside.
        /// </summary>
        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 2916854 ends in 4, so it is found under case 4 in every lookup.
        /// </summary>
        [XmlManagedMsg.Text( text = "Destination path for the HyperV VM disk" )]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId = 39981870)]
        [XmlManagedMsg.ProtoMember( (uint)2916854 )]
        public string diskDestinationPath
        {
            get
            {
                return this.diskDestinationPathField;
            }
            set
            {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }
        
        public bool isdiskDestinationPathSet
        {
            get
            {
                return this.diskDestinationPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 2019923375 is below int.MaxValue (2147483647), so the cast to int keeps the same number
        /// that ProtoClass holds as uint.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HyperVDestinationInfoDisk", "DraveMex", (int)2019923375);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set; the value
        /// is written even when the result is false. Example: 2916854 % 10 = 4, case 4 matches the
        /// full ID and yields diskDestinationPath. An ID such as 14 also reaches case 4, fails the
        /// full comparison, breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 4:
                    if (fieldId == 2916854) {
                        fieldValue = this.diskDestinationPath;
                        return this.diskDestinationPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        fieldValue = this.diskName;
                        return this.diskNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the specified flag is raised. A null value is accepted
        /// and still marks the field set, while a non-null value of any type other than string
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 4:
                    if (fieldId == 2916854) {
                        diskDestinationPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        diskName = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID, owned or not, without consulting the base class; neither
        /// field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields here; the result is null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields here; the result is null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reverse of getFieldDef: the string switch is ordinal and case-sensitive, so "DiskName"
        /// misses and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskName" :
                    return 11134408;
                case "diskDestinationPath" :
                    return 2916854;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call; both flags are false, the setting HyperVVMInfo also uses
        /// for its non-list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 4:
                    if (fieldId == 2916854) {
                        return new XmlManagedMsg.Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.string_, (uint)2916854, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.string_, (uint)11134408, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first because this class appends its two entries to the list the
        /// base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add( new XmlManagedMsg.Fdef( "diskName", XmlManagedMsg.PrimitiveType.string_, (uint)11134408, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "diskDestinationPath", XmlManagedMsg.PrimitiveType.string_, (uint)2916854, false, false));
            return ret;
        }
        /// <summary>
        /// Creates a fresh attribute object matching what is declared on the property. For an owned
        /// ID, a kind not declared there returns null directly instead of asking the base; unowned
        /// IDs go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 4:
                    if (fieldId == 2916854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){ text = "Destination path for the HyperV VM disk" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981870};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember((uint)2916854);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){ text = "Name of the HyperV VM disk" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981869};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember((uint)11134408);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class; the ProtoClass number equals the ID in getClassDef.
        /// Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass((uint)2019923375);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperVDestinationInfoDisk" ) { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
