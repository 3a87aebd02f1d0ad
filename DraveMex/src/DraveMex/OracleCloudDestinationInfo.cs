/*
 * Holds the restore destination settings for Oracle Cloud: a list of OCI instance entries plus an
 * optional prefix and suffix for instance display names, each paired with a flag recording whether
 * it was ever assigned. Besides XML and attribute-based serialization, the class answers a lookup
 * protocol keyed by numeric field ids. getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue and setFieldValue dispatch on that id, while getElementInstance supplies new list
 * items during reading. Each dispatcher switches on the id's last decimal digit, then compares the
 * full id, and passes anything unmatched to ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
        [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2025165221L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudDestinationInfo", Namespace="", IsNullable=false)]
public partial class OracleCloudDestinationInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing store for ociInstanceInfoList; it may be null, which getFieldValue treats as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.OCIInstanceInfo> ociInstanceInfoListField;

        /// <summary>
        /// Starts false and turns true on any assignment through the property, including null, so
        /// readers can tell a never-set list from an empty or null one.
        /// </summary>
        private bool ociInstanceInfoListFieldSpecified = false;
        private string namePrefixField;

        /// <summary>
        /// Same pattern as the list flag: only the namePrefix setter raises it, and no code here
        /// resets it.
        /// </summary>
        private bool namePrefixFieldSpecified = false;
        private string nameSuffixField;

        private bool nameSuffixFieldSpecified = false;
                [global::XmlManagedMsg.Text(text="List of OCI instances that are to be restored")]
        [global::System.Xml.Serialization.XmlElementAttribute("ociInstanceInfoList", Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [global::XmlManagedMsg.List("CVModelsMsg.OCIInstanceInfo")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981838L)]
        [global::XmlManagedMsg.ProtoMember(4472150L)]
        public System.Collections.Generic.List<DraveMex.OCIInstanceInfo> ociInstanceInfoList {
            get {
                return ociInstanceInfoListField;
            }
            // Marks the field as specified even when value is null, though getFieldValue still
            // reports false while the list itself is null.
            set {
                ociInstanceInfoListField = value;
                ociInstanceInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through ociInstanceInfoList's
        /// setter.
        /// </summary>
        public bool isociInstanceInfoListSet {
            get {
                return ociInstanceInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Adds prefix for instance display name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981839L)]
        [global::XmlManagedMsg.ProtoMember(2868477L)]
        public string namePrefix {
            get {
                return namePrefixField;
            }
            // Setting the prefix, even to null or an empty string, raises
            // namePrefixFieldSpecified.
            set {
                namePrefixField = value;
                namePrefixFieldSpecified = true;
            }
        }
        
        public bool isnamePrefixSet {
            get {
                return namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Adds suffix for instance display name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981840L)]
        [global::XmlManagedMsg.ProtoMember(7670204L)]
        public string nameSuffix {
            get {
                return nameSuffixField;
            }
            // As with the prefix, any assignment to the suffix counts as specified.
            set {
                nameSuffixField = value;
                nameSuffixFieldSpecified = true;
            }
        }
        
        public bool isnameSuffixSet {
            get {
                return nameSuffixFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Returns the class descriptor from the class name, the group name CVModelsMsg and the
        /// same number given in the ProtoClass attribute, so both lookups identify the class alike.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleCloudDestinationInfo", "CVModelsMsg", 2025165221);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Dispatch uses the last decimal digit of the id, e.g. 2868477 % 10 = 7 selects the
        /// namePrefix case, then the exact id is checked; an id whose digit matches but whose full
        /// value does not falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                {
                    if (fieldId == 4472150L) {
                        // A null list yields a new empty list and false, so callers always receive
                        // a non-null list here and treat it as unset, even if null was explicitly
                        // assigned.
                        if(ociInstanceInfoList == null){
                        	fieldValue = new List< DraveMex.OCIInstanceInfo> ();
							return false;
                        }
                    	fieldValue = ociInstanceInfoList;
                    	return ociInstanceInfoListFieldSpecified;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 7670204L) {
                        fieldValue = nameSuffix;
                                                return nameSuffixFieldSpecified;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 2868477L) {
                        fieldValue = namePrefix;
                                                return namePrefixFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public setters, so the matching Specified flag is
        /// raised. The casts throw InvalidCastException if fieldValue has another type; null casts
        /// succeed and store null. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                {
                    if (fieldId == 4472150L) {
                        ociInstanceInfoList = (System.Collections.Generic.List<DraveMex.OCIInstanceInfo>)fieldValue;
                        return;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 7670204L) {
                        nameSuffix = (string)fieldValue;
                        return;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 2868477L) {
                        namePrefix = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element for a list field being filled: only id 4472150 (last digit 0)
        /// gets a new OCIInstanceInfo. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                {
                    if (fieldId == 4472150L) {
                        return new DraveMex.OCIInstanceInfo();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so key and value instances are null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a serialized field name to its numeric id; the ids match the ProtoMember attributes
        /// on the properties. Names are matched exactly and case-sensitively, and unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "ociInstanceInfoList": {
                return 4472150;
            }

            case "namePrefix": {
                return 2868477;
            }

            case "nameSuffix": {
                return 7670204;
            }

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field descriptor from name, type, id and two flags; the list field passes
        /// PrimitiveType.class_ with the first flag true, the strings pass string_ with both flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                {
                    if (fieldId == 4472150L) {
                        return new Fdef("ociInstanceInfoList", PrimitiveType.class_, 4472150u, true, false);
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 7670204L) {
                        return new Fdef("nameSuffix", PrimitiveType.string_, 7670204u, false, false);
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 2868477L) {
                        return new Fdef("namePrefix", PrimitiveType.string_, 2868477u, false, false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three descriptors after the base class's, in the order prefix,
        /// suffix, list rather than declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields =  base.getAllFields();
            	allFields.Add(getFieldDef(2868477));
            allFields.Add(getFieldDef(7670204));
            allFields.Add(getFieldDef(4472150));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so values here must stay
        /// in step with the declarations above. For a matched field, an attribute it does not carry
        /// returns null directly rather than falling back to the base class; only an unmatched id
        /// goes to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                {
                    if (fieldId == 4472150L) {
                        switch(attributeName) {
                        case AttributeEnum.TextAttribute: {
                            return new TextAttribute {text = @"List of OCI instances that are to be restored"};
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("ociInstanceInfoList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("CVModelsMsg.OCIInstanceInfo");
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute {messageId = 39981838L};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(4472150L);
                        }
                        default: {
                            return null;
                        }
                        }
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 7670204L) {
                        switch(attributeName) {
                        case AttributeEnum.TextAttribute: {
                            return new TextAttribute {text = @"Adds suffix for instance display name"};
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute {messageId = 39981840L};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(7670204L);
                        }
                        default: {
                            return null;
                        }
                        }
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 2868477L) {
                        switch(attributeName) {
                        case AttributeEnum.TextAttribute: {
                            return new TextAttribute {text = @"Adds prefix for instance display name"};
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute {messageId = 39981839L};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(2868477L);
                        }
                        default: {
                            return null;
                        }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other attribute name returns null, and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(2025165221L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new global::System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudDestinationInfo") {
                    Namespace = @"", IsNullable = false
                };
            }
            }
            return null;
        }

}
}
