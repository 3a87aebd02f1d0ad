/*
 * Holds a reply message with two fields: a boolean configured flag and an optional GenericResp
 * error. Each property setter also sets a public Specified flag, and the generic accessors below
 * read and write the same properties by numeric field id, so a value set either way is seen by
 * both. Field ids are first grouped by their last decimal digit and then compared exactly. Any id
 * or name not matched here is passed on to ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredResp", Namespace="", IsNullable=false)]
    [ProtoClass(436305902)]
    public class LiveBrowseFromTapeIsLBCacheConfiguredResp : ProcessingInfoBase {
        
        /// <summary>
        /// Becomes true only through the configured setter, and nothing in this class clears it.
        /// While it is false, configured holds false only because it was never assigned. It is
        /// public, so it can also be written directly without going through the setter.
        /// </summary>
        public bool configuredFieldSpecified = false;
        
        public bool errorRespFieldSpecified = false;
        
        private bool configuredField;
        
        private AppMsg.GenericResp errorRespField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(10418750)]
        public bool configured {
            get {
                return this.configuredField;
            }
            // Assigning false still counts as set, so afterwards getFieldValue returns true with a
            // value of false.
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gives a read-only view of configuredFieldSpecified; any value assigned to it is
        /// discarded.
        /// </summary>
        public bool isconfiguredSet {
            set {}
            get {
                return this.configuredFieldSpecified;
            }
        }
        
        /// <summary>
        /// Assigning null still marks errorResp as given. getFieldValue, however, tests for null
        /// first and then reports the field as not set.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public AppMsg.GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet {
            set {}
            get {
                return this.errorRespFieldSpecified;
            }
        }
        
        /// <summary>
        /// The name, namespace and id 436305902 match the ProtoClass and type declaration above, so
        /// change them together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveBrowseFromTapeIsLBCacheConfiguredResp", "VirtualServerMsg", 436305902);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. The caller therefore gets a usable value even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last digit before the exact compare. For example, 10418750 % 10
            // is 0 and 10706424 % 10 is 4, so a new field must be added under the case for its own
            // last digit.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750)) {
                        // Dealing with field configured
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        // Dealing with field errorResp (required sub-object with default constructor)
                        if ((this.errorResp == null)) {
                            // When no error is present, the caller gets a fresh empty GenericResp
                            // instead of null, together with false. That new object is not stored
                            // in errorResp.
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
        /// Assigns through the property setters, so the Specified flags are set too. A value of the
        /// wrong type throws InvalidCastException. A null value for configured throws when it is
        /// unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750)) {
                        // Dealing with field configured
                        this.configured = ((bool)(fieldValue));
                        return;
                    }
                    break;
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
        /// This class has no list fields, so this returns null for every id without calling the
        /// base class; the two methods below do the same.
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
        /// Maps each property name to the same id used in its ProtoMember attribute. Names are
        /// matched case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "errorResp":
                    return 10706424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the same descriptors that getAllFields appends, so the two methods must be kept
        /// in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750)) {
                        return new Fdef("configured", PrimitiveType.TYPE_BOOL, 10418750, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        return new Fdef("errorResp", PrimitiveType.TYPE_MESSAGE, 10706424, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's fields after it, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new Fdef("configured", PrimitiveType.TYPE_BOOL, 10418750, false, false));
            tmpFields.Add(new Fdef("errorResp", PrimitiveType.TYPE_MESSAGE, 10706424, false, false));
            return tmpFields;
        }
        
        /// <summary>
        /// Rebuilds the XML and ProtoMember attributes declared on each property. If a known field
        /// does not carry the requested kind, this returns null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750)) {
                        // Processing field configured now
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10418750);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        // Processing field errorResp
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute retVal126 = new System.Xml.Serialization.XmlElementAttribute();
                                retVal126.Form = XmlSchemaForm.Unqualified;
                                return retVal126;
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
        /// Mirrors the attributes on the class declaration; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(436305902);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute retVal128 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredResp");
                    retVal128.Namespace = "";
                    retVal128.IsNullable = false;
                    return retVal128;
                default:
                    return null;
            }
        }
    }
}
