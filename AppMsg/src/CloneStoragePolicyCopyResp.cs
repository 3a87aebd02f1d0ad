/*
 * Holds a response message with three optional sub-messages (a storage policy copy entity, a
 * warning and an error) and exposes them through a numeric-id field interface. Each property
 * setter stores the value and raises a companion specified flag, and getFieldValue reports that
 * flag as its result. The id-based methods first dispatch on the id's last decimal digit and then
 * compare the full id. Ids this class does not own fall through to ProcessingInfoBase, so
 * inherited fields stay readable, writable and described through the same calls.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyCopyResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514918997)]
    public class CloneStoragePolicyCopyResp : ProcessingInfoBase {
        
        /// <summary>
        /// Payload field; the archiveGroupCopy property reads and writes it, and the property's
        /// setter also raises archiveGroupCopyFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        
        private GenericResp warningField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Presence flags start false and are raised only by the matching property setter; no code
        /// here lowers them again, so they stay true even if null is assigned later.
        /// </summary>
        private bool archiveGroupCopyFieldSpecified = false;
        
        private bool warningFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4242418)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            // Any assignment, including null, marks the field as specified, so the flag records
            // that a set happened, not that a value is present.
            set {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the archiveGroupCopy setter has run; the empty setter below means
        /// assigning this property has no effect on the flag.
        /// </summary>
        public bool isarchiveGroupCopySet {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(372636)]
        public GenericResp warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as isarchiveGroupCopySet: reads warningFieldSpecified and ignores assignment.
        /// </summary>
        public bool iswarningSet {
            get {
                return this.warningFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as isarchiveGroupCopySet: reads errorFieldSpecified and ignores assignment.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns the class name, the namespace and the same numeric id used in the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("CloneStoragePolicyCopyResp","AppMsg",514918997);
        }

        /// <summary>
        /// Returns true only when the field is non-null and its specified flag is set; for a null
        /// field it outputs a fresh empty instance and returns false, so callers always receive a
        /// non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the case before the exact compare, for example 12898824 % 10
            // is 4, 372636 % 10 is 6 and 4242418 % 10 is 8; an id sharing a digit but not the full
            // value breaks out to the base class.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // The null check comes before the flag, so a field explicitly set to null
                        // still reads as absent.
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 372636) {
                        if (warning == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = warning;
                            return this.warningFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4242418) {
                        if (archiveGroupCopy == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else {
                            fieldValue = archiveGroupCopy;
                            return this.archiveGroupCopyFieldSpecified;
                        }
                    }
                    break;
                }
            // Ids not matched above, including any id whose last digit is not 4, 6 or 8, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the
        /// specified flag; a value of the wrong type throws InvalidCastException from the cast,
        /// while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 372636) {
                        warning = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4242418) {
                        archiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch sends every id on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields here is a repeated element, so this returns null for every id and
        /// does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps XML element names to the same ids used by the other methods; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiveGroupCopy" : 
                    return 4242418;
                case "warning" : 
                    return 372636;
                case "error" : 
                    return 12898824;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes each field as a message-typed entry carrying its name and id; ids not owned
        /// here are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",PrimitiveType.Message,12898824,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 372636) {
                        return new XmlManagedMsg.Fdef("warning",PrimitiveType.Message,372636,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 4242418) {
                        return new XmlManagedMsg.Fdef("archiveGroupCopy",PrimitiveType.Message,4242418,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's three fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("archiveGroupCopy",PrimitiveType.Message,4242418,false,false));
            result.Add(new XmlManagedMsg.Fdef("warning",PrimitiveType.Message,372636,false,false));
            result.Add(new XmlManagedMsg.Fdef("error",PrimitiveType.Message,12898824,false,false));
            return result;
        }

        /// <summary>
        /// Rebuilds the per-property XmlElement and ProtoMember attributes for the given field id;
        /// any other attribute kind on a known field yields null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 372636) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(372636);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4242418) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(4242418);
                            default : 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; XmlType, ProtoInclude and any other
        /// kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlType : 
                    break;
                case AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyCopyResp") { Namespace = "", IsNullable = false};
                case AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(514918997);
                case AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoInclude : 
                    break;
            }
            return null;
        }
    }
}
