/*
 * Holds six optional fields that describe a recovery runbook (a client group, site information,
 * runbook type, options, recovery method and association), laid out for both XML serialization and
 * a numbered proto-style scheme. Each property setter stores its value and raises a private
 * "specified" flag, and the matching is...Set property reports that flag. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) take a numeric field id, narrow
 * it by its last decimal digit, and then compare the full id. Any id they don't recognise is
 * passed on to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    /// Serializes as the root element App_RecoveryRunbookInfo in the empty namespace, and a null
    /// instance is not written as a nil element; getClassAttribute builds these same attribute
    /// values at runtime under the class id 515262413.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RecoveryRunbookInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515262413)]
    [Serializable]
    public class RecoveryRunbookInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for recoveryGroup; it stays null until assigned, and getFieldValue
        /// substitutes an empty ClientGroupEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity recoveryGroupField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3734506L)]
        public CvEntitiesMsg.ClientGroupEntity recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            // Any assignment raises the flag, including an assignment of null, and nothing in this
            // class lowers it again.
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether recoveryGroup has been set.
        ///</summary>
        public bool isrecoveryGroupSet
        {
            get
            {
                return this.recoveryGroupFieldSpecified;
            }
            // The setter discards its value, so assigning to this property has no effect; the flag
            // can only be raised by setting recoveryGroup itself.
            set
            {
            }
        }


        /// <summary>
        /// Backing store for the site element; null until assigned.
        /// </summary>
        private SiteGeneralInfo siteField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3530567L)]
        public SiteGeneralInfo site {
            get {
                return this.siteField;
            }
            // Setting site, even to null, marks it as specified.
            set {
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether site has been set.
        ///</summary>
        public bool issiteSet
        {
            get
            {
                return this.siteFieldSpecified;
            }
            // Writes are ignored here as well, so issiteSet cannot be used to clear or force the
            // flag.
            set
            {
            }
        }


        /// <summary>
        /// Holds an enum value, so before any assignment it reads as default(RunbookType); only
        /// runbookTypeFieldSpecified tells that default apart from an explicit choice.
        /// </summary>
        private RunbookType runbookTypeField;
        /// <summary>
        /// Written as an XML attribute rather than a child element, unlike the four message-typed
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022030L)]
        public RunbookType runbookType {
            get {
                return this.runbookTypeField;
            }
            set {
                this.runbookTypeField = value;
                this.runbookTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether runbookType has been set.
        ///</summary>
        public bool isrunbookTypeSet
        {
            get
            {
                return this.runbookTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Backing store for the options element; null until assigned.
        /// </summary>
        private RunbookOptions optionsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public RunbookOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether options has been set.
        ///</summary>
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Enum-valued like runbookType, so an unset value and an explicitly assigned default look
        /// the same without the flag.
        /// </summary>
        private RunbookRecoveryMethod recoveryMethodField;
        /// <summary>
        /// Serialized as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7239894L)]
        public RunbookRecoveryMethod recoveryMethod {
            get {
                return this.recoveryMethodField;
            }
            set {
                this.recoveryMethodField = value;
                this.recoveryMethodFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether recoveryMethod has been set.
        ///</summary>
        public bool isrecoveryMethodSet
        {
            get
            {
                return this.recoveryMethodFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Backing store for runbookAssociation; null until assigned.
        /// </summary>
        private RunbookAssociation runbookAssociationField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11668461L)]
        public RunbookAssociation runbookAssociation {
            get {
                return this.runbookAssociationField;
            }
            set {
                this.runbookAssociationField = value;
                this.runbookAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether runbookAssociation has been set.
        ///</summary>
        public bool isrunbookAssociationSet
        {
            get
            {
                return this.runbookAssociationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id passed here matches the ProtoClass attribute on the class and the value
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RecoveryRunbookInfo", "AppMsg", 515262413); }

        /// <summary>
        /// Returns the field's current value through fieldValue, and as its result whether that
        /// field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last digit before comparing exactly, for example 8816286 % 10 =
            // 6 and 3734506 % 10 = 6 share case 6, while 11668461 % 10 = 1. A new field must go in
            // the case that matches its own last digit, or the id comparison will never be
            // reached.
            switch (fieldId % 10) {
            case 0: {
                // Enum fields always hand back a value, which is the enum default when nothing was
                // set; the result is just the flag.
                if(fieldId == 5022030) { fieldValue = this.runbookType; return this.runbookTypeFieldSpecified; }
                break;
            }
            case 1: {
                // When the field is null, a new empty instance is returned with false. A field
                // explicitly assigned null therefore reports false here, even though
                // isrunbookAssociationSet is true.
                if(fieldId == 11668461) { if((object)this.runbookAssociation == null) { fieldValue = new RunbookAssociation(); return false; } fieldValue = this.runbookAssociation; return this.runbookAssociationFieldSpecified; }
                break;
            }
            case 4: {
                if(fieldId == 7239894) { fieldValue = this.recoveryMethod; return this.recoveryMethodFieldSpecified; }
                break;
            }
            case 6: {
                // Both message fields in bucket 6 follow the same null rule: a fresh empty
                // instance and false.
                if(fieldId == 3734506) { if((object)this.recoveryGroup == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; } fieldValue = this.recoveryGroup; return this.recoveryGroupFieldSpecified; }
                if(fieldId == 8816286) { if((object)this.options == null) { fieldValue = new RunbookOptions(); return false; } fieldValue = this.options; return this.optionsFieldSpecified; }
                break;
            }
            case 7: {
                if(fieldId == 3530567) { if((object)this.site == null) { fieldValue = new SiteGeneralInfo(); return false; } fieldValue = this.site; return this.siteFieldSpecified; }
                break;
            }
            }
            // Ids that are not matched, including ids that fall into a matched bucket but differ
            // in full, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                // Unboxing casts: a value of another type throws InvalidCastException, and a null
                // value throws NullReferenceException for the enum fields.
                if(fieldId == 5022030) { this.runbookType = (RunbookType)fieldValue; return; }
                break;
            }
            case 1: {
                // For message fields, a null fieldValue casts without error and is stored as null,
                // but it still marks the field as specified.
                if(fieldId == 11668461) { this.runbookAssociation = (RunbookAssociation)fieldValue; return; }
                break;
            }
            case 4: {
                if(fieldId == 7239894) { this.recoveryMethod = (RunbookRecoveryMethod)fieldValue; return; }
                break;
            }
            case 6: {
                if(fieldId == 3734506) { this.recoveryGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue; return; }
                if(fieldId == 8816286) { this.options = (RunbookOptions)fieldValue; return; }
                break;
            }
            case 7: {
                if(fieldId == 3530567) { this.site = (SiteGeneralInfo)fieldValue; return; }
                break;
            }
            }
            // Unrecognised ids go to the base class, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch never matches and every entry
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as this class declares no
        /// collection fields with element types.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so there is no key type to instantiate for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, because there is no map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches field names exactly and case-sensitively, for example "options" gives 8816286
        /// but "Options" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryGroup" : return 3734506;
                case "site" : return 3530567;
                case "runbookType" : return 5022030;
                case "options" : return 8816286;
                case "recoveryMethod" : return 7239894;
                case "runbookAssociation" : return 11668461;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// The last constructor argument is true for the two enum fields and false for the four
        /// message fields; the other boolean is false for all six.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                if(fieldId == 5022030) { return new Fdef("runbookType", PrimitiveType.ENUM, 5022030, false, true); }
                break;
            }
            case 1: {
                if(fieldId == 11668461) { return new Fdef("runbookAssociation", PrimitiveType.MESSAGE, 11668461, false, false); }
                break;
            }
            case 4: {
                if(fieldId == 7239894) { return new Fdef("recoveryMethod", PrimitiveType.ENUM, 7239894, false, true); }
                break;
            }
            case 6: {
                if(fieldId == 3734506) { return new Fdef("recoveryGroup", PrimitiveType.MESSAGE, 3734506, false, false); }
                if(fieldId == 8816286) { return new Fdef("options", PrimitiveType.MESSAGE, 8816286, false, false); }
                break;
            }
            case 7: {
                if(fieldId == 3530567) { return new Fdef("site", PrimitiveType.MESSAGE, 3530567, false, false); }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions, enums first;
        /// callers receive one combined list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lFields = base.getAllFields();
            lFields.Add(new Fdef("runbookType", PrimitiveType.ENUM, 5022030, false, true));
            lFields.Add(new Fdef("recoveryMethod", PrimitiveType.ENUM, 7239894, false, true));
            lFields.Add(new Fdef("recoveryGroup", PrimitiveType.MESSAGE, 3734506, false, false));
            lFields.Add(new Fdef("site", PrimitiveType.MESSAGE, 3530567, false, false));
            lFields.Add(new Fdef("options", PrimitiveType.MESSAGE, 8816286, false, false));
            lFields.Add(new Fdef("runbookAssociation", PrimitiveType.MESSAGE, 11668461, false, false));
            return lFields;
        }

        /// <summary>
        /// Answers only with the attribute kind each field is actually declared with. Enums give
        /// xmlAttribute and messages give an unqualified xmlElement, and each gives a ProtoMember
        /// carrying its own id. Asking a known field for any other kind returns null rather than
        /// deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                if(fieldId == 5022030) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMemberAttribute:
                            return new ProtoMember(5022030L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 1: {
                if(fieldId == 11668461) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            // Form is set to Unqualified to match the attribute declared on the
                            // runbookAssociation property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMemberAttribute:
                            return new ProtoMember(11668461L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 4: {
                if(fieldId == 7239894) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMemberAttribute:
                            return new ProtoMember(7239894L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 6: {
                if(fieldId == 3734506) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMemberAttribute:
                            return new ProtoMember(3734506L);
                        default:
                            return null;
                    }
                }
                if(fieldId == 8816286) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMemberAttribute:
                            return new ProtoMember(8816286L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 7: {
                if(fieldId == 3530567) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMemberAttribute:
                            return new ProtoMember(3530567L);
                        default:
                            return null;
                    }
                }
                break;
            }
            }
            // Only ids that this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other requested kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.protoContractAttribute:
                        return new ProtoContract();
                    case AttributeEnum.protoClassAttribute:
                        return new ProtoClass(515262413);
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecoveryRunbookInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// All six flags start false and are raised only by the property setters, either directly
        /// or through setFieldValue.
        /// </summary>
        private bool recoveryGroupFieldSpecified = false;
        private bool siteFieldSpecified = false;
        private bool runbookTypeFieldSpecified = false;
        private bool optionsFieldSpecified = false;
        private bool recoveryMethodFieldSpecified = false;
        private bool runbookAssociationFieldSpecified = false;
    }
}
