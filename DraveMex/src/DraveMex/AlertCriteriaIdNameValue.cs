/*
 * Holds one detection criterion: an integer id, a name, a string value, a
 * NotificationCriteriaOptions object and a list of AlertDefinitionsCriteriaParams. It exposes
 * these as ordinary attributed properties and also through an id-keyed field API overridden from
 * ProcessingInfoBase. Every property setter stores its value and raises a matching Specified flag,
 * and getFieldValue returns that flag next to the value, so callers can tell an assigned field
 * from an untouched default. Methods taking a fieldId first switch on fieldId % 10 and then
 * compare the exact id, and most of them pass an unmatched id to the base class. The numbers in
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue, getFieldAttribute and
 * the ProtoMember attributes must therefore agree.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    using XmlManagedMsg;
    using System.Collections.Generic;


    /// <summary>
    /// The attributes on this class are rebuilt as objects by getClassAttribute. The ProtoClass
    /// number is also the one getClassDef passes to Cdef, so a change to one must be made in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2023308048L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdNameValue", Namespace = "", IsNullable = false)]
    public class AlertCriteriaIdNameValue : ProcessingInfoBase {
    /// <summary>
    /// The five flags start false and only the matching property setter turns one true;
    /// setFieldValue also goes through those setters. No member here resets a flag, so a field
    /// assigned once, even with null or 0, stays reported as specified.
    /// </summary>
    private bool notificationCriteriaFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool idFieldSpecified = false;
    private bool valueFieldSpecified = false;
    private bool paramsListFieldSpecified = false;
    private NotificationCriteriaOptions notificationCriteriaField;
    /// <summary>
    /// The empty setter ignores any assignment, so this always mirrors
    /// notificationCriteriaFieldSpecified; the other is*Set properties in this class work the same
    /// way.
    /// </summary>
    public bool isnotificationCriteriaSet { get { return notificationCriteriaFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7909738L)]
    public NotificationCriteriaOptions notificationCriteria {
                get {
                    return this.notificationCriteriaField;
                }
                set {
                    this.notificationCriteriaField = value;
                    this.notificationCriteriaFieldSpecified = true;
                }

        }


    private string nameField;
    public bool isnameSet { get { return nameFieldSpecified; } set { } }
        [XmlManagedMsg.TextAttribute(text = "criteria of detection for the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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


    private int idField;
    public bool isidSet { get { return idFieldSpecified; } set { } }
        [XmlManagedMsg.TextAttribute(text = "id of the criteria of detection for the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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


    private string valueField;
    public bool isvalueSet { get { return valueFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11309425L)]
    public string value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                    this.valueFieldSpecified = true;
                }

        }


    /// <summary>
    /// The setter keeps the caller's list instance rather than a copy, so later changes to that
    /// list show through here. Adding elements to the list never touches paramsListFieldSpecified;
    /// only assigning the property does.
    /// </summary>
    private System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsListField;
    public bool isparamsListSet { get { return paramsListFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams")]
    [ProtoMember(715588L)]
    public System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsList {
                get {
                    return this.paramsListField;
                }
                set {
                    this.paramsListField = value;
                    this.paramsListFieldSpecified = true;
                }

        }

        /// <summary>
        /// The Cdef carries the class name, the "CVModelsMsg" group string and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertCriteriaIdNameValue", "CVModelsMsg", 2023308048);
        }

        /// <summary>
        /// Example: for fieldId 3373707, 3373707 % 10 = 7 selects case 7, the exact comparison
        /// matches name, and the method returns nameField together with nameFieldSpecified. An id
        /// such as 15 also reaches case 5 but matches neither comparison, so it breaks out and the
        /// base class decides.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7909738)
                    {
                        // Class-typed fields never come back as null: an unset field yields a
                        // fresh empty object and false. The new object is not stored, so
                        // notificationCriteria itself stays null.
                        if (notificationCriteria == null)
                        {
                            fieldValue = new NotificationCriteriaOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.notificationCriteria;
                            return this.notificationCriteriaFieldSpecified;
                        }
                    }
                    if (fieldId == 715588)
                    {
                        // Likewise, a null paramsList yields a new empty list with false. That
                        // list is not assigned back, so adding to it does not change this object.
                        if (paramsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AlertDefinitionsCriteriaParams>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.paramsList;
                            return this.paramsListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast must match exactly. A boxed long passed for id throws InvalidCastException,
        /// because unboxing needs an int, and null for id throws as well. Null is accepted for the
        /// string, object and list fields, and still raises their Specified flags through the
        /// setters.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355)
                    {
                        this.id = (int) fieldValue;
                        return ;
                    }
                    if (fieldId == 11309425)
                    {
                        this.value = (string) fieldValue;
                        return ;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        return ;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7909738)
                    {
                        this.notificationCriteria = (NotificationCriteriaOptions) fieldValue;
                        return ;
                    }
                    if (fieldId == 715588)
                    {
                        this.paramsList = (System.Collections.Generic.List<AlertDefinitionsCriteriaParams>) fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty AlertDefinitionsCriteriaParams only for 715588, the paramsList id;
        /// 715588 % 10 = 8 reaches case 8. Any other id yields null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 8: {
                    if (fieldId == 715588)
                    {
                        return new AlertDefinitionsCriteriaParams();
                    }
                    break;
                }
            }

            return null;
        }


        /// <summary>
        /// No field here is a map, so this and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// This is the inverse of the ids used elsewhere. The string switch is case-sensitive, so
        /// "Name" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "notificationCriteria": return 7909738;
                case "name": return 3373707;
                case "id": return 3355;
                case "value": return 11309425;
                case "paramsList": return 715588;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both notificationCriteria and paramsList are typed class_. The fourth Fdef argument is
        /// true only for paramsList, the one List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                    }
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7909738)
                    {
                        return new Fdef("notificationCriteria", PrimitiveType.class_, 7909738u, false, false);
                    }
                    if (fieldId == 715588)
                    {
                        return new Fdef("paramsList", PrimitiveType.class_, 715588u, true, false);
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The five entries are appended after whatever the base class lists. Primitive fields come
        /// first here, in an order that differs from the property declarations; a new field has to
        /// be added here as well as in getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList = base.getAllFields();
            fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            fdefList.Add(new Fdef("value", PrimitiveType.string_, 11309425u, false, false));
            fdefList.Add(new Fdef("notificationCriteria", PrimitiveType.class_, 7909738u, false, false));
            fdefList.Add(new Fdef("paramsList", PrimitiveType.class_, 715588u, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. A known
        /// field asked for an attribute it lacks returns null without going to the base class; for
        /// example, TextAttribute for value (11309425) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text="id of the criteria of detection for the alert definition"};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3355L);
                            }
                        }
                        return null;
                    }

                    if (fieldId == 11309425)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11309425L);
                            }
                        }
                        return null;
                    }

                    break;
                }
                case 7: {
                    if (fieldId == 3373707)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text="criteria of detection for the alert definition"};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3373707L);
                            }
                        }
                        return null;
                    }

                    break;
                }
                case 8: {
                    if (fieldId == 7909738)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7909738L);
                            }
                        }
                        return null;
                    }

                    if (fieldId == 715588)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("paramsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(715588L);
                            }
                        }
                        return null;
                    }

                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attributes declared on the class are returned; any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2023308048L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdNameValue"){Namespace = "", IsNullable = false};
                }
            }

            return null;
        }
    }
}
