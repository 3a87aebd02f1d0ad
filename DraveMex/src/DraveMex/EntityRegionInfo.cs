/*
 * Pairs an entity region type, an enum, with a region held as an IdName object, and exposes both
 * through typed properties and through the numeric field-id interface of ProcessingInfoBase.
 * Setters raise presence flags that getFieldValue returns, so callers can distinguish assigned
 * values from defaults. Id dispatch buckets on fieldId % 10, confirms the exact id and hands other
 * ids to the base class. The enum is written as an XML attribute and region as an unqualified
 * child element, and getFieldAttribute rebuilds the same attributes by id.
 */
using System;

namespace DraveMex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegionInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023041573)]
    public class EntityRegionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Enum backing field; before assignment it holds the enum's zero value, which
        /// entityRegionTypeFieldSpecified distinguishes from an explicit choice.
        /// </summary>
        private EntityRegionTypes entityRegionTypeField;

        /// <summary>
        /// Backing field for the region object; it is null until assigned.
        /// </summary>
        private IdName regionField;

        /// <summary>
        /// Presence flags raised by the setters and never lowered by this class, even when the
        /// assigned value is null.
        /// </summary>
        private bool entityRegionTypeFieldSpecified = false;
        private bool regionFieldSpecified = false;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14028945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityRegionTypes entityRegionType {
            get {
                return this.entityRegionTypeField;
            }
            // Any assignment, including the default enum value, marks the field as set.
            set {
                this.entityRegionTypeField = value;
                entityRegionTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter body is empty, so assigning this flag has no effect.
        /// </summary>
        public bool isentityRegionTypeSet {
            get {
                return this.entityRegionTypeFieldSpecified;
            } set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4728564)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName region {
            get {
                return this.regionField;
            }
            // Stores the reference as given, so later changes to that IdName object are visible
            // through region. A null assignment still raises the flag.
            set {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writes to this flag are ignored; assign region to change it.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Returns name, package "CVModelsMsg" and class id 2023041573, which must match the
        /// ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityRegionInfo", "CVModelsMsg", 2023041573);
        }

        /// <summary>
        /// Returns the field value through fieldValue together with its presence flag. For region,
        /// the null check comes before the flag: a null region yields a new empty IdName and false,
        /// even if region was explicitly assigned null. Callers therefore never receive null for
        /// region. For example, 4728564 % 10 = 4 routes to case 4, and 14028945 % 10 = 5 routes to
        /// case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            if (this.region == null)
                            {
                                fieldValue = new global::DraveMex.IdName();
                                return false;
                            }
                            fieldValue = this.region;
                            return regionFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14028945)
                        {
                            fieldValue = this.entityRegionType;
                            return entityRegionTypeFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids not matched above, such as those of ProcessingInfoBase, are handled by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the setters, raising the presence flag. A null region is
        /// accepted, but a null enum value cannot be unboxed and throws. An object of an unrelated
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            this.region = (global::DraveMex.IdName)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14028945)
                        {
                            this.entityRegionType = (DraveMex.EntityRegionTypes)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null here; no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null here, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the two property names. Anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityRegionType":
                    return 14028945;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor for the field: region is typed class_, and entityRegionType is typed
        /// enum_ with its last flag true, which is the only place that flag is true in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14028945)
                        {
                            return new XmlManagedMsg.Fdef("entityRegionType", XmlManagedMsg.PrimitiveType.enum_, 14028945, false, true);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both descriptors after the base class's list, enum first and region second,
        /// creating new objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("entityRegionType", XmlManagedMsg.PrimitiveType.enum_, 14028945, false, true));
            flist.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds per-field attributes on request. region reports XmlElementAttribute with
        /// unqualified form, while entityRegionType reports XmlAttributeAttribute, matching how
        /// each property is declared. Asking a known field for an attribute kind it lacks returns
        /// null directly, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new global::XmlManagedMsg.ProtoMember(4728564);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14028945)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new global::XmlManagedMsg.ProtoMember(14028945);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the four class-level attributes. Other kinds return null without a
        /// base-class call. The root element name and the ProtoClass id mirror the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(2023041573);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegionInfo"){Namespace="", IsNullable=false};
                    }
            }
            return null;
        }

    }
}
