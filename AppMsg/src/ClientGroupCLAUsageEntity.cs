/*
 * Holds one record of quota usage for a client group: a quota type, used and limit sizes in GB,
 * expiry and update times, and the group name, serialized as XML attributes and proto members.
 * Each property setter stores the value and raises a matching Specified flag, so generic code can
 * tell an unset field from one set to zero or null. The override methods let callers read, write
 * and describe fields by numeric field ID or by name. They all dispatch on the same ID table, and
 * any ID they do not recognise goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class number 508995360 appears here, in getClassDef and in getClassAttribute. The XML
    /// root name appears here and in getClassAttribute. A change to one must be repeated in the
    /// others, or the attribute queries will stop matching the declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508995360L)]
    [XmlRootAttribute("App_ClientGroupCLAUsageEntity", Namespace="", IsNullable=false)]
    public class ClientGroupCLAUsageEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values keep their type defaults (0 or null) until assigned, so reading one
        /// cannot tell an unset field from one set to zero. The Specified flags below make that
        /// distinction.
        /// </summary>
        private int quotaTypeField;
        
        private int quotaUsedGBField;
        
        private int expiryTimeField;
        
        private string clientGroupNameField;
        
        private int updateTimeField;
        
        private int quotaLimitGBField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// including an assignment of 0 or null. Nothing in this class sets it back to false.
        /// </summary>
        private bool quotaTypeFieldSpecified = false;
        
        private bool quotaUsedGBFieldSpecified = false;
        
        private bool expiryTimeFieldSpecified = false;
        
        private bool clientGroupNameFieldSpecified = false;
        
        private bool updateTimeFieldSpecified = false;
        
        private bool quotaLimitGBFieldSpecified = false;
        
        /// <summary>
        /// Field ID 6505938 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so renumbering this field means editing
        /// every one of them. The same holds for each other field ID.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315980L)]
        [ProtoMember(6505938L)]
        public int quotaType {
            get {
                return this.quotaTypeField;
            }
            // Any assignment through the property marks the field as present, whether it comes
            // from a caller, a deserializer or setFieldValue.
            set {
                this.quotaTypeField = value;
                quotaTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here is discarded. The flag changes only
        /// through the quotaType setter.
        /// </summary>
        public bool isquotaTypeSet {
            get {
                return quotaTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315977L)]
        [ProtoMember(289264L)]
        public int quotaUsedGB {
            get {
                return this.quotaUsedGBField;
            }
            set {
                this.quotaUsedGBField = value;
                quotaUsedGBFieldSpecified = true;
            }
        }
        
        public bool isquotaUsedGBSet {
            get {
                return quotaUsedGBFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other five fields, this property has no LocaleMsgAttribute, which is why
        /// getFieldAttribute has no locale case for expiryTime.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5829280L)]
        public int expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
                expiryTimeFieldSpecified = true;
            }
        }
        
        public bool isexpiryTimeSet {
            get {
                return expiryTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still marks the name as specified, so isclientGroupNameSet reports true
        /// while the value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315976L)]
        [ProtoMember(14011935L)]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet {
            get {
                return clientGroupNameFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315979L)]
        [ProtoMember(6058806L)]
        public int updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                updateTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateTimeSet {
            get {
                return updateTimeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315978L)]
        [ProtoMember(13890622L)]
        public int quotaLimitGB {
            get {
                return this.quotaLimitGBField;
            }
            set {
                this.quotaLimitGBField = value;
                quotaLimitGBFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitGBSet {
            get {
                return quotaLimitGBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { 
		    return new Cdef("ClientGroupCLAUsageEntity", "AppMsg", 508995360); 
		}

        /// <summary>
        /// Lookup first buckets the ID by its last decimal digit and then compares the full ID. For
        /// example, 13890622 % 10 = 2 lands in case 2 and matches quotaLimitGB. The return value is
        /// the field's Specified flag, while fieldValue is filled even when the flag is false, with
        /// 0 or null. Callers must therefore check the result rather than the value. A negative ID
        /// leaves a negative remainder, matches no case, and goes to the base class like any other
        /// unmatched ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10) {
            case 0:
            {
                if (fieldId == 5829280L) {
                    fieldValue = expiryTime;
                    return expiryTimeFieldSpecified;
                }
                break;
            }
            // Each bucket here holds one ID, because no two of the six IDs share a last digit.
            case 2:
            {
                if (fieldId == 13890622L) {
                    fieldValue = quotaLimitGB;
                    return quotaLimitGBFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 289264L) {
                    fieldValue = quotaUsedGB;
                    return quotaUsedGBFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 14011935L) {
                    fieldValue = clientGroupName;
                    return clientGroupNameFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 6058806L) {
                    fieldValue = updateTime;
                    return updateTimeFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 6505938L) {
                    fieldValue = quotaType;
                    return quotaTypeFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each call also raises the field's Specified
        /// flag. The int casts unbox directly: a boxed long or a null throws instead of converting,
        /// while the string field accepts null and still counts as set. IDs that match no case are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
            case 0:
            {
                if (fieldId == 5829280L) {
                    expiryTime = (int)fieldValue;
                    return;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 13890622L) {
                    quotaLimitGB = (int)fieldValue;
                    return;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 289264L) {
                    quotaUsedGB = (int)fieldValue;
                    return;
                }
                break;
            }
            // 14011935 % 10 = 5 selects this bucket for clientGroupName, the only field written as
            // a string cast.
            case 5:
            {
                if (fieldId == 14011935L) {
                    clientGroupName = (string)fieldValue;
                    return;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 6058806L) {
                    updateTime = (int)fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 6505938L) {
                    quotaType = (int)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// All six fields are scalars, so the switch has no cases and every map entry request is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int nullChecker = fieldId%10;
            switch(nullChecker) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so the empty switch matches nothing and every ID yields null.
        /// Unlike the value lookups, this method does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int nullChecker = fieldId%10;
            switch(nullChecker) {
            }
            return null;
        }

        /// <summary>
        /// As in getElementInstance, every ID yields null and the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int nullChecker = fieldId%10;
            switch(nullChecker) {
            }
            return null;
        }

        /// <summary>
        /// As in getElementInstance, every ID yields null and the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int nullChecker = fieldId%10;
            switch(nullChecker) {
            }
            return null;
        }


        /// <summary>
        /// The string switch is case-sensitive and matches the exact property names, so "QuotaType"
        /// falls through to the base class. Each ID returned here must be the one getFieldValue and
        /// getFieldDef test for, so that a name resolves all the way to a value.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "quotaType": {
                    return 6505938;
                }
                case "quotaUsedGB": {
                    return 289264;
                }
                case "expiryTime": {
                    return 5829280;
                }
                case "clientGroupName": {
                    return 14011935;
                }
                case "updateTime": {
                    return 6058806;
                }
                case "quotaLimitGB": {
                    return 13890622;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. Each Fdef built here must match the
        /// one getAllFields adds for the same field, since both describe its name, type and ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
            {
                if (fieldId == 5829280L) {
                    return new Fdef("expiryTime", PrimitiveType.t_int, 5829280u, false, false);
                }
                break;
            }
            case 2:
            {
                if (fieldId == 13890622L) {
                    return new Fdef("quotaLimitGB", PrimitiveType.t_int, 13890622u, false, false);
                }
                break;
            }
            case 4:
            {
                if (fieldId == 289264L) {
                    return new Fdef("quotaUsedGB", PrimitiveType.t_int, 289264u, false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 14011935L) {
                    return new Fdef("clientGroupName", PrimitiveType.t_string, 14011935u, false, false);
                }
                break;
            }
            case 6:
            {
                if (fieldId == 6058806L) {
                    return new Fdef("updateTime", PrimitiveType.t_int, 6058806u, false, false);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 6505938L) {
                    return new Fdef("quotaType", PrimitiveType.t_int, 6505938u, false, false);
                }
                break;
            }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, then these six in declaration order, which differs
        /// from the bucket order used in the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("quotaType", PrimitiveType.t_int, 6505938u, false, false));
            fields.Add(new Fdef("quotaUsedGB", PrimitiveType.t_int, 289264u, false, false));
            fields.Add(new Fdef("expiryTime", PrimitiveType.t_int, 5829280u, false, false));
            fields.Add(new Fdef("clientGroupName", PrimitiveType.t_string, 14011935u, false, false));
            fields.Add(new Fdef("updateTime", PrimitiveType.t_int, 6058806u, false, false));
            fields.Add(new Fdef("quotaLimitGB", PrimitiveType.t_int, 13890622u, false, false));

            return fields;
        }

        /// <summary>
        /// For a known ID, only the attribute kinds that the property actually declares are
        /// answered. Any other kind returns null at once, without reaching the base class. For
        /// example, asking 5829280 for ATTRIBUTE_LOCALE_MSG_ATTRIBUTE reaches the default branch
        /// and yields null. Unknown IDs go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 5829280) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(5829280L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13890622) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                // Each messageId returned here must equal the one on the
                                // LocaleMsgAttribute of the matching property.
                                return new LocaleMsgAttribute {
                                    messageId = 36315978
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(13890622L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 289264) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId = 36315977
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(289264L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14011935) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId = 36315976
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(14011935L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6058806) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId = 36315979
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(6058806L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 6505938) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId = 36315980
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(6505938L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances that mirror the
        /// attributes on the class declaration. Any other kind gets null, without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ATTRIBUTE_PROTODEF: {
                    return new ProtoContract();
                }
                case AttributeEnum.ATTRIBUTE_PROTOCLASS: {
                    return new ProtoClass(508995360L);
                }
                case AttributeEnum.ATTRIBUTE_XML_SERIALIZEABLE: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ATTRIBUTE_XML_ROOT: {
                    // The Namespace and IsNullable values must stay equal to the XmlRootAttribute
                    // on the class.
                    return new XmlRootAttribute("App_ClientGroupCLAUsageEntity") {Namespace="", IsNullable=false}; }

            }
            return null;
        }
    }

}
