/*
 * Holds one usage record: per-day cost, usage date, effective unit price, service type, a nested
 * tenantInfo object, quantity, currency and tags. The record is exposed both as typed properties
 * and through an integer-keyed field protocol inherited from ProcessingInfoBase. Every property
 * setter also raises a matching specified flag, and the is...Set getters report those flags, so
 * callers can tell an unset field from one that holds its default. The overrides map field ids to
 * values, definitions and serialization attributes by switching first on fieldId % 10 and then
 * comparing the exact id, and they hand any id this class does not own to the base class. Each id
 * must appear in its ProtoMember attribute and in every override, and its last digit must match
 * the case it sits under.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root name and the ProtoClass id declared here are repeated as literals in
    /// getClassAttribute, and the id again in getClassDef, so a change must be made in all three
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexUsage", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(515418162)]
    [System.Serializable()]
    public class LicOffice365SyntexUsage : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for perDayCost; getFieldValue reads it through the property and pairs it
        /// with perDayCostFieldSpecified.
        /// </summary>
        private double perDayCostField;
        
        private long usageDateField;
        
        private float effectivePricePerUnitField;
        
        private string syntexServicetypeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh empty
        /// LicOffice365SyntexServicesDetail whenever it is null.
        /// </summary>
        private LicOffice365SyntexServicesDetail tenantInfoField;
        
        private double usageQuantityField;
        
        private string currencyField;
        
        private string tagsField;
        
        /// <summary>
        /// Each specified flag starts false and becomes true only in the matching property setter.
        /// No code here resets a flag, so once a field has been assigned it reports as set even if
        /// it is later assigned 0 or null.
        /// </summary>
        private bool perDayCostFieldSpecified = false;
        
        private bool usageDateFieldSpecified = false;
        
        private bool effectivePricePerUnitFieldSpecified = false;
        
        private bool syntexServicetypeFieldSpecified = false;
        
        private bool tenantInfoFieldSpecified = false;
        
        private bool usageQuantityFieldSpecified = false;
        
        private bool currencyFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, including 0, marks the field as set; reading it never changes the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14570924)]
        public double perDayCost
        {
            get
            {
                return this.perDayCostField;
            }
            set
            {
                this.perDayCostField = value;
                this.perDayCostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can change only through the perDayCost
        /// setter.
        /// </summary>
        public bool isperDayCostSet
        {
            get
            {
                return this.perDayCostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as a 64-bit integer; setFieldValue unboxes with (long), so a boxed int passed for
        /// this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1911023)]
        public long usageDate
        {
            get
            {
                return this.usageDateField;
            }
            set
            {
                this.usageDateField = value;
                this.usageDateFieldSpecified = true;
            }
        }
        
        public bool isusageDateSet
        {
            get
            {
                return this.usageDateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a 32-bit float, unlike the double cost and quantity fields, so values are kept
        /// to about seven significant digits; setFieldValue needs a boxed float for this id, and a
        /// boxed double throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8189439)]
        public float effectivePricePerUnit
        {
            get
            {
                return this.effectivePricePerUnitField;
            }
            set
            {
                this.effectivePricePerUnitField = value;
                this.effectivePricePerUnitFieldSpecified = true;
            }
        }
        
        public bool iseffectivePricePerUnitSet
        {
            get
            {
                return this.effectivePricePerUnitFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, so issyntexServicetypeSet can be true while the
        /// value is null; getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8801680)]
        public string syntexServicetype
        {
            get
            {
                return this.syntexServicetypeField;
            }
            set
            {
                this.syntexServicetypeField = value;
                this.syntexServicetypeFieldSpecified = true;
            }
        }
        
        public bool issyntexServicetypeSet
        {
            get
            {
                return this.syntexServicetypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only member written as an XML child element rather than an attribute, since it holds
        /// an object; the Unqualified form leaves the element name without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8346744)]
        public LicOffice365SyntexServicesDetail tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            // As with the other setters, assigning null marks the field set, but getFieldValue
            // still reports a null tenantInfo as unset.
            set
            {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        
        public bool istenantInfoSet
        {
            get
            {
                return this.tenantInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like perDayCost this is a double, so setFieldValue requires a boxed double; a boxed int
        /// or float for this id throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2495820)]
        public double usageQuantity
        {
            get
            {
                return this.usageQuantityField;
            }
            set
            {
                this.usageQuantityField = value;
                this.usageQuantityFieldSpecified = true;
            }
        }
        
        public bool isusageQuantitySet
        {
            get
            {
                return this.usageQuantityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any string, including null or empty, is accepted as is and marks the field set; nothing
        /// here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4976657)]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        public bool iscurrencySet
        {
            get
            {
                return this.currencyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a single string; no splitting or validation of its contents happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3552281)]
        public string tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same 515418162 id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LicOffice365SyntexUsage", "AppMsg", 515418162);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag;
        /// value-type fields come back boxed. Lookup goes by last digit first: for 2495820, 2495820
        /// % 10 = 0, so case 0 tests 8801680, fails, then matches 2495820 and returns usageQuantity
        /// with its flag. An id whose digit case holds no match breaks out to the base
        /// implementation, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8801680))
                    {
                        fieldValue = this.syntexServicetype;
                        return this.syntexServicetypeFieldSpecified;
                    }
                    if ((fieldId == 2495820))
                    {
                        fieldValue = this.usageQuantity;
                        return this.usageQuantityFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1911023))
                    {
                        fieldValue = this.usageDate;
                        return this.usageDateFieldSpecified;
                    }
                    break;
                // Two ids share this case because both end in 4: 14570924 for perDayCost and
                // 8346744 for tenantInfo.
                case 4:
                    if ((fieldId == 14570924))
                    {
                        fieldValue = this.perDayCost;
                        return this.perDayCostFieldSpecified;
                    }
                    if ((fieldId == 8346744))
                    {
                        // A null tenantInfo is reported as unset with a new empty detail object as
                        // the value, even after an explicit null assignment has raised the flag,
                        // so callers never receive null for this id; the new object is not stored
                        // back into the field.
                        if ((this.tenantInfo == null))
                        {
                            fieldValue = new LicOffice365SyntexServicesDetail();
                            return false;
                        }
                        fieldValue = this.tenantInfo;
                        return this.tenantInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        fieldValue = this.currency;
                        return this.currencyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8189439))
                    {
                        fieldValue = this.effectivePricePerUnit;
                        return this.effectivePricePerUnitFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no owning case here, for example 1234565, whose digit 5 has no
            // case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so each write also raises the specified flag. The
        /// casts are strict unboxing: the boxed type must match exactly (double, long or float),
        /// and null for one of those fields throws NullReferenceException. Null is accepted for the
        /// string fields and for tenantInfo.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8801680))
                    {
                        this.syntexServicetype = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2495820))
                    {
                        this.usageQuantity = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        this.tags = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1911023))
                    {
                        this.usageDate = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14570924))
                    {
                        this.perDayCost = ((double)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8346744))
                    {
                        this.tenantInfo = ((LicOffice365SyntexServicesDetail)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        this.currency = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8189439))
                    {
                        this.effectivePricePerUnit = ((float)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those whose last digit matches a case but whose
            // full value does not, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as this class has no map fields and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; for example, "tenantInfo" gives
        /// 8346744, while "TenantInfo" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "perDayCost":
                    return 14570924;
                case "usageDate":
                    return 1911023;
                case "effectivePricePerUnit":
                    return 8189439;
                case "syntexServicetype":
                    return 8801680;
                case "tenantInfo":
                    return 8346744;
                case "usageQuantity":
                    return 2495820;
                case "currency":
                    return 4976657;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, PrimitiveType and id, using the same last-digit dispatch as
        /// getFieldValue. The PrimitiveType follows the C# type: long is Int64, float is Float, and
        /// the nested object is Class. Both trailing flags are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8801680))
                    {
                        return new Fdef("syntexServicetype", PrimitiveType.String, 8801680, false, false);
                    }
                    if ((fieldId == 2495820))
                    {
                        return new Fdef("usageQuantity", PrimitiveType.Double, 2495820, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new Fdef("tags", PrimitiveType.String, 3552281, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1911023))
                    {
                        return new Fdef("usageDate", PrimitiveType.Int64, 1911023, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14570924))
                    {
                        return new Fdef("perDayCost", PrimitiveType.Double, 14570924, false, false);
                    }
                    if ((fieldId == 8346744))
                    {
                        return new Fdef("tenantInfo", PrimitiveType.Class, 8346744, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        return new Fdef("currency", PrimitiveType.String, 4976657, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8189439))
                    {
                        return new Fdef("effectivePricePerUnit", PrimitiveType.Float, 8189439, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions, so
        /// inherited fields come first. The order differs from the switch order in getFieldDef, and
        /// tenantInfo is last. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> AllFields = base.getAllFields();
            AllFields.Add(new Fdef("perDayCost", PrimitiveType.Double, 14570924, false, false));
            AllFields.Add(new Fdef("usageDate", PrimitiveType.Int64, 1911023, false, false));
            AllFields.Add(new Fdef("effectivePricePerUnit", PrimitiveType.Float, 8189439, false, false));
            AllFields.Add(new Fdef("syntexServicetype", PrimitiveType.String, 8801680, false, false));
            AllFields.Add(new Fdef("usageQuantity", PrimitiveType.Double, 2495820, false, false));
            AllFields.Add(new Fdef("currency", PrimitiveType.String, 4976657, false, false));
            AllFields.Add(new Fdef("tags", PrimitiveType.String, 3552281, false, false));
            AllFields.Add(new Fdef("tenantInfo", PrimitiveType.Class, 8346744, false, false));
            return AllFields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes declared on each property. For
        /// an id it owns, an attribute kind not declared on that field returns null rather than
        /// asking the base class; for example, XmlElementAttribute for perDayCost, or
        /// XmlAttributeAttribute for tenantInfo, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8801680))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8801680);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 2495820))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2495820);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3552281);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1911023))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1911023);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14570924))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14570924);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    // tenantInfo answers to XmlElementAttribute with the Unqualified form,
                    // matching its property declaration, instead of XmlAttributeAttribute.
                    if ((fieldId == 8346744))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8346744);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4976657);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8189439))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8189439);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            // Only ids with no owning case here reach the base class; owned ids have already
            // returned an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(515418162);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The Namespace and IsNullable values match the XmlRoot declaration on the
                        // class, so reflection-based and id-based callers see the same root.
                        return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexUsage") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
