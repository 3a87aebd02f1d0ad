/*
 * Defines five message classes, each a ProcessingInfoBase subclass whose fields can be reached in
 * two ways: through attributed properties used for XML and proto serialization, and through a
 * numeric field-id interface of get/set, definition and attribute lookups. Every id-based method
 * first switches on fieldId % 10, then compares the full id, and passes any id it does not own to
 * the base class, so inherited fields are resolved there. Each property setter also raises a
 * private Specified flag, which getFieldValue returns and the isXSet properties expose, so an
 * unassigned field can be told apart from one holding a default. Class numbers and field ids are
 * repeated in attributes and method bodies, so every copy within a class has to change together.
 * CheckVNorviraReplicationGroupResp and ResetS3VaultUserKeys hold lists of messages, and their
 * getElementInstance supplies new items of the listed type.
 */
namespace AppMsg {
    /// <summary>
    /// Names one virtual machine and its replication group; used as the items of
    /// CheckVNorviraReplicationGroupResp.vmDetails. The class number 505166963 appears here, in
    /// getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505166963)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMsReplicationGroupDetails", Namespace="", IsNullable=false)]
    public class VMsReplicationGroupDetails : ProcessingInfoBase {

        /// <summary>
        /// The name and namespace are string literals, so renaming the class or namespace does not
        /// update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMsReplicationGroupDetails", "AppMsg", 505166963);
        }

        /// <summary>
        /// Holds the value only; whether it was ever assigned is tracked separately in
        /// replicationGroupNameFieldSpecified.
        /// </summary>
        private string replicationGroupNameField;

        private string vmGuidField;

        /// <summary>
        /// Starts false and is raised only by the replicationGroupName setter. Nothing in this
        /// class lowers it again, so once assigned the field stays marked even if it is later set
        /// to null.
        /// </summary>
        private bool replicationGroupNameFieldSpecified = false;

