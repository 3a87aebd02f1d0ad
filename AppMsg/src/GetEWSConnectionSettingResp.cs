/*
 * Defines a response message holding an error string, an error code and an ewsAutoDiscoverConnUrl
 * value, built on ProcessingInfoBase. Each field pairs a backing value with a flag that its setter
 * raises, so callers can tell an assigned field from a default one. Nothing in the class lowers a
 * flag once raised. The overrides expose the three fields by numeric id: reads, writes,
 * definitions and attributes first switch on fieldId % 10, then match the exact id, and pass any
 * other id to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 518899287 given here must match the one returned by getClassDef and
    /// getClassAttribute, since all three describe the same message.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518899287L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingResp", Namespace="", IsNullable=false)]
    public class GetEWSConnectionSettingResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values start as null, null and 0; the three Specified flags below record whether
        /// a setter has run.
        /// </summary>
        private string errorStringField;
        
        private string ewsAutoDiscoverConnUrlField;
        
        private long errorCodeField;
        
        /// <summary>
        /// Each flag becomes true on the first assignment, even when null is assigned, and nothing
        /// here resets it.
        /// </summary>
        private bool errorStringFieldSpecified = false;

        private bool ewsAutoDiscoverConnUrlFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        public GetEWSConnectionSettingResp()
        {
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set {
                // Assigning through the property, including from setFieldValue, is what marks the
                // field as present.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            // The setter ignores its value, so presence can only be set by assigning errorString
            // itself.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12325130L)]
        public string ewsAutoDiscoverConnUrl
        {
            get
            {
                return this.ewsAutoDiscoverConnUrlField;
            }
            set {
                this.ewsAutoDiscoverConnUrlField = value;
                this.ewsAutoDiscoverConnUrlFieldSpecified = true;
            }
        }

        public bool isewsAutoDiscoverConnUrlSet
        {
            get { return this.ewsAutoDiscoverConnUrlFieldSpecified; }
            // Ignored like the other presence setters; only assigning ewsAutoDiscoverConnUrl
            // raises the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            // Ignored; a presence flag cannot be cleared once set.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Carries the class name, namespace and the same class id as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("GetEWSConnectionSettingResp", "AppMsg", 518899287);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before the exact comparison: 12325130 % 10 = 0,
            // 10268693 % 10 = 3 and 13334585 % 10 = 5. An id with a matching last digit that is
            // not one of these three falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==12325130) {
                        fieldValue = this.ewsAutoDiscoverConnUrl;
                        // The result is the presence flag, not whether the id matched. An unset
                        // field still fills fieldValue (null or 0) and returns false.
                        return ewsAutoDiscoverConnUrlFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==13334585) {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are looked up among the ProcessingInfoBase fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==12325130) {
                        // The direct cast throws InvalidCastException when fieldValue is not a
                        // string; a null value is accepted.
                        ewsAutoDiscoverConnUrl = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==10268693) {
                        // Unboxing needs a boxed long: a boxed int throws InvalidCastException,
                        // and so does null.
                        errorCode = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==13334585) {
                        errorString = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which keeps the inherited fields writable
            // by id.
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the fields here is a map, so every id goes straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // With no list or map fields, this returns null for every id and does not consult the
            // base class. The same holds for the two key and value factories below.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;    
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case; any other name goes to
            // the base lookup.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "ewsAutoDiscoverConnUrl":
                    return 12325130;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==12325130) {
                        // This field is typed eString, while errorString uses ePString. Neither
                        // field is flagged in the two trailing booleans.
                        return new Fdef("ewsAutoDiscoverConnUrl", PrimitiveType.eString, 12325130, false,
                                        false);
                    }
                    break;
                case 3:
                    if (fieldId==10268693) {
                        return new Fdef("errorCode", PrimitiveType.eInt64, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==13334585) {
                        return new Fdef("errorString", PrimitiveType.ePString, 13334585, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, then these three in declaration order. The ids and types
            // must stay in step with getFieldDef.
            System.Collections.Generic.List<Fdef> fl=base.getAllFields();
            fl.Add(new Fdef("errorString", PrimitiveType.ePString, 13334585, false, false));
            fl.Add(new Fdef("ewsAutoDiscoverConnUrl", PrimitiveType.eString, 12325130, false, false));
            fl.Add(new Fdef("errorCode", PrimitiveType.eInt64, 10268693, false, false));
            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==12325130) {
                        // Only the XML-attribute and protobuf-member kinds are defined for a
                        // field. Any other kind returns null here instead of falling back to the
                        // base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML_ATTR:
                            // Mirrors the [XmlAttribute] on the property, so the field is
                            // serialized as an XML attribute rather than an element.
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ePROTOBUF_FIELDS:
                            return new XmlManagedMsg.ProtoMember(12325130);
                            default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==10268693) {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML_ATTR:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ePROTOBUF_FIELDS:
                            return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==13334585) {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML_ATTR:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.ePROTOBUF_FIELDS:
                            return new XmlManagedMsg.ProtoMember(13334585);
                            default:
                            return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes that decorate the class, with the same root name and
            // class id.
            switch (attributeName)
            {
                case AttributeEnum.eXML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingResp")
                               {
                                   Namespace = "",
                                   IsNullable = false
                               };
                case AttributeEnum.eDOT_NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ePROTOBUF_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ePROTOBUF_CLASSES:
                    return new XmlManagedMsg.ProtoClass(518899287L);
            }
            // Any other attribute kind yields null, with no base fallback.
            return null;
        }
    }
}
