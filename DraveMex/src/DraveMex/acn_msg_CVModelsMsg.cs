/*
 * Defines two message types for the XmlManagedMsg framework, both derived from ProcessingInfoBase.
 * One describes a cloned virtual machine from a test failover, and the other describes a
 * hypervisor client or client group in a failover group. Each type keeps its values in private
 * backing fields, and each property setter also raises a per-field flag, so callers can tell an
 * assigned value from a default one. Besides typed properties, each type answers framework queries
 * keyed by a numeric field id: name-to-id lookup, field definitions, attribute rebuilding and
 * untyped get and set, and most of them fall through to the base class for ids they do not own.
 * The numeric ids appear in the ProtoMember attributes and in every dispatch method, so they must
 * stay identical across all of them.
 */
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Clone VM record. Its ProtoClass number 2024056019 is repeated in getClassDef and
    /// getClassAttribute, and so is the XML root name, so a change to either must be made in all of
    /// those places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2024056019L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverVirtualMachines", Namespace = "", IsNullable = false)]
    public class TestFailoverVirtualMachines : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a nested object, unlike the other fields. It is the only member here serialized as
        /// an XML element rather than an attribute, and the only one that getFieldValue treats
        /// specially when null.
        /// </summary>
        private DraveMex.IdNameGUID creatorField;

        /// <summary>
        /// Stored exactly as given, with no conversion or range check in this class; until assigned
        /// it reads as 0, which only expirationTimeFieldSpecified tells apart from an explicit 0.
        /// </summary>
        private System.Int32 expirationTimeField;

        private string nameField;

        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks the address format.
        /// </summary>
        private string ipAddressField;

        /// <summary>
        /// Until assigned this holds the enum's default value, and only stateFieldSpecified tells
        /// that apart from an explicit assignment of the same value.
        /// </summary>
        private DraveMex.TestFailoverVMState stateField;

        private string operatingSystemField;

        #region Properties

        /// <summary>
        /// Assigning through this setter marks the field as specified, even when the value is null.
        /// No code in this class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5144620L)]
        public DraveMex.IdNameGUID creator
        {
            get
            {
                return this.creatorField;
            }

            set
            {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here leaves creatorFieldSpecified unchanged
        /// and the field still reported as set; only the creator setter changes the flag.
        /// </summary>
        public bool iscreatorSet
        {
            get
            {
                return this.creatorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The Text and LocaleMsg values on this property are rebuilt by hand in getFieldAttribute,
        /// so editing one without the other makes the two views disagree.
        /// </summary>
        [XmlManagedMsg.Text(text = "Expiration timestamp of cloned VM in unix time (epoch) format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980158L)]
        [ProtoMember(2761244L)]
        public System.Int32 expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }

            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        public bool isexpirationTimeSet
        {
            get
            {
                return this.expirationTimeFieldSpecified;
            }
            set
            {

            }
        }

        [XmlManagedMsg.Text(text = "The name of the clone VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980154L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        [XmlManagedMsg.Text(text = "The IP address of the clone VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980156L)]
        [ProtoMember(6642893L)]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }

            set
            {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet
        {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The enum value is stored without validation, both here and when it arrives through
        /// setFieldValue.
        /// </summary>
        [XmlManagedMsg.Text(text = "Power state of the clone VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980155L)]
        [ProtoMember(9094289L)]
        public DraveMex.TestFailoverVMState state
        {
            get
            {
                return this.stateField;
            }

            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its id 14515920 shares remainder 0 with creator's 5144620. Both therefore sit in case 0
        /// of every dispatch switch and are told apart only by the exact comparisons inside it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Name of operating system of VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980157L)]
        [ProtoMember(14515920L)]
        public string operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }

            set
            {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        public bool isoperatingSystemSet
        {
            get
            {
                return this.operatingSystemFieldSpecified;
            }
            set
            {

            }
        }

        #endregion //Properties

        #region Fields' Specified

        // xgen generated content work around flags
        private bool creatorFieldSpecified = false;
        /// <summary>
        /// All flags start false, so a fresh instance reports every field as unset. The property
        /// setters are the only code shown that sets them, and getFieldValue returns them as its
        /// result.
        /// </summary>
        private bool expirationTimeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool ipAddressFieldSpecified = false;
        private bool stateFieldSpecified = false;
        private bool operatingSystemFieldSpecified = false;

        #endregion //Fields' Specified

        /// <summary>
        /// Class identity for the framework; the name and number must match the class attributes
        /// declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TestFailoverVirtualMachines", "CVModelsMsg", 2024056019);
        }

        /// <summary>
        /// Example: fieldId 14515920 gives 14515920 % 10 = 0, so case 0 is taken, and the exact
        /// comparisons then pick operatingSystem rather than creator. An id whose remainder matches
        /// no case, or matches a case but no id in it, falls through to the base class. The return
        /// value is the specified flag, not whether the id was found, so a known but never-assigned
        /// field returns false while its current value is still written to fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A null creator yields a fresh empty IdNameGUID and false, so callers always
                    // get a non-null object for this id; the new instance is not stored in
                    // creatorField.
                    if (fieldId == 5144620) { if (this.creator == null) { fieldValue = new DraveMex.IdNameGUID(); return false; } fieldValue = this.creator; return this.creatorFieldSpecified; }
                    if (fieldId == 14515920) { fieldValue = this.operatingSystem; return this.operatingSystemFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 6642893) { fieldValue = this.ipAddress; return this.ipAddressFieldSpecified; }
                    break;
                case 4:
                    // The int is boxed into fieldValue, so callers must unbox it as int.
                    if (fieldId == 2761244) { fieldValue = this.expirationTime; return this.expirationTimeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 9094289) { fieldValue = this.state; return this.stateFieldSpecified; }
                    break;
                default:
                    break;
            }

            // Reached only for ids this class does not own, so inherited fields stay readable
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful assignment also marks its
        /// field as specified. The casts throw InvalidCastException when fieldValue has an
        /// unrelated runtime type, and unboxing null for the int or enum field throws
        /// NullReferenceException. A null string or creator is stored and flagged as set. Ids not
        /// matched here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620) { this.creator = ((DraveMex.IdNameGUID)(fieldValue)); return; }
                    if (fieldId == 14515920) { this.operatingSystem = ((string)(fieldValue)); return; }
                    break;
                case 3:
                    if (fieldId == 6642893) { this.ipAddress = ((string)(fieldValue)); return; }
                    break;
                case 4:
                    if (fieldId == 2761244) { this.expirationTime = ((int)(fieldValue)); return; }
                    break;
                case 7:
                    if (fieldId == 3373707) { this.name = ((string)(fieldValue)); return; }
                    break;
                case 9:
                    if (fieldId == 9094289) { this.state = ((DraveMex.TestFailoverVMState)(fieldValue)); return; }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//addMapEntryInField()

        /// <summary>
        /// With no list fields there is no element type to create for any id, so null is returned
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }//end getElementInstance()

        /// <summary>
        /// Returns null for every id, because there are no map fields; unlike getFieldDef, it does
        /// not fall back to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }//end getMapKeyInstance()

        /// <summary>
        /// Same as getMapKeyInstance, but for map values: null for every id, with no base-class
        /// fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }//end getMapValueInstance()

        /// <summary>
        /// Maps property names to the same ids used in the ProtoMember attributes. The switch
        /// compares strings case-sensitively, so names not listed, including differently cased
        /// ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "creator":
                    return 5144620;
                case "expirationTime":
                    return 2761244;
                case "name":
                    return 3373707;
                case "ipAddress":
                    return 6642893;
                case "state":
                    return 9094289;
                case "operatingSystem":
                    return 14515920;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }//end getNameToFieldId()

        /// <summary>
        /// Uses the same remainder-then-exact-match dispatch as getFieldValue. The last constructor
        /// argument is true only for the enum-typed state field, and creator is the only class_
        /// entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620) { return new XmlManagedMsg.Fdef("creator", PrimitiveType.class_, 5144620, false, false); }
                    if (fieldId == 14515920) { return new XmlManagedMsg.Fdef("operatingSystem", PrimitiveType.string_, 14515920, false, false); }
                    break;
                case 3:
                    if (fieldId == 6642893) { return new XmlManagedMsg.Fdef("ipAddress", PrimitiveType.string_, 6642893, false, false); }
                    break;
                case 4:
                    if (fieldId == 2761244) { return new XmlManagedMsg.Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false); }
                    break;
                case 9:
                    if (fieldId == 9094289) { return new XmlManagedMsg.Fdef("state", PrimitiveType.enum_, 9094289, false, true); }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }//end getFieldDef()

        /// <summary>
        /// Starts from the base list and appends this class's six definitions, so inherited fields
        /// come first. The order here differs from the property order, with creator last. The Fdef
        /// arguments must match those returned by getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();

            ret.Add(new XmlManagedMsg.Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ipAddress", PrimitiveType.string_, 6642893, false, false));
            ret.Add(new XmlManagedMsg.Fdef("state", PrimitiveType.enum_, 9094289, false, true));
            ret.Add(new XmlManagedMsg.Fdef("operatingSystem", PrimitiveType.string_, 14515920, false, false));
            ret.Add(new XmlManagedMsg.Fdef("creator", PrimitiveType.class_, 5144620, false, false));

            return ret;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the attributes declared on the properties above,
        /// and returns new instances on each call. For a known field, an attribute kind it does not
        /// carry returns null at once rather than asking the base class; only unknown ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // creator carries only XmlElement and ProtoMember attributes, so requests for
                    // Text, XmlAttribute or LocaleMsg return null.
                    if (fieldId == 5144620) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.ProtoMember: return new ProtoMember(5144620L); default: return null; } }
                    if (fieldId == 14515920) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Name of operating system of VM" }; case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980157L }; case AttributeEnum.ProtoMember: return new ProtoMember(14515920L); default: return null; } }
                    break;
                case 3:
                    if (fieldId == 6642893) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text = "The IP address of the clone VM" }; case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980156L }; case AttributeEnum.ProtoMember: return new ProtoMember(6642893L); default: return null; } }
                    break;
                case 4:
                    if (fieldId == 2761244) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Expiration timestamp of cloned VM in unix time (epoch) format" }; case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980158L }; case AttributeEnum.ProtoMember: return new ProtoMember(2761244L); default: return null; } }
                    break;
                case 7:
                    if (fieldId == 3373707) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text = "The name of the clone VM" }; case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980154L }; case AttributeEnum.ProtoMember: return new ProtoMember(3373707L); default: return null; } }
                    break;
                case 9:
                    if (fieldId == 9094289) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Power state of the clone VM" }; case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980155L }; case AttributeEnum.ProtoMember: return new ProtoMember(9094289L); default: return null; } }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2024056019L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverVirtualMachines") { Namespace = "", IsNullable = false };
                default: break;
            }

            return null;
        }

    }//end TestFailoverVirtualMachines

}//end namespace CVModelsMsg


