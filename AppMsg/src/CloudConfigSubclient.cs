/*
 * Carries a cloud-configuration subclient message: a name, an integer id and three nested
 * messages, each beside a flag recording whether its setter has run. The fields are described
 * twice, once by the XML and proto attributes on the properties and again by overrides that let
 * XmlManagedMsg code find a field by name or numeric id, read or write it as an object, and
 * rebuild its definition and attributes. The id-keyed overrides switch on the id's last digit,
 * compare the full id and pass unmatched ids to ProcessingInfoBase. The element and map instance
 * lookups instead return null.
 */
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class number 510617108 appears here, in getClassDef and in getClassAttribute. The root
    /// name App_CloudConfigSubclient appears here and in getClassAttribute. These copies are
    /// independent literals, so changing one means changing all of them.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((uint)510617108)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigSubclient", Namespace="", IsNullable=false)]
    public class CloudConfigSubclient : ProcessingInfoBase {

        private VirtualServerMsg.CloudConfigContent cloudConfigContentField;

        private CloudConfigBackupJobInfo lastSuccessfulBackupJobInfoField;

        private string nameField;

        private int idField;

        private CvEntitiesMsg.PlanEntity planEntityField;

        /// <summary>
        /// Each flag starts false and is set true only by its property's setter, whatever value is
        /// assigned, including null or 0. Nothing in this class sets one back to false.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        private bool cloudConfigContentFieldSpecified = false;

        private bool lastSuccessfulBackupJobInfoFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool planEntityFieldSpecified = false;

        /// <summary>
        /// Stored by reference and flagged as set even when the value is null. 11618978 is this
        /// field's id in every id-keyed override and in getNameToFieldId, so a change to it has to
        /// be made in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)11618978)]
        public VirtualServerMsg.CloudConfigContent cloudConfigContent {
            get {
                return this.cloudConfigContentField;
            }
            set {
                this.cloudConfigContentField = value;
                this.cloudConfigContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning this property has no effect and
        /// the flag only changes through the cloudConfigContent setter. The other is...Set
        /// properties follow the same pattern.
        /// </summary>
        public bool iscloudConfigContentSet {
            get {
                return this.cloudConfigContentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)7183865)]
        public CloudConfigBackupJobInfo lastSuccessfulBackupJobInfo {
            get {
                return this.lastSuccessfulBackupJobInfoField;
            }
            set {
                this.lastSuccessfulBackupJobInfoField = value;
                this.lastSuccessfulBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastSuccessfulBackupJobInfoSet {
            get {
                return this.lastSuccessfulBackupJobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, like id, while the three message fields are unqualified
        /// child elements. getFieldAttribute matches this by answering XML_ATTRIBUTE for these two
        /// fields and PROTO_ELEMENT for the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)3373707)]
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
        /// Unassigned, this reads as 0, which only isidSet distinguishes from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)3355)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)4364396)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same class number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigSubclient", "AppMsg", 510617108);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; the full id is still compared. Worked:
            // 7183865 % 10 = 5 and 3355 % 10 = 5, so both live under case 5, while 4364396 gives
            // 6, 3373707 gives 7 and 11618978 gives 8. A new field belongs under the case for its
            // own last digit. An id such as 15 reaches case 5, matches neither comparison and
            // falls through to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7183865)) {
                        // When the message is null the caller gets a fresh empty instance instead
                        // of null. The result is false even if the setter was called with null,
                        // because this check runs before the flag is read. The new instance isn't
                        // stored, so filling it in leaves this object unchanged. planEntity and
                        // cloudConfigContent below behave the same way.
                        if (((object)(this.lastSuccessfulBackupJobInfo) == null)) {
                            fieldValue = new CloudConfigBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastSuccessfulBackupJobInfo;
                        return this.lastSuccessfulBackupJobInfoFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue, so an unset id yields 0 with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        if (((object)(this.planEntity) == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // No substitute here: a null name is passed back as null, with the flag as
                        // the result.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11618978)) {
                        if (((object)(this.cloudConfigContent) == null)) {
                            fieldValue = new VirtualServerMsg.CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.cloudConfigContent;
                        return this.cloudConfigContentFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase, including ones whose last
            // digit matched a case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each successful call also sets that
            // field's flag. A value of the wrong type throws InvalidCastException. null is
            // accepted for the three message fields and name, and it stores null.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7183865)) {
                        this.lastSuccessfulBackupJobInfo = ((CloudConfigBackupJobInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // Unboxing needs a boxed int exactly. null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11618978)) {
                        this.cloudConfigContent = ((VirtualServerMsg.CloudConfigContent)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the five fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map lookups
        /// below.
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

        /// <summary>
        /// Matches the property names exactly and case-sensitively; an unknown name goes to the
        /// base class. The ids returned here must equal the ProtoMember numbers and the ids tested
        /// in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudConfigContent":
                    return 11618978;
                case "lastSuccessfulBackupJobInfo":
                    return 7183865;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "planEntity":
                    return 4364396;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Types follow the property types: MSG for the three nested messages, SINT32 for the int
        /// id and BS for the string name. Both trailing flags are false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7183865)) {
                        return new XmlManagedMsg.Fdef("lastSuccessfulBackupJobInfo", XmlManagedMsg.PrimitiveType.MSG, ((uint)(7183865)), false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.SINT32, ((uint)(3355)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.MSG, ((uint)(4364396)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BS, ((uint)(3373707)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11618978)) {
                        return new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.MSG, ((uint)(11618978)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, building new Fdef objects on each call. The
        /// order is name, id, then the three message fields, which differs from the declaration
        /// order. The values here must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BS, ((uint)(3373707)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.SINT32, ((uint)(3355)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.MSG, ((uint)(11618978)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackupJobInfo", XmlManagedMsg.PrimitiveType.MSG, ((uint)(7183865)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.MSG, ((uint)(4364396)), false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a field of this class,
        /// an attribute kind it doesn't carry returns null without asking the base class, such as
        /// XML_ATTRIBUTE for an element field or LIST for any field. Only ids not handled here
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7183865)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(7183865)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(3355)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(4364396)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(3373707)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11618978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(11618978)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(((uint)(510617108)));
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigSubclient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
