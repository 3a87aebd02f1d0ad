/*
 * Defines two message types that carry one field each and expose it through a generic field-access
 * API keyed by numeric field IDs. Each lookup method first switches on fieldId modulo 10 and then
 * on the exact ID, so an ID such as 10956336 is checked only in the case 6 branch. IDs a class
 * does not declare are passed to the ProcessingInfoBase implementation. Property setters raise a
 * specified flag, and getFieldValue returns that flag to report whether the field was explicitly
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// Message holding a single cloudId string, serialized as an XML attribute under the root
    /// element App_JiraAppBrowseProperties and as proto member 10956336.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(504394992)]

    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseProperties", Namespace="", IsNullable=false)]
    public class JiraAppBrowseProperties : ProcessingInfoBase {
        
        private string cloudIdField;

        /// <summary>
        /// Raised by the cloudId setter even when the assigned value is null, and never cleared by
        /// any code here.
        /// </summary>
        private bool cloudIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10956336l)]
        public string cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the cloudId setter; this property's own setter does not
        /// change it.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The class ID 504394992 matches the value in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("JiraAppBrowseProperties","AppMsg",504394992));        
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. For
        /// example, 10956336 % 10 is 6, so the inner switch matches cloudId. A negative ID gives a
        /// negative remainder in C#, misses case 6 and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 10956336: //cloudId
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Routes through the cloudId property so the specified flag is raised as well; a
        /// non-string value throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 10956336: //cloudId
                            cloudId = (string) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every ID is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// cloudId is not a collection, so no element instance is ever produced, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return (null);
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return (null);
            }

        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return (null);
            }

        }

        /// <summary>
        /// Matching is an exact, case-sensitive string comparison; a null or unknown name takes the
        /// default branch to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudId": return(10956336);
                default: return(base.getNameToFieldId(fieldName));
            }
        }

        /// <summary>
        /// The arguments mirror the entry appended in getAllFields, so both describe cloudId the
        /// same way.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 10956336: //cloudId
                            return (new Fdef("cloudId", PrimitiveType.STRING, 10956336, false, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Base fields come first in the returned list, and this class's single field is appended
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields( ) {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields( );
            allFields.Add(new Fdef("cloudId", PrimitiveType.STRING, 10956336, false, false));
            return(allFields);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the cloudId property. An attribute kind the field
        /// lacks yields null instead of a base-class lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 10956336: //cloudId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(10956336l);
                                default:
                                    return (null);
                            }
                    }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.GenericProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.GenericProtoClass: 
                    return new ProtoClass(504394992l);
                case AttributeEnum.GenericSerializableClass: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseProperties"){Namespace="", IsNullable=false};
            }
            return (null);
        }
    }

    /// <summary>
    /// Message holding a list of GitAppContentFilterRule items, serialized as unqualified
    /// contentRules XML elements and as proto member 14551038, using the same dispatch pattern as
    /// the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511613058)]

    [System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilter", Namespace="", IsNullable=false)]
    public class GitAppContentFilter : ProcessingInfoBase {
        
        private System.Collections.Generic.List<GitAppContentFilterRule> contentRulesField;

        private bool contentRulesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("contentRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GitAppContentFilterRule")]
        [ProtoMember(14551038l)]
        public System.Collections.Generic.List<GitAppContentFilterRule> contentRules {
            get {
                return this.contentRulesField;
            }
            set {
                this.contentRulesField = value;
                contentRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the contentRules setter; assigning to this property has no
        /// effect.
        /// </summary>
        public bool iscontentRulesSet {
            get {
                return this.contentRulesFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef() {
            return (new Cdef("GitAppContentFilter","AppMsg",511613058));        
        }

        /// <summary>
        /// 14551038 % 10 is 8, which selects the inner switch for contentRules.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    switch (fieldId) {
                        case 14551038: //contentRules
                            // A null list reports a new empty list and false, even if the setter
                            // raised the flag by assigning null. A caller therefore never receives
                            // null for this field.
                            if (contentRules == null) {
                                fieldValue = new List<GitAppContentFilterRule>();
                                return false;
                            }
                            else {
                                fieldValue = contentRules;
                                return contentRulesFieldSpecified;
                            }
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    switch (fieldId) {
                        case 14551038: //contentRules
                            // Stores the caller's list object itself and raises the flag; a value
                            // of another type throws InvalidCastException at the cast.
                            contentRules = (List<GitAppContentFilterRule>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a fresh GitAppContentFilterRule for each element to be added to contentRules;
        /// this lets a generic reader build list items without knowing the element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    switch (fieldId) {
                        case 14551038: //contentRules
                            return (new GitAppContentFilterRule( ));
                    }
                    // Other IDs ending in 8, and all IDs in the default branch, return null
                    // without consulting the base class.
                    return (null);
                default:
                    return (null);
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return (null);
            }

        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return (null);
            }

        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentRules": return(14551038);
                default: return(base.getNameToFieldId(fieldName));
            }
        }

        /// <summary>
        /// Uses LISTPROTO because the field is a list of proto messages; the same Fdef is appended
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    switch (fieldId) {
                        case 14551038: //contentRules
                            return (new Fdef("contentRules", PrimitiveType.LISTPROTO, 14551038, true, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        public override System.Collections.Generic.List<Fdef> getAllFields( ) {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields( );
            allFields.Add(new Fdef("contentRules", PrimitiveType.LISTPROTO, 14551038, true, false));
            return(allFields);
        }

        /// <summary>
        /// Gives the XmlElement, ListAttribute and ProtoMember attributes declared on contentRules.
        /// The list attribute names the element type as "AppMsg.GitAppContentFilterRule".
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    switch (fieldId) {
                        case 14551038: //contentRules
                            switch (attributeName) {
                                case AttributeEnum.XmlSerialize: 
                                    return new XmlElementAttribute("contentRules"){Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.GenericListField:
                                    return new ListAttribute("AppMsg.GitAppContentFilterRule");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(14551038l);
                                default:
                                    return (null);
                            }
                    }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// The ProtoClass ID 511613058 must stay equal to the ID in getClassDef and in the class
        /// attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.GenericProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.GenericProtoClass: 
                    return new ProtoClass(511613058l);
                case AttributeEnum.GenericSerializableClass: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilter"){Namespace="", IsNullable=false};
            }
            return (null);
        }
    }
}