namespace DraveMex
{
    /// <summary>
    /// Hypervisor entry of a failover group with four fields. It uses the same dispatch scheme as
    /// the clone VM class, and its number 2023074692 must match in ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2023074692L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupHypervisor", Namespace = "", IsNullable = false)]
    public class FailoverGroupHypervisor : ProcessingInfoBase
    {
        /// <summary>
        /// This enum field has no Text or LocaleMsg attribute, so getFieldAttribute only answers
        /// XmlAttribute and ProtoMember for it.
        /// </summary>
        private DraveMex.VSVendor vendorField;

        private string nameField;

        /// <summary>
        /// Until assigned this reads as 0, which only idFieldSpecified tells apart from an explicit
        /// 0.
        /// </summary>
        private System.Int32 idField;

        private DraveMex.FailoverGroupHypervisorType typeField;

        #region Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2008392L)]
        public DraveMex.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }

            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the setter is empty, so only the vendor setter
        /// can change this flag.
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Uses field id 3373707, the same number as name in TestFailoverVirtualMachines. Each
        /// class resolves ids in its own overrides, so the two do not collide.
        /// </summary>
        [XmlManagedMsg.Text(text = "The name of the hypervisor client/client group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980160L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 3355 % 10 = 5, which puts this field alone in case 5 of every dispatch switch.
        /// </summary>
        [XmlManagedMsg.Text(text = "The Id of client/client group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980159L)]
        [ProtoMember(3355L)]
        public System.Int32 id
        {
            get
            {
                return this.idField;
            }

            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// getNameToFieldId maps the string "type" to 3575610, whose remainder 0 is a bucket
        /// holding only this field.
        /// </summary>
        [XmlManagedMsg.Text(text = "The type of entity is used")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980161L)]
        [ProtoMember(3575610L)]
        public DraveMex.FailoverGroupHypervisorType type
        {
            get
            {
                return this.typeField;
            }

            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {

            }
        }

        #endregion //Properties

        #region Fields' Specified

        // xgen generated content work around flags
        private bool vendorFieldSpecified = false;
        /// <summary>
        /// All four flags start false, and only the matching property setters set them.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool typeFieldSpecified = false;

        #endregion //Fields' Specified

        /// <summary>
        /// Must agree with the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailoverGroupHypervisor", "CVModelsMsg", 2023074692);
        }

        /// <summary>
        /// Example: vendor's id 2008392 % 10 = 2 selects case 2, and the exact check then matches.
        /// No field here gets a placeholder on null, so a null name is returned as null together
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 2008392) { fieldValue = this.vendor; return this.vendorFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts to the two enum types and to int throw InvalidCastException for a value of an
        /// unrelated type. Matched ids return early, so base.setFieldValue is reached only for ids
        /// this class does not own.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) { this.type = ((DraveMex.FailoverGroupHypervisorType)(fieldValue)); return; }
                    break;
                case 2:
                    if (fieldId == 2008392) { this.vendor = ((DraveMex.VSVendor)(fieldValue)); return; }
                    break;
                case 5:
                    if (fieldId == 3355) { this.id = ((int)(fieldValue)); return; }
                    break;
                case 7:
                    if (fieldId == 3373707) { this.name = ((string)(fieldValue)); return; }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//addMapEntryInField()

        /// <summary>
        /// Returns null for every id, because this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }//end getElementInstance()

        /// <summary>
        /// Returns null for every id, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }//end getMapKeyInstance()

        /// <summary>
        /// Returns null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }//end getMapValueInstance()

        /// <summary>
        /// "id" and "type" are matched exactly; other spellings go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendor":
                    return 2008392;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }//end getNameToFieldId()

        /// <summary>
        /// Both enum fields, vendor and type, have true as the last argument, and id is the only
        /// int_ field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true); }
                    break;
                case 2:
                    if (fieldId == 2008392) { return new XmlManagedMsg.Fdef("vendor", PrimitiveType.enum_, 2008392, false, true); }
                    break;
                case 5:
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false); }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }//end getFieldDef()

        /// <summary>
        /// Appends the four definitions in property order after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();

            ret.Add(new XmlManagedMsg.Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
            ret.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true));

            return ret;
        }

        /// <summary>
        /// vendor returns null for Text and LocaleMsg because its property carries neither. The
        /// three other fields reproduce all four attribute kinds, with the texts and message ids
        /// taken from their declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text = "The type of entity is used" }; case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980161L }; case AttributeEnum.ProtoMember: return new ProtoMember(3575610L); default: return null; } }
                    break;
                case 2:
                    if (fieldId == 2008392) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(2008392L); default: return null; } }
                    break;
                case 5:
                    if (fieldId == 3355) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text = "The Id of client/client group" }; case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980159L }; case AttributeEnum.ProtoMember: return new ProtoMember(3355L); default: return null; } }
                    break;
                case 7:
                    if (fieldId == 3373707) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text = "The name of the hypervisor client/client group" }; case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980160L }; case AttributeEnum.ProtoMember: return new ProtoMember(3373707L); default: return null; } }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this type; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2023074692L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupHypervisor") { Namespace = "", IsNullable = false };
                default: break;
            }

            return null;
        }

    }//end FailoverGroupHypervisor

}//end namespace CVModelsMsg