        private bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 8170302. Assigning any value, null
        /// included, marks the field as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8170302)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string replicationGroupName {
            get {
                return this.replicationGroupNameField;
            }
            set {
                this.replicationGroupNameField = value;
                this.replicationGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing to isreplicationGroupNameSet is accepted and ignored.
        /// The flag changes only through the value property or through setFieldValue, which uses
        /// that property.
        /// </summary>
        public bool isreplicationGroupNameSet {
            get {
                return this.replicationGroupNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as replicationGroupName, under proto member 8250848. An unassigned vmGuid
        /// reads as null with isvmGuidSet false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8250848)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. It only reflects vmGuidFieldSpecified.
        /// </summary>
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the set flag, so an unassigned
        /// string comes back as null with false. Example: 8250848 % 10 = 8, which enters case 8,
        /// matches the exact id and returns vmGuid. An id such as 18 also enters case 8 but fails
        /// the comparison, breaks out and is answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8170302) {
                        fieldValue = this.replicationGroupName;
                        return replicationGroupNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        fieldValue = this.vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including inherited ones, are resolved by the base
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so a value set
        /// here also raises the Specified flag. The string cast throws InvalidCastException for any
        /// non-null object that is not a string; null is accepted and stored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8170302) {
                        this.replicationGroupName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        this.vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch always falls through and every call
        /// goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list of messages, so there is no element type to create. Unlike most
        /// id-based methods here, this returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "VmGuid" falls to the base. Each returned id
        /// must equal the one in the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replicationGroupName":
                    return 8170302;
                case "vmGuid":
                    return 8250848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. Both trailing flags are false for these scalar strings,
        /// whereas the list fields further down pass true as the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8170302) {
                        return new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.STRING, 8170302, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's two
        /// fields in declaration order. These Fdef values repeat those in getFieldDef and have to
        /// be kept in step with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.STRING, 8170302, false, false));
            l.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that decorate the matching property:
        /// XML_ATTRIBUTE and PROTO_MEMBER. Any other kind asked for an owned id returns null
        /// directly. Ids the class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8170302) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(8170302);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(8250848);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XmlRoot with an
        /// empty namespace and IsNullable false. Any other kind returns null, and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(505166963);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_VMsReplicationGroupDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a list of VMsReplicationGroupDetails and a GenericResp in genericError, under class
    /// number 505239804, which is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505239804)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckVNorviraReplicationGroupResp", Namespace="", IsNullable=false)]
    public class CheckVNorviraReplicationGroupResp : ProcessingInfoBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckVNorviraReplicationGroupResp", "AppMsg", 505239804);
        }

        /// <summary>
        /// Stays null until assigned. The property returns null in that case, and only
        /// getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.VMsReplicationGroupDetails> vmDetailsField;

        /// <summary>
        /// A message-typed field. Setting it to null still marks it as set.
        /// </summary>
        private GenericResp genericErrorField;

        private bool vmDetailsFieldSpecified = false;

        private bool genericErrorFieldSpecified = false;

        /// <summary>
        /// Because XmlElementAttribute is applied to a List, XmlSerializer writes each item as its
        /// own vmDetails element with no wrapper element. The List attribute names the item type
        /// for the field-id interface.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.VMsReplicationGroupDetails")]
        [XmlManagedMsg.ProtoMember(8179595)]
        [System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.VMsReplicationGroupDetails> vmDetails {
            get {
                return this.vmDetailsField;
            }
            set {
                // Only assigning a whole list raises the flag. Adding to or clearing the list in
                // place never changes it.
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }

        public bool isvmDetailsSet {
            get {
                return this.vmDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name genericError.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15230577)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// For both message-typed fields, null is never handed out: the caller receives a new empty
        /// instance and false. That instance is not stored, so items added to it are lost and the
        /// field stays null.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595) {
                        // The null check runs before the flag is read. A field explicitly set to
                        // null therefore returns false here even though isvmDetailsSet is true.
                        if ((this.vmDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.VMsReplicationGroupDetails>();
                            return false;
                        }
                        fieldValue = this.vmDetails;
                        return vmDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        // Casting to object makes this a plain reference test, whatever equality
                        // operator GenericResp may declare.
                        if (((object)this.genericError == null)) {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        return genericErrorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the caller's list reference through the property, so later changes to that list
        /// show up in this message. A list of another element type, or an array, fails the cast
        /// with InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595) {
                        {
                            this.vmDetails = (System.Collections.Generic.List<AppMsg.VMsReplicationGroupDetails>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        {
                            this.genericError = (GenericResp)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty VMsReplicationGroupDetails for the vmDetails id, matching the item
        /// type named in its List attribute. genericError is a single message rather than a list,
        /// so its id and all other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595) {
                        return new AppMsg.VMsReplicationGroupDetails();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names go to the base, which resolves inherited fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmDetails":
                    return 8179595;
                case "genericError":
                    return 15230577;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// vmDetails is MESSAGE with the first flag true, matching its List attribute, while the
        /// single genericError has both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595) {
                        return new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 8179595, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.MESSAGE, 15230577, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends vmDetails and then genericError after the inherited fields, repeating the
        /// definitions in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 8179595, true, false));
            l.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.MESSAGE, 15230577, false, false));
            return l;
        }

        /// <summary>
        /// vmDetails answers three kinds, LIST among them, which carries the item type name.
        /// genericError answers only XML_ELEMENT, with no explicit name, and PROTO_MEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("vmDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.VMsReplicationGroupDetails");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(8179595);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(15230577);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with class number 505239804 and
        /// root name App_CheckVNorviraReplicationGroupResp. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(505239804);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CheckVNorviraReplicationGroupResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a single list of CvEntitiesMsg.GenericEntity under class number 517157186.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517157186)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResetS3VaultUserKeys", Namespace="", IsNullable=false)]
    public class ResetS3VaultUserKeys : ProcessingInfoBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResetS3VaultUserKeys", "AppMsg", 517157186);
        }

        /// <summary>
        /// The element type comes from the CvEntitiesMsg namespace. getElementInstance constructs
        /// it directly.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;

        private bool entitiesFieldSpecified = false;

        /// <summary>
        /// Proto member 11814849. Each entity is written as a separate entities element, and only
        /// whole-list assignment marks the field as set.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(11814849)]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 11814849 % 10 = 9 selects the only case. A null list yields a new empty list and false,
        /// and that list is not stored back.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires exactly List&lt;CvEntitiesMsg.GenericEntity&gt;. The reference is
        /// stored as given and marks the field as set, even when it is null.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        {
                            this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new CvEntitiesMsg.GenericEntity for the entities id, matching the type named
        /// in its List attribute. Every other id gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "entities" is recognised here. Other names are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// MESSAGE with the first flag true, as for the other message lists in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single entities definition after those returned by the base.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849, true, false));
            return l;
        }

        /// <summary>
        /// Answers XML_ELEMENT, LIST and PROTO_MEMBER for the entities id. Other kinds get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11814849);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with class number 517157186 and root
        /// App_ResetS3VaultUserKeys.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(517157186);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_ResetS3VaultUserKeys") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a list of int values in umUserIdReset, under class number 519060379.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519060379)]
    [System.Xml.Serialization.XmlRootAttribute("App_S3VaultWorkReq", Namespace="", IsNullable=false)]
    public class S3VaultWorkReq : ProcessingInfoBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("S3VaultWorkReq", "AppMsg", 519060379);
        }

        /// <summary>
        /// Null until assigned. getFieldValue reports an empty list and false in that state.
        /// </summary>
        private System.Collections.Generic.List<int> umUserIdResetField;

        private bool umUserIdResetFieldSpecified = false;

        /// <summary>
        /// A list of primitive ints, written as repeated umUserIdReset elements. The List attribute
        /// names "int" rather than a message class.
        /// </summary>
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(11994353)]
        [System.Xml.Serialization.XmlElementAttribute("umUserIdReset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> umUserIdReset {
            get {
                return this.umUserIdResetField;
            }
            set {
                this.umUserIdResetField = value;
                this.umUserIdResetFieldSpecified = true;
            }
        }

        public bool isumUserIdResetSet {
            get {
                return this.umUserIdResetFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 11994353 % 10 = 3 selects case 3. A null list becomes a new, unstored empty
        /// List&lt;int&gt; returned with false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11994353) {
                        if ((this.umUserIdReset == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.umUserIdReset;
                        return umUserIdResetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs exactly List&lt;int&gt;. A List&lt;long&gt; or an int[] throws
        /// InvalidCastException, while null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11994353) {
                        {
                            this.umUserIdReset = (System.Collections.Generic.List<int>)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, umUserIdReset included. Its items are INT32 values rather
        /// than messages, so there is no element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "umUserIdReset":
                    return 11994353;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// INT32 with the first flag true, so that flag is set here for a list of primitives just
        /// as for the message lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11994353) {
                        return new XmlManagedMsg.Fdef("umUserIdReset", XmlManagedMsg.PrimitiveType.INT32, 11994353, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the umUserIdReset definition after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("umUserIdReset", XmlManagedMsg.PrimitiveType.INT32, 11994353, true, false));
            return l;
        }

        /// <summary>
        /// For umUserIdReset, LIST returns the primitive name "int". Other attribute kinds for that
        /// id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11994353) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("umUserIdReset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11994353);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes, with class number 519060379 and root
        /// App_S3VaultWorkReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(519060379);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_S3VaultWorkReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one int, jobId, under class number 514830439.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514830439)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsReq", Namespace="", IsNullable=false)]
    public class GetAnomalousJobsReq : ProcessingInfoBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAnomalousJobsReq", "AppMsg", 514830439);
        }

        /// <summary>
        /// Defaults to 0. Because 0 is also a valid id, only isjobIdSet distinguishes an unset
        /// jobId from an explicit 0.
        /// </summary>
        private int jobIdField;

        private bool jobIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and as proto member 633272. Any assignment, including 0,
        /// marks it as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boxes jobId into fieldValue, so an unassigned field yields 0 with false. 633272 % 10 = 2
        /// selects case 2 before the exact comparison.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing with (int) needs a boxed Int32. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because jobId is a scalar.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "jobId" maps to 633272. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// INT32 with both flags false, because jobId is a single value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the jobId definition after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false));
            return l;
        }

        /// <summary>
        /// Returns XML_ATTRIBUTE or PROTO_MEMBER for jobId. Other kinds give null, and ids the
        /// class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(633272);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the declaration's attributes, with class number 514830439 and root
        /// App_GetAnomalousJobsReq. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(514830439);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
