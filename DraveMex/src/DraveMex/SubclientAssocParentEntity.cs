/*
 * Defines three message types (an associated parent entity, a response listing backup destination
 * associations, and a request that updates them), each derived from ProcessingInfoBase. Every
 * field has a private backing value and a private "specified" flag. Both the public property and
 * setFieldValue write the value and raise the flag. The overrides give access by number: a field
 * name maps to a numeric id, and that id selects the value, its Fdef, its attributes or a fresh
 * list element. Each switch first narrows on fieldId % 10 and then compares the exact id, and ids
 * a class does not recognise go to the base class in most methods.
 */
using System;
using System.Collections.Generic;


using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex {
    /// <summary>
    /// Carries three scalar values (name, id, type) as XML attributes. The class attributes here
    /// are what getClassAttribute rebuilds at run time, and the ProtoClass number equals the id
    /// passed to Cdef in getClassDef, so a change to one should be made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2024196919L)]
    [System.Xml.Serialization.XmlRoot("CVModels_SubclientAssocParentEntity", Namespace = "", IsNullable = false)]
    public class SubclientAssocParentEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing values are written only by the property setters, so the XML/proto attributes on
        /// the properties and the setFieldValue path both go through the same flag logic.
        /// </summary>
        private string nameField;
        private int idField;
        private string typeField;
        /// <summary>
        /// The specified flags start false and only the property setters change them, always to
        /// true. No code here resets them, and assigning null or the same value still counts as
        /// set.
        /// </summary>
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Because int defaults to 0, this flag is the only way to tell an explicit id of 0 from an
        /// id that was never assigned.
        /// </summary>
        private bool idFieldSpecified = false;
        private bool typeFieldSpecified = false;

        [Text(text="name of the associated entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978324L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Raising the flag here is what later makes getFieldValue report the name as present.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports whether name was ever assigned. The setter discards its value, so the flag can
        /// change only through the name setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [Text(text="id of the associated entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978323L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Any assignment, including 0, marks id as set.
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

        /// <summary>
        /// Unlike name and id, type has no Text or LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for those on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public string type {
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
        /// Returns the class name, the "CVModelsMsg" group and the same number used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("SubclientAssocParentEntity", "CVModelsMsg", 2024196919);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so a caller can
        /// tell a real value from a default. Example: for an id that was never set, fieldValue
        /// becomes 0 and the result is false. Ids not matched below fall through to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The remainder picks a case cheaply, and the exact comparison inside each case guards
            // against other ids with the same last digit. For example, 3575610 % 10 = 0, 3355 % 10
            // = 5 and 3373707 % 10 = 7.
            switch(fieldId%10) {
            case 0:
                if(fieldId == 3575610) {
                    // fieldValue is assigned even when the flag is false, so callers must check
                    // the return value rather than the value itself.
                    fieldValue = type; return this.typeFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 3355) {
                    fieldValue = id; return this.idFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    fieldValue = name; return this.nameFieldSpecified;
                }
                break;
            }
            // Reached for any id whose last digit matches no case, or whose digit matches but
            // whose exact value differs.
            return base.getFieldValue ( fieldId, ref  fieldValue);
        }
        /// <summary>
        /// Assigns through the properties rather than the backing values, so every successful call
        /// also raises the matching specified flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 3575610) {
                    this.type = (string)fieldValue; return;
                }
                break;
            case 5:
                if(fieldId == 3355) {
                    // This is an unboxing cast, so a null or a boxed value of any type other than
                    // int (such as a long) throws instead of converting.
                    this.id = (int)fieldValue; return;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    this.name = (string)fieldValue; return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because the class has no map fields, so every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The class has no list fields, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id. Unlike getFieldValue or getFieldDef, it does not delegate to
        /// the base.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. The numbers returned must equal those used in
        /// getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes, or lookups by
        /// name will miss.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "type":
                return 3575610;
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. The values must stay identical to the entries added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.string_, 3575610u, false, false);
                }
                break;
            case 5:
                if(fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's three fields in declaration
        /// order. A new Fdef is created per call, so callers receive objects they can change
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> c = base.getAllFields( );
            c.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            c.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            c.Add(new Fdef("type", PrimitiveType.string_, 3575610u, false, false));
            return c;
        }

        /// <summary>
        /// Returns a fresh attribute instance on each call. For a recognised field that lacks the
        /// requested attribute, it returns null without asking the base class. Only unrecognised
        /// ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 3575610) {
                    // type carries only XmlAttribute and ProtoMember, so any other attribute kind
                    // yields null here.
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610L);
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 3355) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        {
                            var fieldAttribute = new TextAttribute();
                            fieldAttribute.text = @"id of the associated entity";
                            return fieldAttribute;
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            var fieldAttribute = new LocaleMsgAttribute();
                            fieldAttribute.messageId = 39978323L;
                            return fieldAttribute;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        {
                            var fieldAttribute = new TextAttribute();
                            fieldAttribute.text = @"name of the associated entity";
                            return fieldAttribute;
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            var fieldAttribute = new LocaleMsgAttribute();
                            fieldAttribute.messageId = 39978324L;
                            return fieldAttribute;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for attribute kinds not listed, without delegating to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2024196919L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Rebuilds the same root element name, empty namespace and IsNullable setting as
                // the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientAssocParentEntity")
                {
                    Namespace = "",
                    IsNullable = false

                };
            }
            return null;
        }

}

    /// <summary>
    /// Response type holding two lists of SubclientAssociation, serialized as repeated XML elements
    /// rather than attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2025209838L)]
    [System.Xml.Serialization.XmlRoot("CVModels_BackupDestinationAssociationsResp", Namespace = "", IsNullable = false)]
    public class BackupDestinationAssociationsResp : ProcessingInfoBase {
        /// <summary>
        /// Both lists start null. Nothing here creates them, so readers must handle null.
        /// </summary>
        private List<SubclientAssociation> associationsField;
        private List<SubclientAssociation> auxCopyAssociationsField;
        /// <summary>
        /// These flags follow the same rule as in the class above: false until a setter runs, never
        /// cleared.
        /// </summary>
        private bool associationsFieldSpecified = false;
        private bool auxCopyAssociationsFieldSpecified = false;

        [Text(text="List all the entities of backupdestination.It includes all the server/server groups which can be picked for auxcopy, as well as all the included and excluded entities.")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SubclientAssociation")]
        [LocaleMsg(messageId=39978325L)]
        [ProtoMember(5420050L)]
        public List<SubclientAssociation> associations {
            get {
                return this.associationsField;
            }
            // Assigning null still marks the field as specified. getFieldValue, however, checks
            // for null first and reports such a field as absent.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter ignores its value. The flag changes only through the associations setter.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        [Text(text="Summary of all the entities of backupdestination that will be auxcopied.")]
        [System.Xml.Serialization.XmlElementAttribute("auxCopyAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SubclientAssociation")]
        [LocaleMsg(messageId=39978326L)]
        [ProtoMember(4187915L)]
        public List<SubclientAssociation> auxCopyAssociations {
            get {
                return this.auxCopyAssociationsField;
            }
            set {
                this.auxCopyAssociationsField = value;
                this.auxCopyAssociationsFieldSpecified = true;
            }
        }

        
        public bool isauxCopyAssociationsSet {
            get {
                return this.auxCopyAssociationsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef () {
            return new Cdef("BackupDestinationAssociationsResp", "CVModelsMsg", 2025209838);
        }
        /// <summary>
        /// A null list takes priority over the flag. Example: after associations = null,
        /// isassociationsSet is true, yet getFieldValue returns false with a new empty list. That
        /// list is not stored on the object, so anything a caller adds to it is lost.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 5420050) {
                    if(this.associations == null) {
                        // The empty list keeps callers from receiving null for a list field.
                        fieldValue = new List<SubclientAssociation>();
                        return false;
                    }
                    // The stored list reference itself is returned, so changes the caller makes to
                    // it show up in this object.
                    fieldValue = associations; return this.associationsFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 4187915) {
                    if(this.auxCopyAssociations == null) {
                        fieldValue = new List<SubclientAssociation>();
                        return false;
                    }
                    fieldValue = auxCopyAssociations; return this.auxCopyAssociationsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue ( fieldId, ref  fieldValue);
        }
        /// <summary>
        /// The casts require exactly List&lt;SubclientAssociation&gt;, or null. Any other
        /// collection type throws. The reference is stored as given, not copied by this code.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 5420050) {
                    this.associations = (List<SubclientAssociation>)fieldValue; return;
                }
                break;
            case 5:
                if(fieldId == 4187915) {
                    this.auxCopyAssociations = (List<SubclientAssociation>)fieldValue; return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty SubclientAssociation for either list field. 5420050 % 10 = 0 and
        /// 4187915 % 10 = 5 select the cases. Any other id returns null without reaching the base
        /// class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 5420050) {
                    return new SubclientAssociation();
                }
                break;
            case 5:
                if(fieldId == 4187915) {
                    return new SubclientAssociation();
                }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Each name must map to the same number as its ProtoMember attribute and the ids used in
        /// the other overrides.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
            case "associations":
                return 5420050;
            case "auxCopyAssociations":
                return 4187915;
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Both list fields are described as class_ with the fourth Fdef argument true, matching
        /// the entries added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 5420050) {
                    return new Fdef("associations", PrimitiveType.class_, 5420050u, true, false);
                }
                break;
            case 5:
                if(fieldId == 4187915) {
                    return new Fdef("auxCopyAssociations", PrimitiveType.class_, 4187915u, true, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Base class fields come first, followed by associations and then auxCopyAssociations.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> c = base.getAllFields( );
            c.Add(new Fdef("associations", PrimitiveType.class_, 5420050u, true, false));
            c.Add(new Fdef("auxCopyAssociations", PrimitiveType.class_, 4187915u, true, false));
            return c;
        }

        /// <summary>
        /// List fields answer with XmlElement and List attributes rather than XmlAttribute. Kinds
        /// not listed return null for a recognised id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 5420050) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        {
                            var fieldAttribute = new TextAttribute();
                            fieldAttribute.text = @"List all the entities of backupdestination.It includes all the server/server groups which can be picked for auxcopy, as well as all the included and excluded entities.";
                            return fieldAttribute;
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            // The element name and Unqualified form match the XmlElementAttribute
                            // on the associations property.
                            var fieldAttribute = new System.Xml.Serialization.XmlElementAttribute("associations");
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                    case AttributeEnum.ListAttribute:
                        // The type name string matches the List attribute on the property.
                        return new ListAttribute("CVModelsMsg.SubclientAssociation");
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            var fieldAttribute = new LocaleMsgAttribute();
                            fieldAttribute.messageId = 39978325L;
                            return fieldAttribute;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5420050L);
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 4187915) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        {
                            var fieldAttribute = new TextAttribute();
                            fieldAttribute.text = @"Summary of all the entities of backupdestination that will be auxcopied.";
                            return fieldAttribute;
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            var fieldAttribute = new System.Xml.Serialization.XmlElementAttribute("auxCopyAssociations");
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.SubclientAssociation");
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            var fieldAttribute = new LocaleMsgAttribute();
                            fieldAttribute.messageId = 39978326L;
                            return fieldAttribute;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4187915L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Like the other classes, this returns null for unlisted kinds rather than asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2025209838L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Root element name must match the XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupDestinationAssociationsResp")
                {
                    Namespace = "",
                    IsNullable = false

                };
            }
            return null;
        }

}

    /// <summary>
    /// Request type carrying the association list to apply, plus a flag whose own Text attribute
    /// says the update affects only future jobs.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2014583209L)]
    [System.Xml.Serialization.XmlRoot("CVModels_UpdateBackupDestinationAssociationsReq", Namespace = "", IsNullable = false)]
    public class UpdateBackupDestinationAssociationsReq : ProcessingInfoBase {
        private List<SubclientAssociation> associationsField;
        /// <summary>
        /// A bool defaults to false, so updateApplicableForFutureJobsFieldSpecified is what
        /// distinguishes an explicit false from an omitted value.
        /// </summary>
        private bool updateApplicableForFutureJobsField;
        private bool associationsFieldSpecified = false;
        private bool updateApplicableForFutureJobsFieldSpecified = false;

        [Text(text="List of selected/excluded entities to be associated with backup destination.")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SubclientAssociation")]
        [LocaleMsg(messageId=39978328L)]
        [ProtoMember(5420050L)]
        public List<SubclientAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                // The same list property as in the response type, with the same field number
                // 5420050, so both share the null and flag behaviour described there.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        [Text(text="If set to true, then only future jobs will honour this update.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978327L)]
        [ProtoMember(14780922L)]
        public bool updateApplicableForFutureJobs {
            get {
                return this.updateApplicableForFutureJobsField;
            }
            set {
                // Setting false still marks the field as specified.
                this.updateApplicableForFutureJobsField = value;
                this.updateApplicableForFutureJobsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter ignores its value. Only the updateApplicableForFutureJobs setter raises this
        /// flag.
        /// </summary>
        public bool isupdateApplicableForFutureJobsSet {
            get {
                return this.updateApplicableForFutureJobsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef () {
            return new Cdef("UpdateBackupDestinationAssociationsReq", "CVModelsMsg", 2014583209);
        }
        /// <summary>
        /// Case 0 handles the list, where a null list gives a new empty list and false. Case 2
        /// handles the bool, because 14780922 % 10 = 2.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 5420050) {
                    if(this.associations == null) {
                        fieldValue = new List<SubclientAssociation>();
                        return false;
                    }
                    fieldValue = associations; return this.associationsFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 14780922) {
                    // The bool is boxed into fieldValue, and the result is the specified flag, so
                    // false plus a false return means the field was never set.
                    fieldValue = updateApplicableForFutureJobs; return this.updateApplicableForFutureJobsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue ( fieldId, ref  fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 5420050) {
                    // Casting null succeeds here and marks the list as specified. A later
                    // getFieldValue still reports it absent because of the null check.
                    this.associations = (List<SubclientAssociation>)fieldValue; return;
                }
                break;
            case 2:
                if(fieldId == 14780922) {
                    // Unboxing to bool throws on null or on any boxed type other than bool.
                    this.updateApplicableForFutureJobs = (bool)fieldValue; return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only associations has list elements. The bool field and unknown ids get null, without
        /// reaching the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 5420050) {
                    return new SubclientAssociation();
                }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly. Anything else, including a differently cased name, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
            case "associations":
                return 5420050;
            case "updateApplicableForFutureJobs":
                return 14780922;
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// The bool is described as boolean_ with both flags false, while the list is class_ with
        /// the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 5420050) {
                    return new Fdef("associations", PrimitiveType.class_, 5420050u, true, false);
                }
                break;
            case 2:
                if(fieldId == 14780922) {
                    return new Fdef("updateApplicableForFutureJobs", PrimitiveType.boolean_, 14780922u, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// The bool is appended before the list, the reverse of the property order, so code walking
        /// this list sees updateApplicableForFutureJobs first after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> c = base.getAllFields( );
            c.Add(new Fdef("updateApplicableForFutureJobs", PrimitiveType.boolean_, 14780922u, false, false));
            c.Add(new Fdef("associations", PrimitiveType.class_, 5420050u, true, false));
            return c;
        }

        /// <summary>
        /// The list field answers with XmlElement and List attributes, and the bool with
        /// XmlAttribute. Each returns null for kinds it does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 5420050) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        {
                            var fieldAttribute = new TextAttribute();
                            fieldAttribute.text = @"List of selected/excluded entities to be associated with backup destination.";
                            return fieldAttribute;
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            var fieldAttribute = new System.Xml.Serialization.XmlElementAttribute("associations");
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.SubclientAssociation");
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            var fieldAttribute = new LocaleMsgAttribute();
                            fieldAttribute.messageId = 39978328L;
                            return fieldAttribute;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5420050L);
                    }
                    return null;
                }
                break;
            case 2:
                if(fieldId == 14780922) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        {
                            var fieldAttribute = new TextAttribute();
                            fieldAttribute.text = @"If set to true, then only future jobs will honour this update.";
                            return fieldAttribute;
                        }
                    // The bool is written as an XML attribute, while associations is written as
                    // repeated child elements.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            var fieldAttribute = new LocaleMsgAttribute();
                            fieldAttribute.messageId = 39978327L;
                            return fieldAttribute;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14780922L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for unlisted kinds. The root name here must match the class's XmlRoot
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2014583209L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupDestinationAssociationsReq")
                {
                    Namespace = "",
                    IsNullable = false

                };
            }
            return null;
        }

}
}
