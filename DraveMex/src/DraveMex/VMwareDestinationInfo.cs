/*
 * Holds the destination settings for a VMware restore: a prefix and a suffix for VM display names
 * and a list of VMwareVMInfo entries for the VMs to restore. The same fields are reached two ways:
 * through attributed properties for XML and proto serialization, and through a field-id API that
 * overrides ProcessingInfoBase. Each property setter also raises a "specified" flag, and
 * getFieldValue returns that flag, so callers can tell a field that was never assigned from one
 * set to null. Every id lookup first branches on fieldId % 10 and then compares the exact id; ids
 * not handled here fall through to the base class in the value, def, name and attribute methods. A
 * field's name, id, type and attributes are repeated in several methods, so any change has to be
 * made in all of them.
 */
namespace DraveMex {
    using System;


    /// <summary>
    /// The ProtoClass id 2017105288 and the root name are repeated in getClassDef and
    /// getClassAttribute, so they must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017105288)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareDestinationInfo", Namespace="", IsNullable=false)]
    public class VMwareDestinationInfo : ProcessingInfoBase {
        
        private string namePrefixField;
        
        private System.Collections.Generic.List<VMwareVMInfo> vmwVMInfoListField;
        
        private string nameSuffixField;
        
        /// <summary>
        /// Each of the three flags starts false and is set to true only by its property setter.
        /// Nothing in the class clears them, so once a field has been assigned, even to null, it
        /// keeps reporting as set.
        /// </summary>
        private bool namePrefixFieldSpecified = false;
        
        private bool vmwVMInfoListFieldSpecified = false;
        
        private bool nameSuffixFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Adds prefix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982002)]
        [XmlManagedMsg.ProtoMember(2868477)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                // Assigning null still marks namePrefix as specified; only a value that was never
                // assigned reports false.
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores any write, so this flag can change only through the namePrefix
        /// setter.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because of XmlElement on a List, XmlSerializer writes each VMwareVMInfo as a repeated
        /// vmwVMInfoList element with no wrapper element. The List attribute names the element type
        /// as CVModelsMsg.VMwareVMInfo.
        /// </summary>
        [XmlManagedMsg.Text(text="List of VMware VMs that are to be restored")]
        [System.Xml.Serialization.XmlElementAttribute("vmwVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.VMwareVMInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39982001)]
        [XmlManagedMsg.ProtoMember(707299)]
        public System.Collections.Generic.List<VMwareVMInfo> vmwVMInfoList {
            get {
                return this.vmwVMInfoListField;
            }
            set {
                // Stores the caller's list reference as given and marks it specified, even if the
                // value is null.
                this.vmwVMInfoListField = value;
                this.vmwVMInfoListFieldSpecified = true;
            }
        }

        public bool isvmwVMInfoListSet {
            get {
                return this.vmwVMInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Adds suffix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982003)]
        [XmlManagedMsg.ProtoMember(7670204)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the message group and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMwareDestinationInfo", "CVModelsMsg", 2017105288);
        }

        /// <summary>
        /// Gets the value by branching on the last digit of the id and then checking the exact id.
        /// For example, 7670204 % 10 = 4 selects the nameSuffix case. The return value is the
        /// field's specified flag, not whether the value is non-null. An id that shares a digit but
        /// doesn't match exactly falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7670204) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2868477) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 707299) {
                        // A null list is returned as a new empty list with false, even if the
                        // property was explicitly set to null. That new list isn't stored, so
                        // adding items to it doesn't change this object.
                        if (this.vmwVMInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<VMwareVMInfo>();
                            return false;
                        }
                        fieldValue = this.vmwVMInfoList;
                        return this.vmwVMInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each one also sets the field's specified
        /// flag. The casts throw InvalidCastException if the value has the wrong type; null passes
        /// the cast and is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7670204) {
                        this.nameSuffix = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2868477) {
                        this.namePrefix = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 707299) {
                        this.vmwVMInfoList = (System.Collections.Generic.List<VMwareVMInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fCase = fieldId % 10;
            switch (fCase)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty VMwareVMInfo when the list field (707299) needs an element. Any
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fCase = fieldId % 10;
            switch (fCase)
            {
                case 9:
                    if (fieldId == 707299) {
                        return new VMwareVMInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so it always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fCase = fieldId % 10;
            switch (fCase)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, as with map keys; nothing here holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fCase = fieldId % 10;
            switch (fCase)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "NamePrefix" is passed on to the base class
        /// rather than mapped to 2868477.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "namePrefix":
                    return 2868477;
                case "vmwVMInfoList":
                    return 707299;
                case "nameSuffix":
                    return 7670204;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The ids and digit cases must match getFieldValue and setFieldValue; a mismatch would
        /// make an id resolve in one method but fall to the base in another.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7670204) {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2868477) {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 707299) {
                        // The list is the only field typed class_ and the only one whose first
                        // boolean flag is true; the string fields pass false for both flags.
                        return new XmlManagedMsg.Fdef("vmwVMInfoList", XmlManagedMsg.PrimitiveType.class_, 707299, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three fields after whatever the base returns, in the order prefix,
        /// suffix, list, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmwVMInfoList", XmlManagedMsg.PrimitiveType.class_, 707299, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property so they can be read by id without
        /// reflection; edits to a property's attributes must be copied here. For a known field, an
        /// attribute kind it doesn't carry returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7670204) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Adds suffix for VM display name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982003};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7670204);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2868477) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Adds prefix for VM display name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982002};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2868477);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 707299) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="List of VMware VMs that are to be restored"};
                            // The list field is the only one mapped as an XML element rather than
                            // an attribute, which is why it offers XmlElementAttribute and
                            // ListAttribute instead of XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmwVMInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMwareVMInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982001};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(707299);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind returns null;
        /// the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017105288);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareDestinationInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
