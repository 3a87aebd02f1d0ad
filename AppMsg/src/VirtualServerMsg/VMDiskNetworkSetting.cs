/*
 * Pairs a string id with a DiskNetworkAccessPolicy enum value for a message, tracking for each
 * whether its setter ever ran, and serves both to a generic serializer by numeric field id. Unlike
 * the other classes here, both ids end in 4 (11827804 and 9340164). So every id-based method has a
 * single bucket holding two exact-id cases, and anything else goes to ProcessingInfoBase.
 * getFieldDef and getAllFields describe the enum as EnumSimpleType with the final Fdef flag set to
 * true, the only difference from the string field beyond name, type and id.
 */
namespace VirtualServerMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(442467926L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskNetworkSetting", Namespace="", IsNullable=false)]
    public class VMDiskNetworkSetting : ProcessingInfoBase {
        
        private string diskAccessIdField;
        
        /// <summary>
        /// When unset this holds the enum's zero value; networkAccessPolicyFieldSpecified says
        /// whether it was assigned.
        /// </summary>
        private DiskNetworkAccessPolicy networkAccessPolicyField;

        public bool diskAccessIdFieldSpecified =  false;

        public bool networkAccessPolicyFieldSpecified =  false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11827804L)]
        public string diskAccessId {
            get {
                return this.diskAccessIdField;
            }
            set {
                this.diskAccessIdField = value;
                this.diskAccessIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects diskAccessIdFieldSpecified; the setter ignores its argument.
        /// </summary>
        public bool isdiskAccessIdSet {
            get {
                return this.diskAccessIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9340164L)]
        public DiskNetworkAccessPolicy networkAccessPolicy {
            get {
                return this.networkAccessPolicyField;
            }
            // Any value is stored and marks the field specified, including an integer cast to the
            // enum that names no member; no range check happens here.
            set {
                this.networkAccessPolicyField = value;
                this.networkAccessPolicyFieldSpecified = true;
            }
        }
        public bool isnetworkAccessPolicySet {
            get {
                return this.networkAccessPolicyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                            return new XmlManagedMsg.Cdef("VMDiskNetworkSetting", "VirtualServerMsg", (uint)442467926);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace for 9340164: 9340164 % 10 is 4, so case 4 is entered, and the inner switch
            // matches the second case, boxing the enum into fieldValue. An id like 14 also enters
            // case 4, matches neither case, breaks and goes to the base.
            switch (fieldId %10) {
                    case 4:
                    switch (fieldId) {
case (int)11827804:
{
fieldValue = this.diskAccessId;
return diskAccessIdFieldSpecified;
}
case (int)9340164:
{
fieldValue = this.networkAccessPolicy;
return networkAccessPolicyFieldSpecified;
}
}
break;
}    
                    return base.getFieldValue(fieldId, ref fieldValue);

            }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                    case 4:
                    switch (fieldId) {
case (int)11827804:
{
// A non-string argument throws InvalidCastException; null is stored and still marks the field
// specified.
this.diskAccessId = (string)fieldValue;
return;
}
case (int)9340164:
{
// The cast unboxes fieldValue; a null argument throws NullReferenceException, and a boxed value of
// an unrelated type throws InvalidCastException.
this.networkAccessPolicy = (DiskNetworkAccessPolicy)fieldValue;
return;
}
}
break;
}    
                    base.setFieldValue(fieldId,  fieldValue);
            }

        /// <summary>
        /// No map fields, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
break;
}            
        }

        /// <summary>
        /// Returns null for every id, without consulting the base.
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
        /// Returns the ids the switch statements above use; an unknown name is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "diskAccessId":
                return (int)(11827804);
            case "networkAccessPolicy":
                return (int)(9340164);
            default: return base.getNameToFieldId(fieldName);
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                    case 4:
                    switch (fieldId) {
case (int)11827804:
{
return new XmlManagedMsg.Fdef("diskAccessId",XmlManagedMsg.PrimitiveType.StringKeyword, 11827804, false, false);
}
case (int)9340164:
{
return new XmlManagedMsg.Fdef("networkAccessPolicy",XmlManagedMsg.PrimitiveType.EnumSimpleType, 9340164, false, true);
}
}
break;
}    
                    return base.getFieldDef(fieldId);
            }

            

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("diskAccessId",XmlManagedMsg.PrimitiveType.StringKeyword, 11827804, false, false));
            // The last argument is true here but false for diskAccessId; getFieldDef builds the
            // same Fdef, so the two places must stay in step.
            lst.Add(new XmlManagedMsg.Fdef("networkAccessPolicy",XmlManagedMsg.PrimitiveType.EnumSimpleType, 9340164, false, true));
            return lst;
        }

        /// <summary>
        /// Both fields carry only XmlAttributeAttribute and ProtoMember; any other kind for either
        /// id returns null immediately instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                    case 4:
                    switch (fieldId) {
case (int)11827804:
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11827804L);
                default:

                    return null;
}
} 
case (int)9340164:
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9340164L);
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
        /// Same attribute set as the class declaration, with ProtoClass carrying 442467926, the id
        /// getClassDef also reports.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(442467926L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskNetworkSetting"){Namespace="", IsNullable=false};

                default:

                    return null;
            }
        }

    }
}
