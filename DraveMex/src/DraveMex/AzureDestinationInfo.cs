/*
 * Holds an Azure restore destination, meaning a list of VM entries plus an optional display-name
 * prefix and suffix, as a message that works with both XmlSerializer and the XmlManagedMsg
 * framework. Each public property setter stores the value and raises a matching specified flag.
 * The isXSet properties and getFieldValue report that flag, so callers can tell an unset field
 * from an explicitly set one. The override methods let generic code reach the three fields by
 * numeric id or by name instead of by property. Most of them pass unmatched ids to
 * ProcessingInfoBase, but the instance factories and getClassAttribute return null instead.
 * Because the ids, names and attributes are repeated in every switch, a field that is added or
 * renamed must be changed in all of them together.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id given here must stay equal to the one returned by getClassDef and
    /// getClassAttribute, since all three describe this same class.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)2024202093)]
    [XmlRootAttribute("CVModels_AzureDestinationInfo", Namespace="", IsNullable=false)]
    public class AzureDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns it, because neither the field nor the constructor
        /// creates a list.
        /// </summary>
        private System.Collections.Generic.List<AzureVMInfo> azureVMInfoListField;

        private string namePrefixField;

        private string nameSuffixField;

        [XmlElement("azureVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981742L)]
        [XmlManagedMsg.List("CVModelsMsg.AzureVMInfo")]
        [XmlManagedMsg.ProtoMember(12633618L)]
        [XmlManagedMsg.Text(text="List of Azure VMs that are to be restored")]
        public System.Collections.Generic.List<AzureVMInfo> azureVMInfoList {
            get {
                return this.azureVMInfoListField;
            }
            set {
                // Setting the property marks it as specified even when the value is null, so
                // assigning null still counts as set.
                this.azureVMInfoListField = value;
                // This flag is only ever raised and never cleared, because no member of this class
                // resets it to false.
                this.azureVMInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether azureVMInfoList has ever been assigned, not whether it holds any
        /// entries.
        /// </summary>
        public bool isazureVMInfoListSet {
            get {
                return this.azureVMInfoListFieldSpecified;
            }
            // Any value written here is discarded, so the flag can only change through the
            // azureVMInfoList setter.
            set {
                //not being used.
                return; 
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981743L)]
        [XmlManagedMsg.ProtoMember(2868477L)]
        [XmlManagedMsg.Text(text="Adds prefix for VM display name")]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                // An empty string passed in still marks the prefix as specified, because only the
                // act of assignment is recorded.
                this.namePrefixFieldSpecified = true;
            }
        }
        
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
                //not being used.
                return;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981744L)]
        [XmlManagedMsg.ProtoMember(7670204L)]
        [XmlManagedMsg.Text(text = "Adds suffix for VM display name")]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                // The same rule applies as for the prefix: any assignment raises the flag,
                // whatever the value.
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
                //not being used.
                return;
            }
        }

        /// <summary>
        /// The name, message group and id returned here identify this class to the framework and
        /// must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureDestinationInfo", "CVModelsMsg", 2024202093);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set, so a caller can skip fields that were never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a case, and only then is the id compared exactly. For
            // example, 7670204 % 10 is 4, so it reaches case 4 and matches nameSuffix. An id such
            // as 14 also reaches case 4 but fails the comparison and falls through to the base
            // class. A negative id gives a negative remainder in C#, so it goes straight to the
            // default.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 2868477)) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 12633618)) {
                        // A null list is reported as unset even if null was assigned, which left
                        // the flag true. The caller gets a fresh empty list and false, so it never
                        // receives null for this field.
                        if ((this.azureVMInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureVMInfo>();
                            return false;
                        }
                        fieldValue = this.azureVMInfoList;
                        return this.azureVMInfoListFieldSpecified;
                    }
                    else {
                        break;
                    }
                default:
                    break;
            }
            // Ids not matched above are passed to ProcessingInfoBase, which handles the fields it
            // declares itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each one also raises that field's specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        // The cast throws InvalidCastException if fieldValue is not a string; a
                        // null value passes the cast and is stored.
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 2868477)) {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 12633618)) {
                        // The list is stored as given, so the caller and this object then share
                        // the same list instance.
                        this.azureVMInfoList = ((System.Collections.Generic.List<AzureVMInfo>)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                default:
                    break;
            }
            // Ids that match none of the cases above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty AzureVMInfo for the framework to fill as one entry of azureVMInfoList,
        /// the only list field here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 8:
                    if ((fieldId == 12633618)) {
                        return new AzureVMInfo();
                    }
                    else {
                        break;
                    }
                default:
                    break;
            }
            // Any id other than the list's, including ids the base class may define, yields null
            // here, because this method never calls the base class.
            return null;
        }

        /// <summary>
        /// Since the class has no map fields, every id yields null and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, just as getMapKeyInstance does, without calling the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to the ids used by the other methods. The match is exact and
        /// case-sensitive, so "NamePrefix" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureVMInfoList":
                    return 12633618;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each definition repeats the name, primitive type and id of its property. For the list
        /// field, the fourth argument is true, while it is false for the two strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, (uint)7670204, false, false);
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 2868477)) {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, (uint)2868477, false, false);
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 12633618)) {
                        return new XmlManagedMsg.Fdef("azureVMInfoList", XmlManagedMsg.PrimitiveType.class_, (uint)12633618, true, false);
                    }
                    else {
                        break;
                    }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, and this class's three fields are appended after
        /// them in the order prefix, suffix, list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, (uint)2868477, false, false));
            retList.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, (uint)7670204, false, false));
            retList.Add(new XmlManagedMsg.Fdef("azureVMInfoList", XmlManagedMsg.PrimitiveType.class_, (uint)12633618, true, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds at runtime the same attributes that are declared on each property, using
        /// identical texts, message ids and proto member ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Adds suffix for VM display name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39981744L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7670204L);
                            // For a known field, an attribute kind that the property does not
                            // carry returns null rather than falling back to the base class.
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 2868477)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Adds prefix for VM display name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39981743L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2868477L);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 12633618)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "List of Azure VMs that are to be restored"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("azureVMInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type named here must match the AzureVMInfo that
                                // getElementInstance creates for this id.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureVMInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39981742L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12633618L);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null and is
        /// not looked up in the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)2024202093);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as in the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The three flags start as false, so a new instance reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool azureVMInfoListFieldSpecified = false;

        private bool namePrefixFieldSpecified = false;

        private bool nameSuffixFieldSpecified = false;

        /// <summary>
        /// The constructor leaves every field at its default, so azureVMInfoList starts as null and
        /// all three fields start unset.
        /// </summary>
        public AzureDestinationInfo() {
        }
    }
}
