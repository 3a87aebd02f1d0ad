/*
 * Holds two optional string attributes of a message, each paired with a public flag that records
 * whether its setter ever ran, and exposes them to a generic serializer by numeric field id as
 * well as by property. Every id-based method first switches on the id's last decimal digit, then
 * on the exact id. Any id it does not match goes to ProcessingInfoBase, so inherited fields
 * resolve through the same calls. getNameToFieldId turns a name into the id the other lookups
 * take. getFieldValue returns the specified flag alongside the value, so callers can tell an unset
 * field from one assigned null.
 */
namespace VirtualServerMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(448187508L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FilteredDisk", Namespace="", IsNullable=false)]
    public class FilteredDisk : ProcessingInfoBase {
        
        private string idxMetadataStringField;
        
        private string diskIndexNameField;

        /// <summary>
        /// Raised only by the idxMetadataString setter, even when null is assigned; no member of
        /// this class lowers it again.
        /// </summary>
        public bool idxMetadataStringFieldSpecified =  false;

        public bool diskIndexNameFieldSpecified =  false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2866237L)]
        public string idxMetadataString {
            get {
                return this.idxMetadataStringField;
            }
            set {
                this.idxMetadataStringField = value;
                this.idxMetadataStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of idxMetadataStringFieldSpecified; the setter discards its value, so the
        /// flag changes only by assigning idxMetadataString.
        /// </summary>
        public bool isidxMetadataStringSet {
            get {
                return this.idxMetadataStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13070688L)]
        public string diskIndexName {
            get {
                return this.diskIndexNameField;
            }
            set {
                this.diskIndexNameField = value;
                this.diskIndexNameFieldSpecified = true;
            }
        }
        public bool isdiskIndexNameSet {
            get {
                return this.diskIndexNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                            return new XmlManagedMsg.Cdef("FilteredDisk", "VirtualServerMsg", (uint)448187508);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-step dispatch: the last digit picks a bucket, then the exact id is matched.
            // 2866237 % 10 is 7 and 13070688 % 10 is 8, so each field sits alone in its bucket. An
            // id such as 17 lands in bucket 7 but matches nothing, so it breaks out and reaches
            // the base call.
            switch (fieldId %10) {
                    case 7:
                    switch (fieldId) {
case (int)2866237:
{
fieldValue = this.idxMetadataString;
// The return value is the specified flag, not whether the id was found: for an unset field
// fieldValue is still written (null) and false comes back.
return idxMetadataStringFieldSpecified;
}
}
break;
case 8:
                    switch (fieldId) {
case (int)13070688:
{
fieldValue = this.diskIndexName;
return diskIndexNameFieldSpecified;
}
}
break;
}    
                    return base.getFieldValue(fieldId, ref fieldValue);

            }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                    case 7:
                    switch (fieldId) {
case (int)2866237:
{
// A non-string argument throws InvalidCastException; null is accepted and, through the property
// setter, still marks the field as specified.
this.idxMetadataString = (string)fieldValue;
return;
}
}
break;
case 8:
                    switch (fieldId) {
case (int)13070688:
{
this.diskIndexName = (string)fieldValue;
return;
}
}
break;
}    
                    base.setFieldValue(fieldId,  fieldValue);
            }

        /// <summary>
        /// Neither string field is a map, so every id is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
break;
}            
        }

        /// <summary>
        /// Returns null for every id, own or inherited, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                    default:
                         return null;

            }
                    
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
                    default:
                         return null;

            }
                    
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
                    default:
                         return null;
            }
                    
        }

        /// <summary>
        /// Names match exactly and case-sensitively; the ids returned are the same ones the
        /// ProtoMember attributes on the properties carry.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "idxMetadataString":
                return (int)(2866237);
            case "diskIndexName":
                return (int)(13070688);
            default: return base.getNameToFieldId(fieldName);
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                    case 7:
                    switch (fieldId) {
case (int)2866237:
{
return new XmlManagedMsg.Fdef("idxMetadataString",XmlManagedMsg.PrimitiveType.StringKeyword, 2866237, false, false);
}
}
break;
case 8:
                    switch (fieldId) {
case (int)13070688:
{
return new XmlManagedMsg.Fdef("diskIndexName",XmlManagedMsg.PrimitiveType.StringKeyword, 13070688, false, false);
}
}
break;
}    
                    return base.getFieldDef(fieldId);
            }

            

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited field definitions come first, followed by the two declared here in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("idxMetadataString",XmlManagedMsg.PrimitiveType.StringKeyword, 2866237, false, false));
            lst.Add(new XmlManagedMsg.Fdef("diskIndexName",XmlManagedMsg.PrimitiveType.StringKeyword, 13070688, false, false));
            return lst;
        }

        /// <summary>
        /// For an id this class owns, an attribute kind the property does not carry yields null
        /// directly instead of falling back. Only ids this class does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                    case 7:
                    switch (fieldId) {
case (int)2866237:
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2866237L);
                default:

                    return null;
}
} 
}
break;
case 8:
                    switch (fieldId) {
case (int)13070688:
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13070688L);
                default:

                    return null;
}
} 
}
break;
}    
            return base.getFieldAttribute(fieldId, attributeName);
            }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind yields null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(448187508L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FilteredDisk"){Namespace="", IsNullable=false};

                default:

                    return null;
            }
        }

    }
}
