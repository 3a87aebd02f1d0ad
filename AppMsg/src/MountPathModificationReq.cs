/*
 * Defines a request message that carries a list of subclient entities and two boolean flags. It
 * also describes itself so that generic code can read, write and inspect its fields by numeric id
 * instead of through the properties. Each property setter records in a companion "Specified" flag
 * that the field was assigned, and the is…Set properties report those flags. The id-based methods
 * first bucket an id by its last digit and then match it exactly. getNameToFieldId turns a field
 * name into the id those methods expect, and any name or id not declared here goes to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MountPathModificationReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519159236)]
    public class MountPathModificationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<SubClientEntity> subclientsField;
        
        /// <summary>
        /// A value of false here cannot tell "false" from "never set"; refreshCacheFieldSpecified
        /// makes that distinction.
        /// </summary>
        private bool refreshCacheField;
        
        private bool markNextJobFullField;
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848)]
        public System.Collections.Generic.List<SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            // The flag becomes true even when null is assigned, so issubclientsSet can be true
            // while the list is null.
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            // Writes are ignored, so the flag changes only through the subclients setter and never
            // goes back to false.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11255143)]
        public bool refreshCache {
            get {
                return this.refreshCacheField;
            }
            set {
                this.refreshCacheField = value;
                this.refreshCacheFieldSpecified = true;
            }
        }
        
        public bool isrefreshCacheSet {
            get {
                return this.refreshCacheFieldSpecified;
            }
            // Writes are ignored, so only the refreshCache setter changes this flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5292140)]
        public bool markNextJobFull {
            get {
                return this.markNextJobFullField;
            }
            set {
                this.markNextJobFullField = value;
                this.markNextJobFullFieldSpecified = true;
            }
        }
        
        public bool ismarkNextJobFullSet {
            get {
                return this.markNextJobFullFieldSpecified;
            }
            // Writes are ignored, so only the markNextJobFull setter changes this flag.
            set { }
        }
        
        public override Cdef getClassDef() {
            // The numeric id matches the ProtoClass attribute on the class.
            return new Cdef("MountPathModificationReq","AppMsg",519159236);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 5292140 % 10 = 0, 11255143 % 10 = 3 and 12795848 % 10
            // = 8. The exact comparison is still needed because an id such as 5292150 also lands
            // in case 0; it fails the check, breaks out and reaches the base class.
            switch (fieldId % 10) {
            
            case 0:
                if(fieldId == 5292140)
                {
                    fieldValue = this.markNextJobFull;
                    // fieldValue always receives the current value, which is false if the field
                    // was never set, while the return value reports whether it was set.
                    return this.markNextJobFullFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 11255143)
                {
                    fieldValue = this.refreshCache;
                    return this.refreshCacheFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 12795848)
                {
                    // A null list yields an empty list and false, even if null was assigned and
                    // the Specified flag is true.
                    if(this.subclients == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SubClientEntity>();
                        return false;
                    }
                    fieldValue = this.subclients;
                    return this.subclientsFieldSpecified;
                }
                break;
            }
            
            // Ids not declared here, including ids that share a last digit with one of them, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            
            case 0:
                if(fieldId == 5292140)
                {
                    // Unboxing throws if fieldValue is null or is not a boxed bool, and assigning
                    // through the property marks the field as set.
                    this.markNextJobFull=((bool)fieldValue);
                    return;
                }
                break;
            case 3:
                if(fieldId == 11255143)
                {
                    this.refreshCache=((bool)fieldValue);
                    return;
                }
                break;
            case 8:
                if(fieldId == 12795848)
                {
                    // A null fieldValue passes the cast and still marks subclients as set.
                    this.subclients=((System.Collections.Generic.List<SubClientEntity>)fieldValue);
                    return;
                }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so every call falls through to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element to fill when a subclients entry is read in. Unlike the other
        /// lookups, an unmatched id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            
            case 8:
                if(fieldId == 12795848)
                    return new SubClientEntity();
                break;
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, and unknown names are handed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "subclients":
                return 12795848;
            
            case "refreshCache":
                return 11255143;
            
            case "markNextJobFull":
                return 5292140;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            
            switch (fieldId % 10) {
            
            case 0:
                if(fieldId == 5292140)
                    return new Fdef("markNextJobFull", PrimitiveType.Boolean, (uint)5292140, false, false);
                break;
            case 3:
                if(fieldId == 11255143)
                    return new Fdef("refreshCache", PrimitiveType.Boolean, (uint)11255143, false, false);
                break;
            case 8:
                if(fieldId == 12795848)
                    return new Fdef("subclients", PrimitiveType.ClassObject, (uint)12795848, true, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base class's fields come first, and these three are appended after them, in a
            // different order from their declarations.
            List<Fdef> flist = base.getAllFields();
            
            flist.Add(new Fdef("refreshCache", PrimitiveType.Boolean, (uint)11255143, false, false));
            flist.Add(new Fdef("markNextJobFull", PrimitiveType.Boolean, (uint)5292140, false, false));
            flist.Add(new Fdef("subclients", PrimitiveType.ClassObject, (uint)12795848, true, false));
            return flist;
        }
        
        /// <summary>
        /// Returns fresh attribute objects matching those declared on each property. For a matched
        /// id, an attribute kind that property does not carry gives null rather than a lookup in
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
            case 0:
                if(fieldId == 5292140)
                    switch (attributeName) {
                    
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5292140);
                    default:
                        return null;
                    }
                break;
            case 3:
                if(fieldId == 11255143)
                    switch (attributeName) {
                    
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11255143);
                    default:
                        return null;
                    }
                break;
            case 8:
                if(fieldId == 12795848)
                    switch (attributeName) {
                    
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12795848);
                    default:
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, using the same id and XML root name,
        /// and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
        
            switch (attributeName) {
            
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519159236);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_MountPathModificationReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool subclientsFieldSpecified = false;
        
        private bool refreshCacheFieldSpecified = false;
        
        private bool markNextJobFullFieldSpecified = false;
    }
}
