/*
 * Holds a summary of one request (owner, application, name, approvers, reviewers, id, type,
 * creation time, requestor and status) and exposes it both as typed properties and through the
 * numeric field-id interface inherited from ProcessingInfoBase. Each property setter also raises a
 * matching Specified flag, so callers can tell an assigned value, even a default one, from a field
 * never touched; the isXSet properties read those flags. The id-keyed overrides first switch on
 * the id's last decimal digit, then compare the full id, and pass unmatched ids to the base class.
 * Field ids, names, types and attribute values are repeated across these methods and the property
 * attributes, so changing one field means editing each place.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Serialized as the XML root element CVModels_RMRequestSummary with an empty namespace; the
    /// ProtoClass number here is the same one returned by getClassDef and getClassAttribute, so the
    /// three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestSummary", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023944498L)]
    public class RMRequestSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null owner as unset whatever
        /// ownerFieldSpecified holds.
        /// </summary>
        private IdName ownerField;

        /// <summary>
        /// Raised by the owner setter even when null is assigned; nothing in this class lowers it
        /// again.
        /// </summary>
        private bool ownerFieldSpecified = false;

        private ActivateApplication applicationField;

        private bool applicationFieldSpecified = false;

        private string nameField;

        private bool nameFieldSpecified = false;

        /// <summary>
        /// Stores the caller's list reference itself, so later changes the caller makes to that
        /// list are seen here.
        /// </summary>
        private System.Collections.Generic.List<IdName> approversField;

        private bool approversFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so only isidSet tells a real id of 0 from an id never assigned.
        /// </summary>
        private int idField;

        private bool idFieldSpecified = false;

        private RMRequestType typeField;

        private bool typeFieldSpecified = false;

        /// <summary>
        /// Kept as a raw long with no conversion; the attribute text names it a Unix epoch time.
        /// </summary>
        private long createdOnField;

        private bool createdOnFieldSpecified = false;

        /// <summary>
        /// Same reference-holding rule as approversField.
        /// </summary>
        private System.Collections.Generic.List<IdName> reviewersField;

        private bool reviewersFieldSpecified = false;

        private string requestorField;

        private bool requestorFieldSpecified = false;

        private RMRequestStatus statusField;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// Written as a child element because IdName is a class; unlike the other fields it has no
        /// Text or LocaleMsg attribute, which getFieldAttribute mirrors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5501619L)]
        public IdName owner {
            get {
                return this.ownerField;
            }
            set {
                // Assigning through the property, including from setFieldValue, marks the field as
                // specified, so the flag stays true even after null or a default value.
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false or true is ignored and
        /// only the owner setter changes the flag. The other isXSet properties follow the same
        /// rule.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element.
        /// </summary>
        [Text(text="Enum to signify the application under Activate")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981576L)]
        [ProtoMember(10749264L)]
        public ActivateApplication application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
            }
        }

        [Text(text="Request name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981572L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each IdName as a repeated approvers
        /// element with no wrapping element.
        /// </summary>
        [Text(text="List of the request approvers")]
        [System.Xml.Serialization.XmlElementAttribute("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [LocaleMsg(messageId=39981579L)]
        [ProtoMember(488014L)]
        public System.Collections.Generic.List<IdName> approvers {
            get {
                return this.approversField;
            }
            set {
                this.approversField = value;
                this.approversFieldSpecified = true;
            }
        }

        public bool isapproversSet {
            get {
                return this.approversFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; the unset default of 0 is still a valid int, hence the
        /// separate flag.
        /// </summary>
        [Text(text="Request id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981571L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [Text(text="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981573L)]
        [ProtoMember(3575610L)]
        public RMRequestType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and written as given; no conversion or range check happens here.
        /// </summary>
        [Text(text="Request creation time in unix epoch format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981577L)]
        [ProtoMember(11169511L)]
        public long createdOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
                this.createdOnFieldSpecified = true;
            }
        }

        public bool iscreatedOnSet {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same repeated-element layout as approvers, using the element name reviewers.
        /// </summary>
        [Text(text="List of request reviewers")]
        [System.Xml.Serialization.XmlElementAttribute("reviewers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [LocaleMsg(messageId=39981578L)]
        [ProtoMember(6501134L)]
        public System.Collections.Generic.List<IdName> reviewers {
            get {
                return this.reviewersField;
            }
            set {
                this.reviewersField = value;
                this.reviewersFieldSpecified = true;
            }
        }

        public bool isreviewersSet {
            get {
                return this.reviewersFieldSpecified;
            }
            set {
            }
        }

        [Text(text="Email of the requestor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981575L)]
        [ProtoMember(6068402L)]
        public string requestor {
            get {
                return this.requestorField;
            }
            set {
                this.requestorField = value;
                this.requestorFieldSpecified = true;
            }
        }

        public bool isrequestorSet {
            get {
                return this.requestorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute like the other enum fields, type and application.
        /// </summary>
        [Text(text="Signifies the progress of the request")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981574L)]
        [ProtoMember(13488114L)]
        public RMRequestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the field-id machinery: its name, the group string CVModelsMsg
        /// and the number also used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RMRequestSummary", "CVModelsMsg", 2023944498);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. Example: fieldId
        /// 3373707 gives 3373707 % 10 = 7, case 7 matches name, so fieldValue becomes the name
        /// string and the result is nameFieldSpecified. Ids that match no case, including negative
        /// ids whose C# remainder is negative, fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit only narrows the candidates: application, approvers, reviewers and
            // status all end in 4 and share case 4, so each full id is still compared.
            switch(fieldId % 10) {
                case 0 :
                if ((fieldId == 3575610L)) {
                    // Enum and number values are boxed into fieldValue; the boolean result, not
                    // the value, says whether the field was assigned.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }    
                break;
                case 1 :
                if ((fieldId == 11169511L)) {
                    fieldValue = this.createdOn;
                    return this.createdOnFieldSpecified;
                }    
                break;
                case 2 :
                if ((fieldId == 6068402L)) {
                    fieldValue = this.requestor;
                    return this.requestorFieldSpecified;
                }    
                break;
                case 4 :
                if ((fieldId == 10749264L)) {
                    fieldValue = this.application;
                    return this.applicationFieldSpecified;
                }                
                if ((fieldId == 488014L)) {
                    // A null list yields a fresh empty list and false even if null was assigned
                    // explicitly, so callers never receive null for this field.
                    if ((this.approvers == null)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else {
                        fieldValue = this.approvers;
                        return this.approversFieldSpecified;
                    }
                }                
                if ((fieldId == 6501134L)) {
                    // Same rule as approvers: a null reviewers list comes back as a new empty list
                    // with false.
                    if ((this.reviewers == null)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else {
                        fieldValue = this.reviewers;
                        return this.reviewersFieldSpecified;
                    }
                }                
                if ((fieldId == 13488114L)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }    
                break;
                case 5 :
                if ((fieldId == 3355L)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }    
                break;
                case 7 :
                if ((fieldId == 3373707L)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }    
                break;
                case 9 :
                if ((fieldId == 5501619L)) {
                    // A null owner comes back as a new blank IdName with false, so callers get an
                    // object either way.
                    if ((this.owner == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                }    
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, which also raises
        /// the Specified flag. A value of another type throws InvalidCastException; null for id,
        /// createdOn or the enum fields fails on unboxing, while null is accepted for the strings,
        /// owner and the lists. Ids matching no case go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0 :
                if ((fieldId == 3575610L)) {
                    this.type = ((RMRequestType)(fieldValue));
                    return;
                }    
                break;
                case 1 :
                if ((fieldId == 11169511L)) {
                    // Needs a boxed long exactly: a boxed int such as 5 fails this unboxing cast
                    // even though int converts to long.
                    this.createdOn = ((long)(fieldValue));
                    return;
                }    
                break;
                case 2 :
                if ((fieldId == 6068402L)) {
                    this.requestor = ((string)(fieldValue));
                    return;
                }    
                break;
                case 4 :
                if ((fieldId == 10749264L)) {
                    this.application = ((ActivateApplication)(fieldValue));
                    return;
                }                
                if ((fieldId == 488014L)) {
                    // Stores the given list reference as is; no copy is made.
                    this.approvers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    return;
                }                
                if ((fieldId == 6501134L)) {
                    this.reviewers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    return;
                }                
                if ((fieldId == 13488114L)) {
                    this.status = ((RMRequestStatus)(fieldValue));
                    return;
                }    
                break;
                case 5 :
                if ((fieldId == 3355L)) {
                    // Needs a boxed int; a boxed long fails the unboxing cast.
                    this.id = ((int)(fieldValue));
                    return;
                }    
                break;
                case 7 :
                if ((fieldId == 3373707L)) {
                    this.name = ((string)(fieldValue));
                    return;
                }    
                break;
                case 9 :
                if ((fieldId == 5501619L)) {
                    this.owner = ((IdName)(fieldValue));
                    return;
                }    
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for list fields so a reader can build items one at a time: a
        /// new IdName for both approvers and reviewers. Any other id returns null without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4 :
                if ((fieldId == 488014L)) {
                    return new IdName();
                }                
                if ((fieldId == 6501134L)) {
                    return new IdName();
                }                break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so every id returns null and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Reverse lookup from property name to field id; names must match the property names
        /// exactly, including case. Example: "status" gives 13488114, which getFieldDef then
        /// resolves through case 4. Unknown names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "owner":
                return 5501619;
                case "application":
                return 10749264;
                case "name":
                return 3373707;
                case "approvers":
                return 488014;
                case "id":
                return 3355;
                case "type":
                return 3575610;
                case "createdOn":
                return 11169511;
                case "reviewers":
                return 6501134;
                case "requestor":
                return 6068402;
                case "status":
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType and the id as
        /// unsigned. The fourth argument is true only for approvers and reviewers, the two list
        /// fields, and the fifth only for type, application and status, the three enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 :
                if ((fieldId == 3575610L)) {
                    return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
                }    
                break;
                case 1 :
                if ((fieldId == 11169511L)) {
                    return new Fdef("createdOn", PrimitiveType.long_, 11169511u, false, false);
                }    
                break;
                case 2 :
                if ((fieldId == 6068402L)) {
                    return new Fdef("requestor", PrimitiveType.string_, 6068402u, false, false);
                }    
                break;
                case 4 :
                if ((fieldId == 10749264L)) {
                    return new Fdef("application", PrimitiveType.enum_, 10749264u, false, true);
                }                
                if ((fieldId == 488014L)) {
                    return new Fdef("approvers", PrimitiveType.class_, 488014u, true, false);
                }                
                if ((fieldId == 6501134L)) {
                    return new Fdef("reviewers", PrimitiveType.class_, 6501134u, true, false);
                }                
                if ((fieldId == 13488114L)) {
                    return new Fdef("status", PrimitiveType.enum_, 13488114u, false, true);
                }    
                break;
                case 5 :
                if ((fieldId == 3355L)) {
                    return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                }    
                break;
                case 7 :
                if ((fieldId == 3373707L)) {
                    return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                }    
                break;
                case 9 :
                if ((fieldId == 5501619L)) {
                    return new Fdef("owner", PrimitiveType.class_, 5501619u, false, false);
                }    
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's ten definitions, scalar and
        /// enum fields first, then owner and the two lists; each entry repeats what getFieldDef
        /// returns for the same id, so both must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef("application", PrimitiveType.enum_, 10749264u, false, true));
            defs.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            defs.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            defs.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
            defs.Add(new Fdef("createdOn", PrimitiveType.long_, 11169511u, false, false));
            defs.Add(new Fdef("requestor", PrimitiveType.string_, 6068402u, false, false));
            defs.Add(new Fdef("status", PrimitiveType.enum_, 13488114u, false, true));
            defs.Add(new Fdef("owner", PrimitiveType.class_, 5501619u, false, false));
            defs.Add(new Fdef("approvers", PrimitiveType.class_, 488014u, true, false));
            defs.Add(new Fdef("reviewers", PrimitiveType.class_, 6501134u, true, false));
            return defs;
        }

        /// <summary>
        /// Rebuilds, as a fresh object, the attribute that decorates the matching property. For a
        /// known field and an attribute kind that property lacks, it returns null instead of asking
        /// the base; only unknown ids reach the base class. Example: owner with TextAttribute
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 :
                if ((fieldId == 3575610L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        // The type property's Text attribute is empty, and the same empty text is
                        // returned here.
                        return new TextAttribute() {
                                text = ""};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId = 39981573L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610L);
                    }
                    return null;
                }    
                break;
                case 1 :
                if ((fieldId == 11169511L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text = "Request creation time in unix epoch format"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId = 39981577L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11169511L);
                    }
                    return null;
                }    
                break;
                case 2 :
                if ((fieldId == 6068402L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text = "Email of the requestor"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId = 39981575L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6068402L);
                    }
                    return null;
                }    
                break;
                case 4 :
                if ((fieldId == 10749264L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text = "Enum to signify the application under Activate"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId = 39981576L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10749264L);
                    }
                    return null;
                }                
                if ((fieldId == 488014L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text = "List of the request approvers"};
                        // Carries the element name approvers and unqualified form, matching the
                        // property attribute, so XML names stay the same whichever path reads
                        // them.
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("approvers") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId = 39981579L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(488014L);
                    }
                    return null;
                }                
                if ((fieldId == 6501134L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text = "List of request reviewers"};
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("reviewers") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId = 39981578L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6501134L);
                    }
                    return null;
                }                
                if ((fieldId == 13488114L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text = "Signifies the progress of the request"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId = 39981574L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114L);
                    }
                    return null;
                }    
                break;
                case 5 :
                if ((fieldId == 3355L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text = "Request id"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId = 39981571L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                    }
                    return null;
                }    
                break;
                case 7 :
                if ((fieldId == 3373707L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text = "Request name"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId = 39981572L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                    }
                    return null;
                }    
                break;
                case 9 :
                if ((fieldId == 5501619L)) {
                    switch (attributeName) {
                        // Unlike the list fields, this XmlElementAttribute has no element name,
                        // matching the attribute on the owner property.
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5501619L);
                    }
                    return null;
                }    
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(2023944498L);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestSummary") { 
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
