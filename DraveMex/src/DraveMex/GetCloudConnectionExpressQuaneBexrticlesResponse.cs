/*
 * Defines a response message holding three optional string values, each paired with a flag
 * recording whether it was ever assigned. Typed properties store the values and raise their flag.
 * The generic accessors reach the same data by numeric field id: they narrow on the id's last
 * digit, then compare the full id, and hand any unmatched id to ProcessingInfoBase.
 * getNameToFieldId maps a field name to that id, so callers working by name can resolve the id
 * first and then use the id-based methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    [Serializable]
    [ProtoContract]
    [ProtoClass(2015631539L)]
    [XmlRootAttribute("CVModels_GetCloudConnectionExpressQuaneBexrticlesResponse", Namespace="", IsNullable=false)]
    public class GetCloudConnectionExpressQuaneBexrticlesResponse : ProcessingInfoBase {
        /// <summary>
        /// Pairs the class name with the group name CVModelsMsg and the same number that ProtoClass
        /// and getClassAttribute carry, so all three identify the class by one value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCloudConnectionExpressQuaneBexrticlesResponse", "CVModelsMsg", 2015631539);
        }
        /// <summary>
        /// Backing stores stay null until assigned; whether a value was supplied is tracked
        /// separately by the matching Specified flag, not by a null check.
        /// </summary>
        private string iamRoleArnField;
        
        private string externalIdField;
        
        private string permissionsCftQuickCreateLinkField;
        
        [Text(text= "ARN of the IAM role assumed for authentication.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980448)]
        [ProtoMember(3624434)]
        public string iamRoleArn {
            get {
                return this.iamRoleArnField;
            }
            // Any assignment, null included, raises the flag, and nothing in this class lowers it
            // again, so once set a field stays reported as set.
            set {
                this.iamRoleArnField = value;
                this.iamRoleArnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the setter discards its value, so the flag changes only through the
        /// iamRoleArn setter or setFieldValue.
        /// </summary>
        public bool isiamRoleArnSet {
            get {
                return iamRoleArnFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text= "External ID that would be used to assume IAM role.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980449)]
        [ProtoMember(11511366)]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isiamRoleArnSet: only the externalId setter can raise this flag.
        /// </summary>
        public bool isexternalIdSet {
            get {
                return externalIdFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text= "Quick create link for creating Pelvevel permissions cloud formation template.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980447)]
        [ProtoMember(4809686)]
        public string permissionsCftQuickCreateLink {
            get {
                return this.permissionsCftQuickCreateLinkField;
            }
            set {
                this.permissionsCftQuickCreateLinkField = value;
                this.permissionsCftQuickCreateLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern again: only the permissionsCftQuickCreateLink setter raises this flag.
        /// </summary>
        public bool ispermissionsCftQuickCreateLinkSet {
            get {
                return permissionsCftQuickCreateLinkFieldSpecified;
            }
            set {
            }
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit: 3624434 % 10 is 4, while 11511366 and 4809686 both
            // give 6, so case 6 must still compare full ids to tell them apart. A negative id
            // yields a negative remainder in C#, matches neither case, and goes to the base class.
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 3624434) {
                        fieldValue = this.iamRoleArn;
                        // The result is the flag, not a null test, so a field explicitly set to
                        // null returns true with fieldValue null, while an unset field returns
                        // false with fieldValue also null.
                        return this.iamRoleArnFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11511366) {
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;
                    }
                    if (fieldId == 4809686) {
                        fieldValue = this.permissionsCftQuickCreateLink;
                        return this.permissionsCftQuickCreateLinkFieldSpecified;
                    }
                    break;
                }
            // Ids not handled above are resolved by ProcessingInfoBase, which lets inherited
            // fields share these generic accessors.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// All three flags start false, so a fresh instance reports every field as unset.
        /// </summary>
        private bool iamRoleArnFieldSpecified = false;
        
        private bool externalIdFieldSpecified = false;
        
        private bool permissionsCftQuickCreateLinkFieldSpecified = false;
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 3624434) {
                        // Routing through the property raises the Specified flag; a null
                        // fieldValue casts cleanly and still marks the field set, while a
                        // non-string object throws InvalidCastException.
                        this.iamRoleArn = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 11511366) {
                        this.externalId = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4809686) {
                        this.permissionsCftQuickCreateLink = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
            // Unknown ids are passed on for the base class to store.
            base.setFieldValue(fieldId, fieldValue);;
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // None of the three fields is a map, so the empty switch matches nothing and every id
            // is forwarded to the base class.
            switch (fieldId%10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        
        public override object getElementInstance(int fieldId) {
            // None of the three fields is a list, so null is returned for every id without
            // consulting the base class; the two methods below follow the same rule.
            switch (fieldId%10) {
                }
            return null;;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "ExternalId" misses these cases and is
            // looked up by the base class.
            switch (fieldName) {
                case "iamRoleArn":
                    return 3624434;
                case "externalId":
                    return 11511366;
                case "permissionsCftQuickCreateLink":
                    return 4809686;
                default:
                    return base.getNameToFieldId(fieldName);;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, string type and the same id used
        /// by the other accessors, so the returned objects are not cached.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 3624434) {
                        return new Fdef ( "iamRoleArn", PrimitiveType.string_, 3624434, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11511366) {
                        return new Fdef ( "externalId", PrimitiveType.string_, 11511366, false, false);
                    }
                    if (fieldId == 4809686) {
                        return new Fdef ( "permissionsCftQuickCreateLink", PrimitiveType.string_, 4809686, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);;
        }
        
        public override List<Fdef> getAllFields() {
            // Appends to the list the base class returns, so inherited fields come first, followed
            // by these three in declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add (new Fdef ( "iamRoleArn", PrimitiveType.string_, 3624434, false, false));
            fields.Add (new Fdef ( "externalId", PrimitiveType.string_, 11511366, false, false));
            fields.Add (new Fdef ( "permissionsCftQuickCreateLink", PrimitiveType.string_, 4809686, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId == 3624434) {
                        // For a recognised field, an attribute kind not listed returns null at
                        // once rather than trying the base class.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text= "ARN of the IAM role assumed for authentication."};;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId= 39980448};;
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id that getFieldValue,
                                // setFieldValue and getNameToFieldId use, keeping the serialized
                                // tag and the generic id identical.
                                return new ProtoMember(3624434)
                                ;;
                            default:
                                return null;;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 11511366) {
                        // Values here mirror the attributes declared on externalId, including
                        // LocaleMsg id 39980449.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text= "External ID that would be used to assume IAM role."};;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId= 39980449};;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11511366)
                                ;;
                            default:
                                return null;;
                        }
                    }
                    if (fieldId == 4809686) {
                        // Values here mirror the attributes declared on
                        // permissionsCftQuickCreateLink, including LocaleMsg id 39980447.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text= "Quick create link for creating Pelvevel permissions cloud formation template."};;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId= 39980447};;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4809686)
                                ;;
                            default:
                                return null;;
                        }
                    }
                    break;
                }
            // Only ids matching no field of this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh copies of the attributes declared on the class; any other kind gives
            // null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015631539);;
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();;
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_GetCloudConnectionExpressQuaneBexrticlesResponse") {
                        Namespace = "", IsNullable = false};;
                }
            return null;;
        }
    }
}
