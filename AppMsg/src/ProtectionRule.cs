/*
 * Describes a ProtectionRule message that extends ProcessingInfoBase with four optional fields:
 * two ListOperationType enums written as XML attributes and two ProtectionRuleContentEntity values
 * written as XML elements. Each property setter also raises a matching Specified flag, and the
 * is…Set properties and getFieldValue report that flag. Numeric field ids link everything:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Each id-based method first switches on the id's last
 * digit and then checks the exact id. Any id not matched here falls through to the base class.
 */
#pragma warning disable 108, 114

using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 517332373 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517332373L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRule", Namespace="", IsNullable=false)]
    public class ProtectionRule : ProcessingInfoBase {
        
        private ListOperationType contentFilterOperationTypeField;
        
        private ListOperationType contentOperationTypeField;
        
        private ProtectionRuleContentEntity contentField;
        
        private ProtectionRuleContentEntity contentFilterField;
        
        /// <summary>
        /// The four Specified flags start false and become true on any assignment through the
        /// matching property, even when the value is null or the enum default. Nothing in this
        /// class sets them back to false.
        /// </summary>
        private bool contentFilterOperationTypeFieldSpecified = false;
        
        private bool contentOperationTypeFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        private bool contentFilterFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id 9501552 is the key used for this field in every switch below and in
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9501552L)]
        public ListOperationType contentFilterOperationType {
            get {
                return this.contentFilterOperationTypeField;
            }
            set {
                this.contentFilterOperationTypeField = value;
                this.contentFilterOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the property was ever assigned. The setter is empty, so assigning to
        /// this property, for example from a serializer, leaves the flag unchanged.
        /// </summary>
        public bool iscontentFilterOperationTypeSet {
            get {
                return contentFilterOperationTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9213256L)]
        public ListOperationType contentOperationType {
            get {
                return this.contentOperationTypeField;
            }
            set {
                this.contentOperationTypeField = value;
                this.contentOperationTypeFieldSpecified = true;
            }
        }

        public bool iscontentOperationTypeSet {
            get {
                return contentOperationTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Setting this to null still marks the field as specified; getFieldValue still treats a
        /// null value as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public ProtectionRuleContentEntity content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12578129L)]
        public ProtectionRuleContentEntity contentFilter {
            get {
                return this.contentFilterField;
            }
            set {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }

        public bool iscontentFilterSet {
            get {
                return contentFilterFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProtectionRule", "AppMsg", 517332373);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit first, then on the exact id. For example, 12006521 % 10
            // = 1 selects case 1. An id such as 21 also reaches case 1, fails the exact check and
            // falls to the base. A negative id gives a negative remainder, matches no case and
            // also goes to the base.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12006521) {
                        // A null message returns a fresh empty entity with false, whatever the
                        // flag says, so callers always receive a non-null object.
                        if (content == null) {
                            fieldValue = new ProtectionRuleContentEntity();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9501552) {
                        // The enum is returned boxed even when it was never set; in that case it
                        // holds the default value and the method returns false.
                        fieldValue = contentFilterOperationType;
                        return contentFilterOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9213256) {
                        fieldValue = contentOperationType;
                        return contentOperationTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129) {
                        if (contentFilter == null) {
                            fieldValue = new ProtectionRuleContentEntity();
                            return false;
                        }
                        fieldValue = contentFilter;
                        return contentFilterFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as those of ProcessingInfoBase fields, are
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12006521) {
                        content = (ProtectionRuleContentEntity) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9501552) {
                        // The unboxing cast throws if fieldValue is null or is not a
                        // ListOperationType.
                        contentFilterOperationType = (ListOperationType) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9213256) {
                        contentOperationType = (ListOperationType) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129) {
                        contentFilter = (ProtectionRuleContentEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base; none of the four fields here is
        /// a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly and are case-sensitive; any other name is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "contentFilterOperationType":
                    return 9501552;
                case "contentOperationType":
                    return 9213256;
                case "content":
                    return 12006521;
                case "contentFilter":
                    return 12578129;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// These Fdef values are repeated in getAllFields, so the two must be kept in sync. The
        /// enum fields pass true as the last flag and the message fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12006521) {
                         return new Fdef("content", PrimitiveType.PT_MESSAGE, 12006521, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9501552) {
                         return new Fdef("contentFilterOperationType", PrimitiveType.PT_ENUM, 9501552, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 9213256) {
                         return new Fdef("contentOperationType", PrimitiveType.PT_ENUM, 9213256, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 12578129) {
                         return new Fdef("contentFilter", PrimitiveType.PT_MESSAGE, 12578129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Takes the base list first and appends this class's four fields in declaration order,
            // so inherited fields come first.
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("contentFilterOperationType", PrimitiveType.PT_ENUM, 9501552, false, true));
            tmp.Add(new Fdef("contentOperationType", PrimitiveType.PT_ENUM, 9213256, false, true));
            tmp.Add(new Fdef("content", PrimitiveType.PT_MESSAGE, 12006521, false, false));
            tmp.Add(new Fdef("contentFilter", PrimitiveType.PT_MESSAGE, 12578129, false, false));
            return tmp;
        }
        
        /// <summary>
        /// Rebuilds the same attributes that decorate the matching property, keyed by field id and
        /// attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521L);
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // here, without consulting the base.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9501552) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9501552L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9213256) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9213256L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12578129L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the attributes on the class declaration. Any other kind
        /// returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517332373L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ProtectionRule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
