/*
 * Holds a pair of region names, a source and a target, as one message that can be written as XML
 * attributes or through the XmlManagedMsg proto layer. Each property setter also raises a private
 * flag. The is...Set properties and getFieldValue report that flag, so a caller can tell a field
 * that was never assigned from one assigned null. The generic accessors take a numeric field id,
 * narrow it by its last decimal digit, match it exactly, and pass any id they do not match to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Collections.Generic;
using XmlManagedMsg;
    
namespace AppMsg {
    /// <summary>
    /// The class id 511822848 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and the root name appears here and in getClassAttribute, so any change
    /// has to be made in every one of those places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511822848L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRegionMappingInfo", Namespace="", IsNullable=false)]
    public class AzureCloudConfigRegionMappingInfo : ProcessingInfoBase {
        
        private string sourceRegionField;
        
        private string targetRegionField;
        
        /// <summary>
        /// Both flags start false and are raised only by the matching property setter; nothing in
        /// this class lowers them again.
        /// </summary>
        private bool sourceRegionFieldSpecified = false;
        
        private bool targetRegionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9943791L)]
        public string sourceRegion {
            get {
                return this.sourceRegionField;
            }
            // Assigning null still raises the flag, so after sourceRegion = null the
            // issourceRegionSet property reports true while the value is null.
            set {
                this.sourceRegionField = value;
                this.sourceRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sourceRegion has been assigned, directly or through setFieldValue, since
        /// this object was constructed.
        /// </summary>
        public bool issourceRegionSet {
            get {
                return this.sourceRegionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3822565L)]
        public string targetRegion {
            get {
                return this.targetRegionField;
            }
            // As with sourceRegion, any assignment, including null or an empty string, marks
            // targetRegion as set.
            set {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }
        
        public bool istargetRegionSet {
            get {
                return this.targetRegionFieldSpecified;
            }
            set {
            }
        }
        
        public AzureCloudConfigRegionMappingInfo() {
        }

/// <summary>
/// Describes the class by name, namespace and the same numeric class id used in the ProtoClass
/// attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("AzureCloudConfigRegionMappingInfo", "AppMsg", 511822848);
        }

/// <summary>
/// Copies the property value into fieldValue and returns the set flag, so a region that was never
/// assigned yields null and false. The switch on fieldId % 10 is only a first filter: 9943791 % 10
/// is 1 and 3822565 % 10 is 5, and each case still compares the full id. An id such as 11 lands in
/// case 1, fails the compare, breaks, and is answered by the base class.
/// </summary>
public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9943791) {
                        fieldValue = this.sourceRegion;
                        return this.sourceRegionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3822565) {
                        fieldValue = this.targetRegion;
                        return this.targetRegionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so a value set here also
        /// raises the set flag. The string cast accepts null but throws InvalidCastException for a
        /// value of any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9943791) {
                        this.sourceRegion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3822565) {
                        this.targetRegion = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

/// <summary>
/// This class declares no map fields, so every call goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            Int32 hash1struct = fieldId % 10;
 switch(hash1struct) {
}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element type exists and the result is null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            Int32 hash1struct = fieldId % 10;
switch(hash1struct) {
}
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no key instance is created and null comes back for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            Int32 hash1struct = fieldId % 10;
switch(hash1struct) {
}
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, because no field here holds map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            Int32 hash1struct = fieldId % 10;
switch(hash1struct) {
}
            return null;
        }

/// <summary>
/// Matches the exact, case-sensitive property name; any other spelling, such as "SourceRegion", is
/// passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceRegion":
                    return 9943791;
                case "targetRegion":
                    return 3822565;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both definitions describe String fields; the ids here must stay in step with
        /// getNameToFieldId, getFieldValue, setFieldValue and the ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9943791) {
                        return new Fdef("sourceRegion", PrimitiveType.String, 9943791, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3822565) {
                        return new Fdef("targetRegion", PrimitiveType.String, 3822565, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends sourceRegion and then targetRegion, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(getFieldDef(9943791));
            l.Add(getFieldDef(3822565));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute and ProtoMember. Any
        /// other attribute kind on a known id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9943791) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9943791);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3822565) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3822565);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511822848);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRegionMappingInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
}
