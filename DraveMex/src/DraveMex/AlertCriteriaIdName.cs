/*
 * Holds an alert-criteria record with four optional members: notificationCriteria, name, id and
 * paramsList. Each member has a companion flag, and the property setter raises that flag, so
 * callers can tell an unset value from a default one. Alongside the XML and proto attributes, the
 * class can be driven by numeric field id. The name-to-id method gives the id, the get and set
 * methods move values, the field-definition methods describe each member, and the attribute
 * methods rebuild the attributes declared here. Most lookups take fieldId % 10 to pick a case,
 * then compare the exact id. Ids not matched here go to ProcessingInfoBase.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 2019101409 also appears in getClassDef and getClassAttribute. All
    /// three places must carry the same value, or the class looks different depending on which path
    /// reads it.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2019101409L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdName", Namespace="", IsNullable=false)]
    public class AlertCriteriaIdName : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until a value is assigned. notificationCriteriaFieldSpecified records whether the
        /// setter has ever run.
        /// </summary>
        private NotificationCriteriaOptions notificationCriteriaField;
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0, so isidSet is the only way to tell an id never assigned from an id
        /// explicitly set to 0.
        /// </summary>
        private int idField;
        
        private System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7909738L)]
        public NotificationCriteriaOptions notificationCriteria {
            get {
                return this.notificationCriteriaField;
            }
            // The flag is raised even when null is assigned, so isnotificationCriteriaSet can be
            // true while the value is null.
            set {
                this.notificationCriteriaField = value;
                this.notificationCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing, because the setter body is empty. The flag
        /// changes only through the notificationCriteria setter, and once raised there is no way to
        /// lower it.
        /// </summary>
        public bool isnotificationCriteriaSet {
            get {
                return this.notificationCriteriaFieldSpecified;
            }
            set {               
            }
        }
        
        /// <summary>
        /// The ProtoMember number 3373707 is also the field id used by getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute. 3373707 % 10 = 7 puts it in case 7 of
        /// those switches.
        /// </summary>
        [XmlManagedMsg.Text(text="criteria of detection for the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982075L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// The field id 3355 gives 3355 % 10 = 5, which routes it to case 5 in the id-based
        /// dispatch methods.
        /// </summary>
        [XmlManagedMsg.Text(text="id of the criteria of detection for the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982074L)]
        [XmlManagedMsg.ProtoMember(3355L)]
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
        
        /// <summary>
        /// Each list item is written as its own paramsList element. The List attribute names the
        /// element type, and getElementInstance creates new items of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AlertDefinitionsCriteriaParams")]
        [XmlManagedMsg.ProtoMember(715588L)]
        public System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsList {
            get {
                return this.paramsListField;
            }
            set {
                // Stores the caller's list reference as given. Later changes to that list are
                // visible through this property.
                this.paramsListField = value;
                this.paramsListFieldSpecified = true;
            }
        }
        
        public bool isparamsListSet {
            get {
                return this.paramsListFieldSpecified;
            }
            set {               
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Carries the class name, the package name "CVModelsMsg" and the same class number as
            // the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("AlertCriteriaIdName", "CVModelsMsg", 2019101409);
        }

        /// <summary>
        /// Copies the member's value into fieldValue and returns its specified flag. For example,
        /// fieldId 3373707 gives 3373707 % 10 = 7, matches case 7, and hands back name with
        /// nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int f, g;
            // The last digit only narrows the search. 7909738 and 715588 both end in 8, so case 8
            // checks them one after the other.
            f = fieldId % 10;
            switch (f) {
                case 5:
                    g = fieldId;
                    if ((g == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    g = fieldId;
                    if ((g == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    g = fieldId;
                    if ((g == 7909738)) {
                        // A null member is reported as a new empty instance with a result of
                        // false, even if its flag was raised by assigning null. Callers therefore
                        // never receive null for this id or for paramsList.
                        if ((this.notificationCriteria == null)) {
                            fieldValue = new NotificationCriteriaOptions();
                            return false;
                        }
                        fieldValue = this.notificationCriteria;
                        return this.notificationCriteriaFieldSpecified;
                    }
                    if ((g == 715588)) {
                        if ((this.paramsList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertDefinitionsCriteriaParams>();
                            return false;
                        }
                        fieldValue = this.paramsList;
                        return this.paramsListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Any id not matched above, including ids whose last digit has no case here, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching specified flag is raised. The
        /// casts are strict: a boxed long or a null passed for id fails on unboxing, and an object
        /// of the wrong type for the other members throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int f, g;
            f = fieldId % 10;
            switch (f) {
                case 5:
                    g = fieldId;
                    if ((g == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    g = fieldId;
                    if ((g == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    g = fieldId;
                    if ((g == 7909738)) {
                        this.notificationCriteria = ((NotificationCriteriaOptions)(fieldValue));
                        return;
                    }
                    if ((g == 715588)) {
                        this.paramsList = ((System.Collections.Generic.List<AlertDefinitionsCriteriaParams>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every map entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f;
            f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank list element for the given field id, used when filling paramsList.
        /// Unlike most methods here, any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f;
            f = fieldId % 10;
            switch (f) {
                case 8:
                    if ((fieldId == 715588))
                    {
                        return new AlertDefinitionsCriteriaParams();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this always returns null and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f;
            f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f;
            f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the C# property names exactly, with case-sensitive string equality. Any other
        /// name is looked up in ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "notificationCriteria")) {
                return 7909738;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "paramsList")) {
                return 715588;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef holds the field name, a primitive kind, the field id and two flags. The first
        /// flag is true only for paramsList, the one list-valued member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int f, g;
            f = fieldId % 10;
            switch (f) {
                case 5:
                    g = fieldId;
                    if ((g == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    g = fieldId;
                    if ((g == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    g = fieldId;
                    if ((g == 7909738)) {
                        return new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.class_, 7909738, false, false);
                    }
                    if ((g == 715588)) {
                        return new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.class_, 715588, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's fields in the order name, id,
        /// notificationCriteria, paramsList. This is not the order the properties are declared in,
        /// so code depending on the order must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.class_, 7909738, false, false));
            fields.Add(new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.class_, 715588, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. Only name and id
        /// carry Text and LocaleMsg attributes. For a known id, an attribute kind the member does
        /// not declare returns null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int f, g;
            f = fieldId % 10;
            switch (f) {
                case 5:
                    g = fieldId;
                    if ((g == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="id of the criteria of detection for the alert definition"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982074L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    g = fieldId;
                    if ((g == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="criteria of detection for the alert definition"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982075L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    g = fieldId;
                    if ((g == 7909738)) {
                        switch (attributeName) {
                            // notificationCriteria declares no element name, so the
                            // XmlElementAttribute is built without one. This mirrors the attribute
                            // on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7909738L);
                            default:
                                return null;
                        }
                    }
                    if ((g == 715588)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name "paramsList" matches the
                                // XmlElementAttribute on the property. Changing one without the
                                // other would make this reflection-free view disagree with the XML
                                // serializer.
                                return new System.Xml.Serialization.XmlElementAttribute("paramsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(715588L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds declared on the class. Every other
        /// kind returns null, with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019101409L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class, including the empty namespace and
                    // IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdName"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// All four specified flags start false. Only the property setters raise them, either
        /// directly or through setFieldValue.
        /// </summary>
        private bool notificationCriteriaFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool paramsListFieldSpecified = false;
    }
}
