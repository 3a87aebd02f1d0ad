/*
 * Defines four message classes on ProcessingInfoBase that other code can read and write by numeric
 * field id instead of by property. Each stored field sits behind a property whose setter also
 * raises a companion "specified" flag, and a matching is...Set property reports that flag. The
 * overrides route a field id first by its last decimal digit (fieldId % 10) and then by the exact
 * id, and pass any id they don't own to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the names, ids, types and attributes
 * declared on the properties and classes, so the ids in the attributes, the switch cases,
 * getNameToFieldId and the Fdef entries must all agree for a field to round-trip.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds two flags and a cache path. The ProtoClass id 511012559 is repeated in getClassDef and
    /// getClassAttribute. The XML root is App_IndexLogsCacheInfo, while getClassDef reports the
    /// bare class name.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [XmlManagedMsg.ProtoClass(511012559)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexLogsCacheInfo", Namespace="", IsNullable=false)]
    public class IndexLogsCacheInfo : ProcessingInfoBase {
        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false look alike unless
        /// isAvailableFieldSpecified is checked.
        /// </summary>
        private System.Boolean isAvailableField;
        private System.Boolean isEnabledField;
        /// <summary>
        /// Null until assigned. getFieldValue treats null as absent whatever the specified flag
        /// says.
        /// </summary>
        private FilePath logsCachePathField;
        /// <summary>
        /// Written as an XML attribute and as member 8309951. The setter marks the field specified
        /// even when it assigns false, so "set" and "true" are separate facts.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8309951)]
        public System.Boolean isAvailable {
            get {
                return this.isAvailableField;
            }
            set {
                this.isAvailableField = value;
                this.isAvailableFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag only turns true through the isAvailable
        /// setter, and nothing in this class turns it back to false.
        /// </summary>
        public System.Boolean isisAvailableSet {
            get { return this.isAvailableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as isAvailable, under member id 8442551.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8442551)]
        public System.Boolean isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public System.Boolean isisEnabledSet {
            get { return this.isEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element, not an attribute. Assigning null here still
        /// marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12600792)]
        public FilePath logsCachePath {
            get {
                return this.logsCachePathField;
            }
            set {
                this.logsCachePathField = value;
                this.logsCachePathFieldSpecified = true;
            }
        }

        public System.Boolean islogsCachePathSet {
            get { return this.logsCachePathFieldSpecified; }
            set { }
        }

    /// <summary>
    /// The name, namespace and id must match the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IndexLogsCacheInfo","AppMsg",511012559);
    }
 
    /// <summary>
    /// Two-level dispatch. 8309951 % 10 and 8442551 % 10 are both 1, and 12600792 % 10 is 2, so the
    /// outer switch narrows by last digit and the inner one matches the exact id. It returns the
    /// value through fieldValue and, as its result, whether the field was set. An id ending in 1 or
    /// 2 that matches no inner case breaks out to the base call, like ids ending in any other
    /// digit.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
        
        case 1:
            switch(fieldId) {

            case 8309951:
                fieldValue = this.isAvailable;
                // A Boolean always has a value, so only the return value shows whether it was ever
                // assigned.
                return this.isAvailableFieldSpecified;

            case 8442551:
                fieldValue = this.isEnabled;
                return this.isEnabledFieldSpecified;

            
        }break;
        
        
        case 2:
            switch(fieldId) {

            case 12600792:
                // A null path yields a fresh empty FilePath and false, even if assigning null
                // marked the field specified. Callers therefore never receive null, and changes to
                // that empty instance are not stored on this object.
                if (this.logsCachePath == null) {
                    fieldValue = new FilePath();
                    return false;
                }
                fieldValue = this.logsCachePath;
                return this.logsCachePathFieldSpecified;

            
        }break;
        
        
        }
        // Reached for inherited fields and for any id this class does not declare.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setters, so each matched id also raises its specified flag. A
    /// value of another type makes the cast throw InvalidCastException, and a null value for either
    /// Boolean id throws NullReferenceException on unboxing. Null is accepted for logsCachePath.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
        
        case 1:
            switch (fieldId) {

            case 8309951:
                this.isAvailable = (System.Boolean) fieldValue;
                 return;

            case 8442551:
                this.isEnabled = (System.Boolean) fieldValue;
                 return;

        }break;
        
        
        case 2:
            switch (fieldId) {

            case 12600792:
                this.logsCachePath = (FilePath) fieldValue;
                 return;
        }break;

        
        }
        // Ids not matched above, including those whose last digit matched, are left to the base
        // class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every map entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including inherited ones, without consulting the base class. The
    /// same holds for the two map-instance methods below.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        return null;
    }

    /// <summary>
    /// Maps a property name to the id used by the other overrides. Matching is exact and
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "isAvailable": return 8309951;
            case "isEnabled": return 8442551;
            case "logsCachePath": return 12600792;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same digit-then-id routing as getFieldValue. The definitions built here must match
    /// those added in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {
        switch (fieldId%10) {
        case 1:
            switch(fieldId) {

            case 8309951:
                // The fourth and fifth arguments are false for every field of this class. In
                // SetMediaAgentPropertiesResp, the list field jobIds is the one definition whose
                // fourth argument is true.
                return new Fdef("isAvailable", PrimitiveType.Boolean, 8309951, false, false);

            case 8442551:
                return new Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false);

        }break;
        
        
        case 2:
            switch(fieldId) {

            case 12600792:
                // EmbedMsg marks logsCachePath as a nested message, unlike the two Boolean fields.
                return new Fdef("logsCachePath", PrimitiveType.EmbedMsg, 12600792, false, false);

        }break;
        
        
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends this class's three definitions in property
    /// declaration order, so inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("isAvailable", PrimitiveType.Boolean, 8309951, false, false));
            fdefs.Add(new Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false));
            fdefs.Add(new Fdef("logsCachePath", PrimitiveType.EmbedMsg, 12600792, false, false));

        return fdefs;
    }

    /// <summary>
    /// Recreates the attributes declared on each property. For a known field, an attribute kind it
    /// does not carry returns null at once instead of reaching the base. For example, asking
    /// 8309951 for XmlElement yields null, while an unknown id falls through to the base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 1:
            switch(fieldId) {
            case 8309951:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8309951);
                default:return null;
            }

            case 8442551:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8442551);
                default:return null;
            }
        }break;
        
        
        case 2:
            switch(fieldId) {
            case 12600792:
                switch (attributeName) {
                // Only logsCachePath is an element here, and its Form must stay Unqualified to
                // match the property attribute.
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12600792);
                default:return null;
            }
        }break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of each class-level attribute. Any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511012559);
            case AttributeEnum.Serializable: return new System.SerializableAttribute() { };
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_IndexLogsCacheInfo") { 
        Namespace = "", 
        IsNullable = false};
        }
        return null;
    }
        /// <summary>
        /// These flags are declared after the methods but are initialized before any constructor
        /// body runs, so their position has no effect.
        /// </summary>
        private System.Boolean isAvailableFieldSpecified = false;

        private System.Boolean isEnabledFieldSpecified = false;
        private System.Boolean logsCachePathFieldSpecified = false;

    }

    /// <summary>
    /// A request carrying one MediaAgentInfo, built on the same pattern with a single field. Its
    /// ProtoClass id 506454984 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [XmlManagedMsg.ProtoClass(506454984)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesReq", Namespace="", IsNullable=false)]
    public class SetMediaAgentPropertiesReq : ProcessingInfoBase {
        private MediaAgentInfo mediaAgentInfoField;
        /// <summary>
        /// The LocaleMsg message id 36317761 is repeated in getFieldAttribute, so a change here
        /// must be made there too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317761)]
        [ProtoMember(3105231)]
        public MediaAgentInfo mediaAgentInfo {
            get {
                return this.mediaAgentInfoField;
            }
            set {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }

        public System.Boolean ismediaAgentInfoSet {
            get { return this.mediaAgentInfoFieldSpecified; }
            set { }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SetMediaAgentPropertiesReq","AppMsg",506454984);
    }
 
    /// <summary>
    /// 3105231 % 10 is 1, so this single field lives under case 1. A null value returns a fresh
    /// MediaAgentInfo and false, and that instance is not stored.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
        
        case 1:
            switch(fieldId) {

            case 3105231:
                if (this.mediaAgentInfo == null) {
                    fieldValue = new MediaAgentInfo();
                    return false;
                }
                fieldValue = this.mediaAgentInfo;
                return this.mediaAgentInfoFieldSpecified;

            
        }break;
        
        
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The cast throws for anything that is not a MediaAgentInfo. Null is accepted and marks the
    /// field specified.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
        
        case 1:
            switch (fieldId) {

            case 3105231:
                this.mediaAgentInfo = (MediaAgentInfo) fieldValue;
                 return;
        }break;

        
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    public override System.Object getElementInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        return null;
    }

    /// <summary>
    /// Only mediaAgentInfo is known here, and other names go to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "mediaAgentInfo": return 3105231;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
        switch (fieldId%10) {
        case 1:
            switch(fieldId) {

            case 3105231:
                // EmbedMsg, because the value is a nested message object.
                return new Fdef("mediaAgentInfo", PrimitiveType.EmbedMsg, 3105231, false, false);

        }break;
        
        
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("mediaAgentInfo", PrimitiveType.EmbedMsg, 3105231, false, false));

        return fdefs;
    }

    /// <summary>
    /// Besides XmlElement and ProtoMember, this field also answers LocaleMsg with message id
    /// 36317761. Any other kind yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 1:
            switch(fieldId) {
            case 3105231:
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317761};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3105231);
                default:return null;
            }
        }break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same class-level set as the other classes, with this class's id and App_-prefixed root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506454984);
            case AttributeEnum.Serializable: return new System.SerializableAttribute() { };
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesReq") { 
        Namespace = "", 
        IsNullable = false};
        }
        return null;
    }
        private System.Boolean mediaAgentInfoFieldSpecified = false;

    }

    /// <summary>
    /// A response carrying a list of job ids and an error block, under ProtoClass id 516724198.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [XmlManagedMsg.ProtoClass(516724198)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesResp", Namespace="", IsNullable=false)]
    public class SetMediaAgentPropertiesResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. An assigned empty list still counts as set, because only the setter
        /// raises the flag.
        /// </summary>
        private List<System.Int64> jobIdsField;
        private GenericResp errorField;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own jobIds element,
        /// with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobIds", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [ProtoMember(2854331)]
        public List<System.Int64> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public System.Boolean isjobIdsSet {
            get { return this.jobIdsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The error block carries LocaleMsg id 36317762, which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317762)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public System.Boolean iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SetMediaAgentPropertiesResp","AppMsg",516724198);
    }
 
    /// <summary>
    /// 2854331 % 10 is 1 and 12898824 % 10 is 4, so the two fields sit under different outer cases.
    /// A null list returns a new empty list and false, and that list is not stored in jobIds, so
    /// adding to it leaves the message unchanged.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
        
        case 1:
            switch(fieldId) {

            case 2854331:
                if (this.jobIds == null) {
                    fieldValue = new List<System.Int64>();
                    return false;
                }
                fieldValue = this.jobIds;
                return this.jobIdsFieldSpecified;

            
        }break;
        
        
        case 4:
            switch(fieldId) {

            case 12898824:
                if (this.error == null) {
                    // As with the list, a null error yields a fresh GenericResp that is not stored
                    // back.
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;

            
        }break;
        
        
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
        
        case 1:
            switch (fieldId) {

            case 2854331:
                // The cast needs exactly a List of Int64. Another list type, such as a list of
                // Int32, throws.
                this.jobIds = (List<System.Int64>) fieldValue;
                 return;
        }break;

        case 4:
            switch (fieldId) {

            case 12898824:
                // Accepts null, which still marks error as specified, although getFieldValue will
                // then report it unset.
                this.error = (GenericResp) fieldValue;
                 return;
        }break;

        
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, jobIds included.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "jobIds": return 2854331;
            case "error": return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
        switch (fieldId%10) {
        case 1:
            switch(fieldId) {

            case 2854331:
                // Int64 gives the element type of the list. This is the one Fdef in this document
                // whose fourth argument is true, matching its one List-typed field.
                return new Fdef("jobIds", PrimitiveType.Int64, 2854331, true, false);

        }break;
        
        case 4:
            switch(fieldId) {

            case 12898824:
                return new Fdef("error", PrimitiveType.EmbedMsg, 12898824, false, false);

        }break;
        
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = base.getAllFields();
            // Appended in declaration order, jobIds before error, after the inherited definitions.
            fdefs.Add(new Fdef("jobIds", PrimitiveType.Int64, 2854331, true, false));
            fdefs.Add(new Fdef("error", PrimitiveType.EmbedMsg, 12898824, false, false));

        return fdefs;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 1:
            switch(fieldId) {
            case 2854331:
                switch (attributeName) {
                // Unlike the other element attributes here, this one names the element explicitly,
                // matching the jobIds property.
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                // Mirrors the ListAttribute("long") on the property.
                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("long");
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2854331);
                default:return null;
            }
        }break;

        case 4:
            switch(fieldId) {
            case 12898824:
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                // Must carry the same message id as the LocaleMsg on the error property.
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317762};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                default:return null;
            }
        }break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516724198);
            case AttributeEnum.Serializable: return new System.SerializableAttribute() { };
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesResp") { 
        Namespace = "", 
        IsNullable = false};
        }
        return null;
    }
        private System.Boolean jobIdsFieldSpecified = false;
        private System.Boolean errorFieldSpecified = false;

    }

    /// <summary>
    /// Declares no fields of its own. Every field-level override passes straight to the base class
    /// or returns null, so only its class id and root name set it apart.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [XmlManagedMsg.ProtoClass(515612753)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverUpdateSourceClient", Namespace="", IsNullable=false)]
    public class CSFailoverUpdateSourceClient : ProcessingInfoBase {
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSFailoverUpdateSourceClient","AppMsg",515612753);
    }
 
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    public override System.Object getElementInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName) {
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's list unchanged.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = base.getAllFields();

        return fdefs;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Like the other classes, returns null for kinds other than these four.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515612753);
            case AttributeEnum.Serializable: return new System.SerializableAttribute() { };
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverUpdateSourceClient") { 
        Namespace = "", 
        IsNullable = false};
        }
        return null;
    }
    }

    /// <summary>
    /// A request naming two client groups of the same type, under ProtoClass id 505702441.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [XmlManagedMsg.ProtoClass(505702441)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSConfigureProxyForTestFailoverReq", Namespace="", IsNullable=false)]
    public class CSConfigureProxyForTestFailoverReq : ProcessingInfoBase {
        /// <summary>
        /// Both fields share a type, so only their member and locale ids tell them apart. Swapping
        /// ids would move data between them without any cast error.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity testFailoverClientGroupField;
        private CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroupField;
        /// <summary>
        /// Member id 4335408 and LocaleMsg id 36317763 belong to the client group, and
        /// getFieldAttribute repeats both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317763)]
        [ProtoMember(4335408)]
        public CvEntitiesMsg.ClientGroupEntity testFailoverClientGroup {
            get {
                return this.testFailoverClientGroupField;
            }
            set {
                this.testFailoverClientGroupField = value;
                this.testFailoverClientGroupFieldSpecified = true;
            }
        }

        public System.Boolean istestFailoverClientGroupSet {
            get { return this.testFailoverClientGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Member id 9403253 and LocaleMsg id 36317764 belong to the proxy group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317764)]
        [ProtoMember(9403253)]
        public CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroup {
            get {
                return this.testFailoverProxyGroupField;
            }
            set {
                this.testFailoverProxyGroupField = value;
                this.testFailoverProxyGroupFieldSpecified = true;
            }
        }

        public System.Boolean istestFailoverProxyGroupSet {
            get { return this.testFailoverProxyGroupFieldSpecified; }
            set { }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSConfigureProxyForTestFailoverReq","AppMsg",505702441);
    }
 
    /// <summary>
    /// 9403253 % 10 is 3 and 4335408 % 10 is 8, so the proxy group is handled before the client
    /// group here, the reverse of declaration order. Each null group yields a new ClientGroupEntity
    /// and false, and that entity is not stored.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
        
        case 3:
            switch(fieldId) {

            case 9403253:
                if (this.testFailoverProxyGroup == null) {
                    fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                    return false;
                }
                fieldValue = this.testFailoverProxyGroup;
                return this.testFailoverProxyGroupFieldSpecified;

            
        }break;
        
        
        case 8:
            switch(fieldId) {

            case 4335408:
                if (this.testFailoverClientGroup == null) {
                    fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                    return false;
                }
                fieldValue = this.testFailoverClientGroup;
                return this.testFailoverClientGroupFieldSpecified;

            
        }break;
        
        
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Both cases cast to ClientGroupEntity, so a value meant for the other group is accepted
    /// without error.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
        
        case 3:
            switch (fieldId) {

            case 9403253:
                this.testFailoverProxyGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
                 return;
        }break;

        
        case 8:
            switch (fieldId) {

            case 4335408:
                this.testFailoverClientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
                 return;
        }break;

        
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    public override System.Object getElementInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        return null;
    }

    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        return null;
    }

    /// <summary>
    /// Returns the same ids as the ProtoMember attributes, client group 4335408 and proxy group
    /// 9403253.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "testFailoverClientGroup": return 4335408;
            case "testFailoverProxyGroup": return 9403253;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
        switch (fieldId%10) {
        case 3:
            switch(fieldId) {

            case 9403253:
                return new Fdef("testFailoverProxyGroup", PrimitiveType.EmbedMsg, 9403253, false, false);

        }break;
        
        
        case 8:
            switch(fieldId) {

            case 4335408:
                return new Fdef("testFailoverClientGroup", PrimitiveType.EmbedMsg, 4335408, false, false);

        }break;
        
        
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = base.getAllFields();
            // Declaration order puts the client group first, while the switches order the fields
            // by remainder.
            fdefs.Add(new Fdef("testFailoverClientGroup", PrimitiveType.EmbedMsg, 4335408, false, false));
            fdefs.Add(new Fdef("testFailoverProxyGroup", PrimitiveType.EmbedMsg, 9403253, false, false));

        return fdefs;
    }

    /// <summary>
    /// The locale ids must stay with their fields, 36317764 for the proxy group under case 3 and
    /// 36317763 for the client group under case 8.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 3:
            switch(fieldId) {
            case 9403253:
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317764};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9403253);
                default:return null;
            }
        }break;
        
        
        case 8:
            switch(fieldId) {
            case 4335408:
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317763};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4335408);
                default:return null;
            }
        }break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new class-level attribute for each kind it knows, and null for any other.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505702441);
            case AttributeEnum.Serializable: return new System.SerializableAttribute() { };
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CSConfigureProxyForTestFailoverReq") { 
        Namespace = "", 
        IsNullable = false};
        }
        return null;
    }
        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private System.Boolean testFailoverClientGroupFieldSpecified = false;

        private System.Boolean testFailoverProxyGroupFieldSpecified = false;

    }

}
