/*
 * Holds the name and destination path of one Azure Local VM disk and exposes them in two ways: as
 * typed properties, and through overrides of ProcessingInfoBase methods that read, write and
 * describe fields by numeric id or by name. Each property setter also raises a private flag, so
 * callers can tell an assigned field from an untouched one. The id-based methods pick a field by
 * the id's last decimal digit and then an exact id check. Ids this class does not own go to the
 * base class. The attribute methods rebuild the same attribute values that are declared on the
 * class and its properties.
 */
namespace DraveMex
{

    // Type AzureStackHCIDestinationInfoDisk
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((System.Int64)(2021102756L))]
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName = "TorlaTia_AzureStackHCIDestinationInfoDisk", Namespace = "", IsNullable = false)]
    public class AzureStackHCIDestinationInfoDisk : ProcessingInfoBase
    {

        private string diskNameField;

        private string diskDestinationPathField;

        /// <summary>
        /// Set to true by the diskName setter even when the assigned value is null, and nothing in
        /// this class sets it back to false, so it records whether diskName was ever assigned, not
        /// whether it holds a value.
        /// </summary>
        private bool diskNameFieldSpecified = false;

        private bool diskDestinationPathFieldSpecified = false;

        [global::XmlManagedMsg.TextAttribute(text = @"Name of the Azure Local VM disk")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981883L)]
        [global::XmlManagedMsg.ProtoMember((System.Int64)(11134408L))]
        public string diskName
        {
            set
            {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
            get
            {
                return this.diskNameField;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op, so this flag changes only when diskName
        /// itself is assigned.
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

        [global::XmlManagedMsg.TextAttribute(text = @"Destination path for the Azure Local VM disk")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981884L)]
        [global::XmlManagedMsg.ProtoMember((System.Int64)(2916854L))]
        public string diskDestinationPath
        {
            set
            {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
            get
            {
                return this.diskDestinationPathField;
            }
        }

        /// <summary>
        /// Behaves like isdiskNameSet: assignments are ignored and the flag follows the
        /// diskDestinationPath setter.
        /// </summary>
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
        /// Describes the class by name, namespace and the same id given in its ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AzureStackHCIDestinationInfoDisk", "DraveMex", (System.Int64)(2021102756L))
            ;
        }

        /// <summary>
        /// Finds the field in two steps: the last decimal digit of fieldId picks a case, and an
        /// exact comparison confirms it. For example, 2916854 % 10 = 4 leads to
        /// diskDestinationPath, and 11134408 % 10 = 8 leads to diskName. The return value is the
        /// field's set flag, not a null check, and fieldValue is written even when the flag is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % (10))
            {
                case 4:
                    if (fieldId == 2916854)
                    {
                        fieldValue = this.diskDestinationPath;
                        return this.diskDestinationPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408)
                    {
                        fieldValue = this.diskName;
                        return this.diskNameFieldSpecified;
                    }
                    break;
            }

            // Ids that match no exact test here, including ones that share a last digit such as
            // 14, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the matching set flag becomes true. The (string) cast
        /// throws InvalidCastException for a value of another type, while null is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % (10))
            {
                case 4:
                    if (fieldId == 2916854)
                    {
                        this.diskDestinationPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408)
                    {
                        this.diskName = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % (10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so this method and the two after it return null for
        /// every id. Unlike the value and definition methods, they do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to the id used by the other methods. The switch is
        /// case-sensitive, so only the exact property spellings match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskName":
                    return 11134408;
                case "diskDestinationPath":
                    return 2916854;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as string_ with false in both flag arguments, and the ids
        /// match those in getNameToFieldId.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (10))
            {
                case 4:
                    if (fieldId == 2916854)
                    {
                        return new global::XmlManagedMsg.Fdef("diskDestinationPath", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)2916854U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11134408)
                    {
                        return new global::XmlManagedMsg.Fdef("diskName", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)11134408U, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after whatever the base class returns, so base fields
        /// come first in the list.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("diskName", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)11134408U, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("diskDestinationPath", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)2916854U, false, false));
            return retList;
        }

        /// <summary>
        /// Returns new instances equal to the attributes declared on the property for that id. An
        /// attribute kind not declared there, such as ListAttribute, gives null for a known id
        /// instead of falling through to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % (10))
            {
                case 4:
                    if (fieldId == 2916854)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Destination path for the Azure Local VM disk", }
                                ;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() {}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981884L}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((System.Int64)(2916854L))
                                ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11134408)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Name of the Azure Local VM disk", }
                                ;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() {}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981883L}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((System.Int64)(11134408L))
                                ;
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRoot element name and ProtoClass id
        /// matching the declaration. Any other attribute kind returns null without asking the base
        /// class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract() {}
                    ;
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((System.Int64)(2021102756L))
                    ;
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute() {}
                    ;
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHCIDestinationInfoDisk") {Namespace = "", IsNullable = false}
                    ;
                default:
                    return null;
            }
        }
    }
}
