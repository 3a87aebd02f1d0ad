/*
 * Holds the settings for one alert type: two category objects of different types, an IdName query
 * reference, a nested AlertCriteriaIdNameValue, two integer bit-flag fields and one bool. It
 * follows the same pattern as the criterion class it nests: each property setter stores a value
 * and raises its Specified flag. getFieldValue returns a value with its flag and substitutes fresh
 * empty objects for null nested fields, while setFieldValue casts and routes through the setters.
 * Methods taking a fieldId switch on fieldId % 10 and then compare exact ids; most defer to
 * ProcessingInfoBase when nothing matches. There are no list or map fields, so the element and map
 * instance lookups always return null.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    using XmlManagedMsg;
    using System.Collections.Generic;


    /// <summary>
    /// getClassAttribute mirrors these four attributes, and the ProtoClass number matches the one
    /// in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2024624841L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeItem", Namespace = "", IsNullable = false)]
    public class AlertTypeItem : ProcessingInfoBase {
    /// <summary>
    /// The seven flags start false and only their property setters turn them true. setFieldValue
    /// reaches those setters too, and nothing here turns a flag back to false.
    /// </summary>
    private bool categoryTypeFieldSpecified = false;
    private bool notificationOptionsAllowedFieldSpecified = false;
    private bool queryDetailFieldSpecified = false;
    private bool actionsAllowedFieldSpecified = false;
    private bool criteriaFieldSpecified = false;
    private bool processDiscoveredVMsFieldSpecified = false;
    private bool categoryFieldSpecified = false;
    private AlertCategoryIdName categoryTypeField;
    /// <summary>
    /// Assignments through this empty setter are dropped, as with every is*Set property here; the
    /// value always mirrors the private flag.
    /// </summary>
    public bool iscategoryTypeSet { get { return categoryTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6820184L)]
    public AlertCategoryIdName categoryType {
                get {
                    return this.categoryTypeField;
                }
                set {
                    this.categoryTypeField = value;
                    this.categoryTypeFieldSpecified = true;
                }

        }


    private int notificationOptionsAllowedField;
    public bool isnotificationOptionsAllowedSet { get { return notificationOptionsAllowedFieldSpecified; } set { } }
        [XmlManagedMsg.TextAttribute(text = "Bit flag indicating notification criteria value. 1 means immediate, 2 means repeated and 8 means delayed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982778)]
    [ProtoMember(3465973L)]
    public int notificationOptionsAllowed {
                get {
                    return this.notificationOptionsAllowedField;
                }
                set {
                    this.notificationOptionsAllowedField = value;
                    this.notificationOptionsAllowedFieldSpecified = true;
                }

        }


    private IdName queryDetailField;
    public bool isqueryDetailSet { get { return queryDetailFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6973241L)]
    public IdName queryDetail {
                get {
                    return this.queryDetailField;
                }
                set {
                    this.queryDetailField = value;
                    this.queryDetailFieldSpecified = true;
                }

        }


    private int actionsAllowedField;
    public bool isactionsAllowedSet { get { return actionsAllowedFieldSpecified; } set { } }
        [XmlManagedMsg.TextAttribute(text = "bit flag indicating actions allowed on this alert type. 128 means subscription support is present.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982776)]
    [ProtoMember(5155307L)]
    public int actionsAllowed {
                get {
                    return this.actionsAllowedField;
                }
                set {
                    this.actionsAllowedField = value;
                    this.actionsAllowedFieldSpecified = true;
                }

        }


    private AlertCriteriaIdNameValue criteriaField;
    public bool iscriteriaSet { get { return criteriaFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5889887L)]
    public AlertCriteriaIdNameValue criteria {
                get {
                    return this.criteriaField;
                }
                set {
                    this.criteriaField = value;
                    this.criteriaFieldSpecified = true;
                }

        }


    private bool processDiscoveredVMsField;
    public bool isprocessDiscoveredVMsSet { get { return processDiscoveredVMsFieldSpecified; } set { } }
        [XmlManagedMsg.TextAttribute(text = "whether process discovered virtual machines enabled or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982777)]
    [ProtoMember(12474149L)]
    public bool processDiscoveredVMs {
                get {
                    return this.processDiscoveredVMsField;
                }
                set {
                    this.processDiscoveredVMsField = value;
                    this.processDiscoveredVMsFieldSpecified = true;
                }

        }


    private AlertCategoryIdNameValue categoryField;
    public bool iscategorySet { get { return categoryFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(179454L)]
    public AlertCategoryIdNameValue category {
                get {
                    return this.categoryField;
                }
                set {
                    this.categoryField = value;
                    this.categoryFieldSpecified = true;
                }

        }

        /// <summary>
        /// The third argument equals the ProtoClass number on the class; "CVModelsMsg" matches the
        /// group string used by AlertCriteriaIdNameValue.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertTypeItem", "CVModelsMsg", 2024624841);
        }

        /// <summary>
        /// Example: 12474149 % 10 = 9 selects case 9 and returns processDiscoveredVMs with its
        /// flag. For 179454, 179454 % 10 = 4 selects case 4; the comparison with 6820184 fails and
        /// the second one matches category.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 6973241)
                    {
                        // A null queryDetail produces a new empty IdName and false. The new object
                        // is not stored, so queryDetail itself stays null.
                        if (queryDetail == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.queryDetail;
                            return this.queryDetailFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3465973)
                    {
                        fieldValue = this.notificationOptionsAllowed;
                        return this.notificationOptionsAllowedFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6820184)
                    {
                        // The same substitution applies here and to category below; each call
                        // creates a new object, so two reads of an unset field return different
                        // instances.
                        if (categoryType == null)
                        {
                            fieldValue = new AlertCategoryIdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.categoryType;
                            return this.categoryTypeFieldSpecified;
                        }
                    }
                    if (fieldId == 179454)
                    {
                        if (category == null)
                        {
                            fieldValue = new AlertCategoryIdNameValue();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 5155307)
                    {
                        fieldValue = this.actionsAllowed;
                        return this.actionsAllowedFieldSpecified;
                    }
                    if (fieldId == 5889887)
                    {
                        if (criteria == null)
                        {
                            fieldValue = new AlertCriteriaIdNameValue();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.criteria;
                            return this.criteriaFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12474149)
                    {
                        fieldValue = this.processDiscoveredVMs;
                        return this.processDiscoveredVMsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts must match the stored type exactly. A boxed long such as 128L passed for
        /// actionsAllowed throws InvalidCastException, and null passed for either int or for the
        /// bool throws as well. Null is accepted for the four class-typed fields and still marks
        /// them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 6973241)
                    {
                        this.queryDetail = (IdName) fieldValue;
                        return ;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3465973)
                    {
                        this.notificationOptionsAllowed = (int) fieldValue;
                        return ;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6820184)
                    {
                        this.categoryType = (AlertCategoryIdName) fieldValue;
                        return ;
                    }
                    if (fieldId == 179454)
                    {
                        this.category = (AlertCategoryIdNameValue) fieldValue;
                        return ;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 5155307)
                    {
                        this.actionsAllowed = (int) fieldValue;
                        return ;
                    }
                    if (fieldId == 5889887)
                    {
                        this.criteria = (AlertCriteriaIdNameValue) fieldValue;
                        return ;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12474149)
                    {
                        // This unboxes to bool, so only a boxed bool is accepted; a string "true"
                        // or an int 1 is rejected by the cast.
                        this.processDiscoveredVMs = (bool) fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field, so this returns null for every id and, unlike getFieldValue,
        /// never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }


        /// <summary>
        /// Both map-instance lookups return null for every id for the same reason.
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
        /// The names are matched case-sensitively; anything not listed is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "categoryType": return 6820184;
                case "notificationOptionsAllowed": return 3465973;
                case "queryDetail": return 6973241;
                case "actionsAllowed": return 5155307;
                case "criteria": return 5889887;
                case "processDiscoveredVMs": return 12474149;
                case "category": return 179454;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The four object fields are class_, the two bit-flag fields int_ and processDiscoveredVMs
        /// boolean_. The fourth Fdef argument is false throughout, since nothing here is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 6973241)
                    {
                        return new Fdef("queryDetail", PrimitiveType.class_, 6973241u, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3465973)
                    {
                        return new Fdef("notificationOptionsAllowed", PrimitiveType.int_, 3465973u, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6820184)
                    {
                        return new Fdef("categoryType", PrimitiveType.class_, 6820184u, false, false);
                    }
                    if (fieldId == 179454)
                    {
                        return new Fdef("category", PrimitiveType.class_, 179454u, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 5155307)
                    {
                        return new Fdef("actionsAllowed", PrimitiveType.int_, 5155307u, false, false);
                    }
                    if (fieldId == 5889887)
                    {
                        return new Fdef("criteria", PrimitiveType.class_, 5889887u, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12474149)
                    {
                        return new Fdef("processDiscoveredVMs", PrimitiveType.boolean_, 12474149u, false, false);
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The seven entries follow the base class's list, primitives first and object fields
        /// after, which is not the declaration order. Keep this list in step with getFieldDef when
        /// fields change.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList = base.getAllFields();
            fdefList.Add(new Fdef("notificationOptionsAllowed", PrimitiveType.int_, 3465973u, false, false));
            fdefList.Add(new Fdef("actionsAllowed", PrimitiveType.int_, 5155307u, false, false));
            fdefList.Add(new Fdef("processDiscoveredVMs", PrimitiveType.boolean_, 12474149u, false, false));
            fdefList.Add(new Fdef("categoryType", PrimitiveType.class_, 6820184u, false, false));
            fdefList.Add(new Fdef("queryDetail", PrimitiveType.class_, 6973241u, false, false));
            fdefList.Add(new Fdef("criteria", PrimitiveType.class_, 5889887u, false, false));
            fdefList.Add(new Fdef("category", PrimitiveType.class_, 179454u, false, false));
            return fdefList;
        }

        /// <summary>
        /// The three primitive fields answer for TextAttribute, XmlAttributeAttribute,
        /// LocaleMsgAttribute and ProtoMember. The four object fields answer only for
        /// XmlElementAttribute and ProtoMember. Any other kind for a known field returns null
        /// without consulting the base class; for example, TextAttribute for criteria (5889887)
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 6973241)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6973241L);
                            }
                        }
                        return null;
                    }

                    break;
                }
                case 3: {
                    if (fieldId == 3465973)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text="Bit flag indicating notification criteria value. 1 means immediate, 2 means repeated and 8 means delayed"};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // The messageId values here must match the LocaleMsgAttribute on each
                            // property declaration, since this method rebuilds them by hand rather
                            // than reading the property.
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId=39982778};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3465973L);
                            }
                        }
                        return null;
                    }

                    break;
                }
                case 4: {
                    if (fieldId == 6820184)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6820184L);
                            }
                        }
                        return null;
                    }

                    if (fieldId == 179454)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(179454L);
                            }
                        }
                        return null;
                    }

                    break;
                }
                case 7: {
                    if (fieldId == 5155307)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text="bit flag indicating actions allowed on this alert type. 128 means subscription support is present."};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId=39982776};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5155307L);
                            }
                        }
                        return null;
                    }

                    if (fieldId == 5889887)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5889887L);
                            }
                        }
                        return null;
                    }

                    break;
                }
                case 9: {
                    if (fieldId == 12474149)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text="whether process discovered virtual machines enabled or not"};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId=39982777};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12474149L);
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
                    return new ProtoClass(2024624841L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeItem"){Namespace = "", IsNullable = false};
                }
            }

            return null;
        }
    }
}
