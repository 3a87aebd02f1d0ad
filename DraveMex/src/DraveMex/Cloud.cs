/*
 * Defines two message classes, CloudConfigContent and AzureCloudConfigContent, whose optional
 * values are reachable both as ordinary properties and through the XmlManagedMsg framework by
 * numeric field id. Every property setter stores the value and raises a private flag, and the
 * is...Set properties report that flag so callers can tell an assigned value from a default. The
 * overridden lookup methods first branch on the last decimal digit of a field id and then on the
 * exact id, falling back to ProcessingInfoBase when nothing matches. CloudConfigContent nests one
 * AzureCloudConfigContent and one OCICloudConfigContent; the Azure class carries a region string
 * and two lists.
 */
namespace DraveMex
{
    /// <remarks/>
    [System.SerializableAttribute()][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(2020935362)][System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigContent", Namespace="", IsNullable=false)]
    public class CloudConfigContent : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a backing field and a companion Specified flag; the flag starts false and
        /// only the property setter raises it, so it records that an assignment happened, not that
        /// the value is non-null.
        /// </summary>
        private OCICloudConfigContent ociCloudConfigContentField;
        /// <summary>
        /// Nothing here ever clears this flag, so after the first assignment the value counts as
        /// set for the rest of the object's life.
        /// </summary>
        private bool ociCloudConfigContentFieldSpecified = false;
        private AzureCloudConfigContent azureCloudConfigContentField;
        private bool azureCloudConfigContentFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4159639)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980303)]
        [XmlManagedMsg.Text(text = "OCI Cloud Config Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OCICloudConfigContent ociCloudConfigContent
        {
            get
            {
                return this.ociCloudConfigContentField;
            }
            // Assigning null still marks the field as specified; getFieldValue below checks for
            // null before it looks at this flag.
            set
            {
                this.ociCloudConfigContentField = value;
                // Setting the flag inside the setter means setFieldValue, which assigns through
                // this property, also marks the field as set.
                this.ociCloudConfigContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter has an empty body, so assigning true or false here
        /// changes nothing and the result always mirrors the private flag.
        /// </summary>
        public bool isociCloudConfigContentSet{ 
            get {
                return this.ociCloudConfigContentFieldSpecified;
            }
            set 
            {
            } 
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2966417)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980302)]
        [XmlManagedMsg.Text(text = "Azure Cloud Config Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureCloudConfigContent azureCloudConfigContent
        {
            get
            {
                return this.azureCloudConfigContentField;
            }
            set
            {
                this.azureCloudConfigContentField = value;
                this.azureCloudConfigContentFieldSpecified = true;
            }
        }
        public bool isazureCloudConfigContentSet{ 
            get {
                return this.azureCloudConfigContentFieldSpecified;
            }
            set 
            {
            } 
        }

        /// <summary>
        /// The class id 2020935362 is repeated in the ProtoClass attribute and in
        /// getClassAttribute; all three need to stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigContent", "CVModelsMsg", 2020935362);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field was assigned. Ids this class does not own go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit of the id: 2966417 % 10 is 7 and 4159639 % 10 is
            // 9. A new field has to be added under the case for its own last digit, or lookups for
            // it fall through to the base class.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2966417:
                            // For an unassigned nested object the caller still receives a fresh
                            // empty AzureCloudConfigContent rather than null, and the false result
                            // tells it the object was not set.
                            if (this.azureCloudConfigContent == null)
                            {
                                fieldValue = new AzureCloudConfigContent();
                                return false;
                            }
                            // A non-null value can only have come through the setter, so the flag
                            // returned here is true in practice.
                            fieldValue = this.azureCloudConfigContent;
                            return this.azureCloudConfigContentFieldSpecified;
                    }
                    // An id ending in 7 that is not 2966417 leaves the inner switch and reaches
                    // the base-class call below.
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4159639:
                            // Same rule as the Azure branch: null yields a new empty
                            // OCICloudConfigContent and false.
                            if (this.ociCloudConfigContent == null)
                            {
                                fieldValue = new OCICloudConfigContent();
                                return false;
                            }
                            fieldValue = this.ociCloudConfigContent;
                            return this.ociCloudConfigContentFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose last digit matched but
            // whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by casting it to the property's type
        /// and assigning through the property, which also raises the Specified flag. A value of
        /// another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2966417:
                            // A null fieldValue is accepted: it stores null but still marks the
                            // field as specified, so a later getFieldValue returns a new empty
                            // instance together with false.
                            this.azureCloudConfigContent = (AzureCloudConfigContent)fieldValue;
                            break;
                        // An id in the 7 bucket that is not this field is handed to the base
                        // class, so inherited fields that share a last digit keep working.
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4159639:
                            this.ociCloudConfigContent = (OCICloudConfigContent)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Ids ending in any digit other than 7 or 9 are not owned by this class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// There are no map-typed fields in this class, so every call is passed to
        /// ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create; this returns null for
        /// every id and, unlike the other lookups, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// With no map fields there is no key type to create, so this is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Likewise always null, since no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; the
        /// names must stay identical to the property names and the ids identical to the ProtoMember
        /// values.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ociCloudConfigContent":
                    return 4159639;
                case "azureCloudConfigContent":
                    return 2966417;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field descriptor from the field's name, the framework type class_ (both fields
        /// hold nested message objects), its id and two false flags. An unmatched id goes to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2966417:
                            return new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 2966417, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4159639:
                            return new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 4159639, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors after whatever ProcessingInfoBase returns, so
        /// inherited fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 4159639, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 2966417, false, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Rebuilds at run time the attribute named by attributeName for the given field, carrying
        /// the same values as the C# attributes on that property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2966417:
                            // Only the Text, XmlElement, LocaleMsg and ProtoMember attributes
                            // exist for this field; any other attribute name returns null without
                            // asking the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Azure Cloud Config Content" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is Unqualified and no element name is given, matching
                                    // the attribute on the azureCloudConfigContent property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980302 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2966417);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4159639:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "OCI Cloud Config Content" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The text, message id and ProtoMember id here must match
                                    // those on the ociCloudConfigContent property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980303 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4159639);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only for ids this class does not own; a matched id never gets here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of one of the four class-level attributes declared on
        /// CloudConfigContent, with the same XML root name and class id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020935362);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigContent") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; this method does not defer to the base class.
            return null;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(2029656945)][System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigContent", Namespace="", IsNullable=false)]
    public class AzureCloudConfigContent : ProcessingInfoBase
    {
        /// <summary>
        /// resourceGroup and tags are lists and region is a single string; each again pairs with a
        /// Specified flag that only its setter raises.
        /// </summary>
        private System.Collections.Generic.List<string> resourceGroupField;
        private bool resourceGroupFieldSpecified = false;
        private string regionField;
        private bool regionFieldSpecified = false;
        private System.Collections.Generic.List<NameValue> tagsField;
        /// <summary>
        /// Starts false like the others, so a tags list that was never assigned reports as not set.
        /// </summary>
        private bool tagsFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1088273)]
        [System.Xml.Serialization.XmlElementAttribute("resourceGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            // Stores the caller's list reference as is; the flag records that a list was assigned,
            // even an empty one or null.
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        public bool isresourceGroupSet{ 
            get {
                return this.resourceGroupFieldSpecified;
            }
            // Empty setter: writing to isresourceGroupSet has no effect.
            set 
            {
            } 
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4728564)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980304)]
        [XmlManagedMsg.Text(text = "Azure region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether region was ever assigned; region has no other default than null, so this
        /// flag is what marks it as set.
        /// </summary>
        public bool isregionSet{ 
            get {
                return this.regionFieldSpecified;
            }
            // Empty setter, as for the other is...Set properties.
            set 
            {
            } 
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.NameValue")]
        public System.Collections.Generic.List<NameValue> tags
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
        public bool istagsSet{ 
            get {
                return this.tagsFieldSpecified;
            }
            set 
            {
            } 
        }

        /// <summary>
        /// 2029656945 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCloudConfigContent", "CVModelsMsg", 2029656945);
        }

        /// <summary>
        /// Same dispatch as in CloudConfigContent: last digit first, then the exact id, then the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Traced: 3552281 % 10 is 1 (tags), 1088273 % 10 is 3 (resourceGroup), 4728564 % 10 is
            // 4 (region).
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // An unassigned tags list comes back as a new empty List<NameValue>
                            // with false, so the caller never receives null for this field.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<NameValue>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1088273:
                            // Same rule for resourceGroup: null yields an empty List<string> and
                            // false.
                            if (this.resourceGroup == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.resourceGroup;
                            return this.resourceGroupFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            // Unlike the list and object fields, a null region is passed back as
                            // null; only the returned flag shows whether it was assigned.
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including same-bucket ids that differ, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the target property type and assigns through the property, raising
        /// its Specified flag; a value of another type, such as an array for a List field, makes
        /// the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The whole list reference is replaced; this does not add to an
                            // existing list.
                            this.tags = (System.Collections.Generic.List<NameValue>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1088273:
                            this.resourceGroup = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            // A null value is accepted and leaves region null while marking it as
                            // set.
                            this.region = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    // Digits other than 1, 3 and 4 belong to no field of this class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new element for a list field so items can be filled in one by one: tags gets
        /// a new NameValue, while resourceGroup, whose elements are strings, gets null like every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new NameValue();
                    }
                    break;
            }
            // This method never calls the base class, so inherited list fields get null here.
            return null;
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to field id; an unknown name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceGroup":
                    return 1088273;
                case "region":
                    return 4728564;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for the two List-typed fields, tags and resourceGroup;
        /// region is a single string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // tags holds NameValue objects, so its framework type is class_ rather
                            // than string_.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1088273:
                            return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, 1088273, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends region, resourceGroup and tags in that order after the base-class descriptors;
        /// this order differs from the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, 1088273, true, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Rebuilds the per-field attributes for the given id; for a matched id, any attribute name
        /// not listed returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike CloudConfigContent, the list fields give an explicit
                                    // element name, here tags, so each list item is written as its
                                    // own tags element.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Names the list's element type as CVModelsMsg.NameValue,
                                    // matching the List attribute on the tags property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1088273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // resourceGroup's elements are declared as String, matching
                                    // its List<string> type.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1088273);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Azure region" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // region is written as an XML attribute, not an element,
                                    // matching the XmlAttribute on its property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980304 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4728564);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes with the same root name and class id as
        /// on AzureCloudConfigContent.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029656945);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigContent") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds yield null; the base class is not consulted.
            return null;
        }
    }
}
