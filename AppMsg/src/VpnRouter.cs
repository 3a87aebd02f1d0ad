/*
 * Defines a VPN router settings message with deny and allow rule lists, a configuration flag and
 * the client groups the settings were inherited from. The same data can be reached in two ways:
 * through the typed properties, or by numeric field id through the overridden lookup methods. Ids
 * are first narrowed by their last digit and then matched exactly. Any id or name not handled here
 * is passed to the base class, except in getElementInstance. Each value keeps a companion flag
 * that records whether it was ever assigned, so callers can tell an unset field from a default or
 * empty one.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514778429L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VpnRouter", Namespace="", IsNullable=false)]
    public class VpnRouter : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a Specified flag that starts false and only becomes true inside
        /// the matching property setter.
        /// </summary>
        private System.Collections.Generic.List<VpnRouterRules> denyListField;
        private bool denyListFieldSpecified = false;
        private bool configVPNRouterField;
        private bool configVPNRouterFieldSpecified = false;
        private System.Collections.Generic.List<VpnRouterRules> allowListField;
        private bool allowListFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroupField;
        private bool inheritedFromClientGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("denyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313632L)]
        [XmlManagedMsg.ProtoMember(5061834L)]
        public System.Collections.Generic.List<VpnRouterRules> denyList {
            get { return this.denyListField; }
            // Any assignment marks the list as specified, even an assignment of null.
            set { this.denyListField = value; this.denyListFieldSpecified = true;  }
        }
        
        /// <summary>
        /// Reports only whether denyList was ever assigned; the setter ignores its value, so the
        /// flag cannot be cleared or forced here.
        /// </summary>
        public bool isdenyListSet {
            get { return this.denyListFieldSpecified; }
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313630L)]
        [XmlManagedMsg.ProtoMember(3467323L)]
        public bool configVPNRouter {
            get { return this.configVPNRouterField; }
            // Assigning false still counts as set, so the flag separates an explicit false from
            // the default false.
            set { this.configVPNRouterField = value; this.configVPNRouterFieldSpecified = true; }
        }
        
        public bool isconfigVPNRouterSet {
            get { return this.configVPNRouterFieldSpecified; }
            set {   }
        }
        
        [System.Xml.Serialization.XmlElement("allowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313631L)]
        [XmlManagedMsg.ProtoMember(2685831L)]
        public System.Collections.Generic.List<VpnRouterRules> allowList {
            get { return this.allowListField; }
            set { this.allowListField = value; this.allowListFieldSpecified = true;  }
        }
        
        public bool isallowListSet {
            get { return this.allowListFieldSpecified; }
            set {   }
        }
        
        /// <summary>
        /// Holds the client groups the settings were inherited from, as a list of entities from the
        /// CvEntitiesMsg namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315273L)]
        [XmlManagedMsg.ProtoMember(10475824L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroup {
            get { return this.inheritedFromClientGroupField; }
            set { this.inheritedFromClientGroupField = value; this.inheritedFromClientGroupFieldSpecified = true;  }
        }
        
        public bool isinheritedFromClientGroupSet {
            get { return this.inheritedFromClientGroupFieldSpecified; }
            set {   }
        }
        
    public override XmlManagedMsg.Cdef getClassDef() {
        // The numeric id matches the ProtoClass value on the class, 514778429.
        return new XmlManagedMsg.Cdef("VpnRouter", "AppMsg", 514778429);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The ids are bucketed by their last digit before the exact comparison, for example
        // 2685831 % 10 = 1, 3467323 % 10 = 3, and both 5061834 and 10475824 end in 4.
        switch(fieldId % 10) {
        case 1:
            if(fieldId == 2685831) {
                // A null list yields a fresh empty list and false, whatever the Specified flag
                // says, so callers never receive null for a list field.
                if( allowList == null) {
                    fieldValue = new System.Collections.Generic.List<VpnRouterRules>();
                    return false;
                }
                fieldValue = allowList;
                // A non-null list that was passed to the constructor-free default path still
                // returns its flag, which is true only if the setter ran.
                return allowListFieldSpecified;
            }
            break;
        case 3:
            if(fieldId == 3467323) {
                // The bool is always written out, even when never set, and the return value tells
                // the caller whether it was explicit.
                fieldValue = configVPNRouter;
                return configVPNRouterFieldSpecified;
            }
            break;
        case 4:
            if(fieldId == 5061834) {
                if( denyList == null) {
                    fieldValue = new System.Collections.Generic.List<VpnRouterRules>();
                    return false;
                }
                fieldValue = denyList;
                return denyListFieldSpecified;
            }
            if(fieldId == 10475824) {
                if( inheritedFromClientGroup == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                    return false;
                }
                fieldValue = inheritedFromClientGroup;
                return inheritedFromClientGroupFieldSpecified;
            }
            break;
        }
        // Ids from other buckets, or unmatched ids in a handled bucket, fall through to the base
        // class lookup.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so every successful call also sets the field's Specified
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 1:
            if(fieldId == 2685831) {
                // A value of the wrong type throws InvalidCastException, and null is accepted here
                // for the list fields.
                allowList = (System.Collections.Generic.List<VpnRouterRules>) fieldValue;
                return;
            }
            break;
        case 3:
            if(fieldId == 3467323) {
                // Unboxing a null value into bool throws NullReferenceException, and a non-bool
                // value throws InvalidCastException.
                configVPNRouter = (bool) fieldValue;
                return;
            }
            break;
        case 4:
            if(fieldId == 5061834) {
                denyList = (System.Collections.Generic.List<VpnRouterRules>) fieldValue;
                return;
            }
            if(fieldId == 10475824) {
                inheritedFromClientGroup = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields are declared here, so every map entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new empty element of the type the list field holds, so a reader can fill it and
    /// add it to that list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 1:
            if(fieldId == 2685831) {
                return new VpnRouterRules();
            }
            break;
        case 4:
            if(fieldId == 5061834) {
                return new VpnRouterRules();
            }
            if(fieldId == 10475824) {
                return new CvEntitiesMsg.ClientGroupEntity();
            }
            break;
        }
        // The bool field and unknown ids both return null here without consulting the base class.
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        // No field of this class is a map, so there are no key or value types to create.
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        // The match is exact and case-sensitive: "denylist" would not match and would go to the
        // base class.
        switch (fieldName) {
        case "denyList":
            return 5061834;
        case "configVPNRouter":
            return 3467323;
        case "allowList":
            return 2685831;
        case "inheritedFromClientGroup":
            return 10475824;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 1:
            if(fieldId == 2685831) {
                // The fourth argument is true for the three list fields and false for the bool
                // field.
                return new XmlManagedMsg.Fdef("allowList", XmlManagedMsg.PrimitiveType.T_ARRAY, 2685831, true, false);
            }
            break;
        case 3:
            if(fieldId == 3467323) {
                return new XmlManagedMsg.Fdef("configVPNRouter", XmlManagedMsg.PrimitiveType.T_BOOL, 3467323, false, false);
            }
            break;
        case 4:
            if(fieldId == 5061834) {
                return new XmlManagedMsg.Fdef("denyList", XmlManagedMsg.PrimitiveType.T_ARRAY, 5061834, true, false);
            }
            if(fieldId == 10475824) {
                return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.T_ARRAY, 10475824, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The base fields come first, followed by this class's four fields in a fixed order that
        // differs from the order in which the properties are declared.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
        res.Add(new XmlManagedMsg.Fdef("configVPNRouter", XmlManagedMsg.PrimitiveType.T_BOOL, 3467323, false, false));
        res.Add(new XmlManagedMsg.Fdef("denyList", XmlManagedMsg.PrimitiveType.T_ARRAY, 5061834, true, false));
        res.Add(new XmlManagedMsg.Fdef("allowList", XmlManagedMsg.PrimitiveType.T_ARRAY, 2685831, true, false));
        res.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.T_ARRAY, 10475824, true, false));
        return res;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 1:
        if(fieldId == 2685831) {
            // Once the id matches, an attribute kind not listed here returns null instead of
            // falling back to the base class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("allowList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.listProperties:
                return new XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules");
            case XmlManagedMsg.AttributeEnum.locale:
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313631L };
            case XmlManagedMsg.AttributeEnum.fieldNameAndKind:
                return new XmlManagedMsg.ProtoMember(2685831L);
            default:
                return null;
            }
        }
            break;
        case 3:
        if(fieldId == 3467323) {
            switch (attributeName) {
            // configVPNRouter is an XML attribute rather than an element, so it has no xmlElement
            // or listProperties entry.
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale:
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313630L };
            case XmlManagedMsg.AttributeEnum.fieldNameAndKind:
                return new XmlManagedMsg.ProtoMember(3467323L);
            default:
                return null;
            }
        }
            break;
        case 4:
        if(fieldId == 5061834) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("denyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.listProperties:
                return new XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules");
            case XmlManagedMsg.AttributeEnum.locale:
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313632L };
            case XmlManagedMsg.AttributeEnum.fieldNameAndKind:
                return new XmlManagedMsg.ProtoMember(5061834L);
            default:
                return null;
            }
        }
        // Both ids end in 4, so they share a bucket and are told apart by the exact comparison.
        if(fieldId == 10475824) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.listProperties:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
            case XmlManagedMsg.AttributeEnum.locale:
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315273L };
            case XmlManagedMsg.AttributeEnum.fieldNameAndKind:
                return new XmlManagedMsg.ProtoMember(10475824L);
            default:
                return null;
            }
        }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // These mirror the attributes declared on the class itself.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoclass:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.classIdentifier:
            return new XmlManagedMsg.ProtoClass(514778429L);
        case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootElement:
            return new System.Xml.Serialization.XmlRootAttribute("App_VpnRouter") { Namespace="", IsNullable=false };
        }
        // Other attribute kinds return null without asking the base class.
        return null;
    }

    }// Class end
}// Package end
