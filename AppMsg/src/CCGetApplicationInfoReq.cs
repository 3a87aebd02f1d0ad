/*
 * Defines a request message that carries a list of application ids, a source web console URL, a
 * property level, an application type and a provider id, each paired with a flag recording whether
 * it was explicitly assigned. Every property setter raises that flag, so "set" means assigned, not
 * non-default. The overrides give a runtime view of the same data keyed by numeric field ids:
 * name-to-id lookup, get and set by id, field definitions, and per-field and class attributes. Ids
 * this class does not own are passed to the base class, so inherited fields resolve through the
 * same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Request message whose five fields are readable and writable by property or by numeric id;
    /// the ProtoClass number here matches the one used in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511709974L)]
    public class CCGetApplicationInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Left null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private List<string> appIdsField;
        
        /// <summary>
        /// Each Specified flag starts false and is only raised by the matching property setter,
        /// which setFieldValue also uses; nothing in this class lowers it again.
        /// </summary>
        private bool appIdsFieldSpecified = false;
        
        private string sourceWebconsoleUrlField;
        
        private bool sourceWebconsoleUrlFieldSpecified = false;
        
        /// <summary>
        /// Enum fields start at the same values their DefaultValueAttribute declares, so an
        /// untouched instance holds the defaults with the flag still false.
        /// </summary>
        private ListPropertyLevels propLevelField = ListPropertyLevels.ListOnly;
        
        private bool propLevelFieldSpecified = false;
        
        private CloudApplicationType appTypeField = CloudApplicationType.NONE;
        
        private bool appTypeFieldSpecified = false;
        
        private CCAccountType providerIdField = CCAccountType.NONE;
        
        private bool providerIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("appIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36312356L)]
        [ProtoMember(14968023L)]
        public List<string> appIds {
            get {
                return this.appIdsField;
            }
            set {
                // The flag is raised even when the assigned value is null, so a later null check
                // and the flag can disagree.
                this.appIdsField = value;
                this.appIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appIds has been assigned at any point, including an assignment of null.
        /// </summary>
        public bool isappIdsSet {
            get { return this.appIdsFieldSpecified; }
            // Writes are ignored, so the flag cannot be cleared or forced from outside.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313231L)]
        [ProtoMember(11702929L)]
        public string sourceWebconsoleUrl {
            get {
                return this.sourceWebconsoleUrlField;
            }
            set {
                this.sourceWebconsoleUrlField = value;
                this.sourceWebconsoleUrlFieldSpecified = true;
            }
        }
        
        public bool issourceWebconsoleUrlSet {
            get { return this.sourceWebconsoleUrlFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=ListPropertyLevels.ListOnly)]
        [LocaleMsgAttribute(messageId=36312354L)]
        [ProtoMember(8891873L)]
        public ListPropertyLevels propLevel {
            get {
                return this.propLevelField;
            }
            set {
                this.propLevelField = value;
                this.propLevelFieldSpecified = true;
            }
        }
        
        public bool ispropLevelSet {
            get { return this.propLevelFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=CloudApplicationType.NONE)]
        [LocaleMsgAttribute(messageId=36312355L)]
        [ProtoMember(11371771L)]
        public CloudApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=CCAccountType.NONE)]
        [LocaleMsgAttribute(messageId=36310893L)]
        [ProtoMember(3823340L)]
        public CCAccountType providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get { return this.providerIdFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() {
            // The numeric id repeats the ProtoClass value on the class, so both descriptions of
            // this type agree.
            Cdef classDef=new Cdef("CCGetApplicationInfoReq", "AppMsg", 511709974);
            return classDef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before an exact compare: 3823340 falls in
            // bucket 0, 11371771 in 1, 11702929 in 9, and both 14968023 and 8891873 in bucket 3,
            // which is why that case tests two ids.
            switch((fieldId%10)) {
                case (3823340 % 10):
                    if ((fieldId == 3823340)) {
                        fieldValue = this.providerId;
                        // The return value is the assigned flag, not success; fieldValue is filled
                        // even when false is returned, here with the current or default enum
                        // value.
                        return this.providerIdFieldSpecified;
                    }
                    break;
                case (11371771 % 10):
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case (14968023 % 10):
                    if ((fieldId == 14968023)) {
                        // A null list is reported as an empty new list with false, so callers
                        // never receive null for this field, even after appIds was explicitly set
                        // to null.
                        if ((this.appIds == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.appIds;
                            return this.appIdsFieldSpecified;
                        }
                    }
                    // 8891873 % 10 is 3, the same as 14968023 % 10, so propLevel is matched inside
                    // the appIds bucket.
                    if ((fieldId == 8891873)) {
                        fieldValue = this.propLevel;
                        return this.propLevelFieldSpecified;
                    }
                    break;
                case (11702929 % 10):
                    if ((fieldId == 11702929)) {
                        fieldValue = this.sourceWebconsoleUrl;
                        return this.sourceWebconsoleUrlFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matches but no id in it does, or when the bucket has no
            // case; the base class then resolves inherited ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case (3823340 % 10):
                    if ((fieldId == 3823340)) {
                        // Assigning through the property rather than the backing field raises the
                        // Specified flag; a boxed value of the wrong type makes this cast throw.
                        this.providerId = ((CCAccountType)(fieldValue));
                        return;
                    }
                    break;
                case (11371771 % 10):
                    if ((fieldId == 11371771)) {
                        this.appType = ((CloudApplicationType)(fieldValue));
                        return;
                    }
                    break;
                case (14968023 % 10):
                    if ((fieldId == 14968023)) {
                        // A null fieldValue passes this cast and leaves appIds null but marked as
                        // set.
                        this.appIds = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8891873)) {
                        this.propLevel = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case (11702929 % 10):
                    if ((fieldId == 11702929)) {
                        this.sourceWebconsoleUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are forwarded so inherited fields can still be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; appIds holds strings, so no element instance is built here.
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
        
        public override int getNameToFieldId(string fieldName) {
            // Names are compared exactly and case-sensitively against the property names; anything
            // else, such as "AppIds", goes to the base lookup.
            if ((fieldName == "appIds")) {
                return 14968023;
            }
            if ((fieldName == "sourceWebconsoleUrl")) {
                return 11702929;
            }
            if ((fieldName == "propLevel")) {
                return 8891873;
            }
            if ((fieldName == "appType")) {
                return 11371771;
            }
            if ((fieldName == "providerId")) {
                return 3823340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing as getFieldValue, so ids added later must go in
            // the case for their last digit.
            switch((fieldId%10)) {
                case (3823340 % 10):
                    if ((fieldId == 3823340)) {
                        Fdef fieldDef=new Fdef("providerId", PrimitiveType.Enum, 3823340, false, true);
                        return fieldDef;
                    }
                    break;
                case (11371771 % 10):
                    if ((fieldId == 11371771)) {
                        Fdef fieldDef=new Fdef("appType", PrimitiveType.Enum, 11371771, false, true);
                        return fieldDef;
                    }
                    break;
                case (14968023 % 10):
                    if ((fieldId == 14968023)) {
                        // appIds is the only field here built with true as the fourth argument,
                        // and the enum fields are the only ones with true as the fifth; these
                        // arguments stay consistent with getAllFields.
                        Fdef fieldDef=new Fdef("appIds", PrimitiveType.String, 14968023, true, false);
                        return fieldDef;
                    }
                    if ((fieldId == 8891873)) {
                        Fdef fieldDef=new Fdef("propLevel", PrimitiveType.Enum, 8891873, false, true);
                        return fieldDef;
                    }
                    break;
                case (11702929 % 10):
                    if ((fieldId == 11702929)) {
                        Fdef fieldDef=new Fdef("sourceWebconsoleUrl", PrimitiveType.String, 11702929, false, false);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Inherited definitions come first, then this class's five fields in an order that
            // differs from their declaration order, so callers should not infer position from the
            // property layout.
            List<Fdef> allFields=base.getAllFields();
            {
                Fdef fieldDef=new Fdef("sourceWebconsoleUrl", PrimitiveType.String, 11702929, false, false);
                allFields.Add(fieldDef);
            }
            {
                Fdef fieldDef=new Fdef("propLevel", PrimitiveType.Enum, 8891873, false, true);
                allFields.Add(fieldDef);
            }
            {
                Fdef fieldDef=new Fdef("appType", PrimitiveType.Enum, 11371771, false, true);
                allFields.Add(fieldDef);
            }
            {
                Fdef fieldDef=new Fdef("providerId", PrimitiveType.Enum, 3823340, false, true);
                allFields.Add(fieldDef);
            }
            {
                Fdef fieldDef=new Fdef("appIds", PrimitiveType.String, 14968023, true, false);
                allFields.Add(fieldDef);
            }
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns new attribute instances matching the attributes declared on each property,
            // so reflection-free callers see the same metadata.
            switch((fieldId%10)) {
                case (3823340 % 10):
                    if ((fieldId == 3823340)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute(){defaultValue=CCAccountType.NONE};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36310893L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3823340L);
                        }
                        // For a field owned here, an attribute kind not listed yields null
                        // directly instead of consulting the base class.
                        return null;
                    }
                    break;
                case (11371771 % 10):
                    if ((fieldId == 11371771)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute(){defaultValue=CloudApplicationType.NONE};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36312355L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771L);
                        }
                        return null;
                    }
                    break;
                case (14968023 % 10):
                    if ((fieldId == 14968023)) {
                        switch(attributeName) {
                            // appIds is an XML element with a list attribute rather than an XML
                            // attribute with a default, matching its declaration on the property.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36312356L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14968023L);
                        }
                        return null;
                    }
                    if ((fieldId == 8891873)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute(){defaultValue=ListPropertyLevels.ListOnly};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36312354L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8891873L);
                        }
                        return null;
                    }
                    break;
                // sourceWebconsoleUrl has no DefaultValue case, so asking for one returns null.
                case (11702929 % 10):
                    if ((fieldId == 11702929)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36313231L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11702929L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes mirror the four attributes on the class declaration, with the
            // same root name, namespace and nullability.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511709974L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoReq"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null; unlike the field lookups, the base class is
            // not consulted here.
            return null;
        }
    }
}
