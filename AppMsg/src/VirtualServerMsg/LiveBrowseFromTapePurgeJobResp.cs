/*
 * Holds a reply whose only field of its own is an optional GenericResp error, serialized as an
 * unqualified XML element. Setting errorResp also sets a public Specified flag. The generic
 * accessors read and write that property by numeric field id 10706424, whose last digit 4 selects
 * the switch case. Ids and names not handled here go to ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobResp", Namespace="", IsNullable=false)]
    [ProtoClass(438030308)]
    public class LiveBrowseFromTapePurgeJobResp : ProcessingInfoBase {
        
        /// <summary>
        /// Set only by the errorResp setter, and never cleared in this class. Because it is public,
        /// it can also be set directly.
        /// </summary>
        public bool errorRespFieldSpecified = false;
        
        private AppMsg.GenericResp errorRespField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public AppMsg.GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            // Assigning null still marks the field as given, because the setter does not look at
            // the value.
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorRespFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iserrorRespSet {
            set {}
            get {
                return this.errorRespFieldSpecified;
            }
        }
        
        /// <summary>
        /// The id 438030308 matches the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveBrowseFromTapePurgeJobResp", "VirtualServerMsg", 438030308);
        }
        
        /// <summary>
        /// Returns the error and whether it was set. The null check comes first, so a null error is
        /// reported as not set even if the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10706424)) {
                        // Dealing with field errorResp (required sub-object with default constructor)
                        if ((this.errorResp == null)) {
                            // The caller gets an empty GenericResp rather than null. That object
                            // is not stored back, so changes made to it do not reach this message.
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setter, so the flag is set too. A non-GenericResp value
        /// throws InvalidCastException, while null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10706424)) {
                        // Dealing with field errorResp
                        this.errorResp = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this and the two lookups below return null for
        /// every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The only name handled here is errorResp, matched case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorResp":
                    return 10706424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The descriptor is the same one that getAllFields appends, so keep the two in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10706424)) {
                        return new Fdef("errorResp", PrimitiveType.TYPE_MESSAGE, 10706424, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This class's single field is appended after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new Fdef("errorResp", PrimitiveType.TYPE_MESSAGE, 10706424, false, false));
            return tmpFields;
        }
        
        /// <summary>
        /// A matched id with an attribute kind other than XmlElement or ProtoMember returns null
        /// rather than falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10706424)) {
                        // Processing field errorResp
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute retVal124 = new System.Xml.Serialization.XmlElementAttribute();
                                retVal124.Form = XmlSchemaForm.Unqualified;
                                return retVal124;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10706424);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(438030308);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute retVal125 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobResp");
                    retVal125.Namespace = "";
                    retVal125.IsNullable = false;
                    return retVal125;
                default:
                    return null;
            }
        }
    }
}
