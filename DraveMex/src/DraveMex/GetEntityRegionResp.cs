/*
 * Forms a response that carries a list of EntityRegion records, a region-type enum, an entity-type
 * enum and an optional GenericResp error object. Like the other message classes, it exposes these
 * through typed properties and through the numeric field-id interface of ProcessingInfoBase.
 * Setters raise presence flags that getFieldValue returns. Object-valued fields that are null are
 * returned as fresh empty instances with false, so id-based readers never see null for them.
 * getElementInstance supplies new EntityRegion items for the regions list. Id dispatch buckets on
 * fieldId % 10, confirms the exact id and passes all other ids to the base class.
 */
using System;

namespace DraveMex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntityRegionResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019626109)]
    public class GetEntityRegionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for regions; it is null until assigned. A null list and an empty assigned
        /// list are told apart by regionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.EntityRegion> regionsField;

        private EntityRegionTypes regionTypeField;

        private EntityTypes entityTypeField;

        /// <summary>
        /// Backing field for the error object; it is null unless a value has been assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Per-field presence flags. Each setter raises its flag regardless of the value, and
        /// nothing in this class lowers it, so a flag stays true after its first assignment.
        /// </summary>
        private bool regionsFieldSpecified = false;
        private bool regionTypeFieldSpecified = false;
        private bool entityTypeFieldSpecified = false;
        private bool errorFieldSpecified = false;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12367871)]
        [XmlManagedMsg.List("CVModelsMsg.EntityRegion")]
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DraveMex.EntityRegion> regions {
            get {
                return this.regionsField;
            }
            // Stores the list reference itself, so later additions to that list show up through
            // regions. Assigning null or an empty list still marks the field as set.
            set {
                this.regionsField = value;
                regionsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The empty setter means writes to isregionsSet are discarded; only assigning regions
        /// raises the flag.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            } set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6000718)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityRegionTypes regionType {
            get {
                return this.regionTypeField;
            }
            // Assigning the enum's zero value still marks regionType as set.
            set {
                this.regionTypeField = value;
                regionTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writes to this flag are discarded, as for every is…Set property here.
        /// </summary>
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            } set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10173885)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityTypes entityType {
            get {
                return this.entityTypeField;
            }
            // Any assignment, default value included, raises entityTypeFieldSpecified.
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
    
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            } set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null still marks error as set, although getFieldValue reports false for a
            // null error.
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
    
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Returns name, package "CVModelsMsg" and class id 2019626109, which must stay equal to
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEntityRegionResp", "CVModelsMsg", 2019626109);
        }

        /// <summary>
        /// Returns the field value through fieldValue along with whether the field was assigned.
        /// For regions and error, a null value takes priority over the flag: the caller gets a new
        /// empty List or a new GenericResp and false, even if null was explicitly assigned. For
        /// example, regions' id 12367871 % 10 = 1 routes to case 1, error's 12898824 % 10 = 4 to
        /// case 4, entityType's 10173885 % 10 = 5 to case 5, and regionType's 6000718 % 10 = 8 to
        /// case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12367871)
                        {
                            // The placeholder list is new on each call and not stored, so adding
                            // to it does not change this object.
                            if (this.regions == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DraveMex.EntityRegion>();
                                return false;
                            }
                            fieldValue = this.regions;
                            return regionsFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            if (this.error == null)
                            {
                                fieldValue = new global::DraveMex.GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 10173885)
                        {
                            fieldValue = this.entityType;
                            return entityTypeFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6000718)
                        {
                            fieldValue = this.regionType;
                            return regionTypeFieldSpecified;
                        }
                        break;
                    }
                // Ids ending in 2 or 3 own no field here. These cases only break, so such ids
                // reach the base class just as an unlisted digit would.
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
            }
            // Every id not claimed above, including base-class fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the incoming object and assigns it through the setter, which raises the presence
        /// flag. For regions, the list object itself is stored. Null is accepted for regions and
        /// error, but a null enum value cannot be unboxed and throws, and a value of an unrelated
        /// type throws InvalidCastException. Ids that match no field go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12367871)
                        {
                            this.regions = (System.Collections.Generic.List<global::DraveMex.EntityRegion>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            this.error = (global::DraveMex.GenericResp)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 10173885)
                        {
                            this.entityType = (DraveMex.EntityTypes)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6000718)
                        {
                            this.regionType = (DraveMex.EntityRegionTypes)fieldValue;
                            return;
                        }
                        break;
                    }
                // Placeholder cases that break immediately; ids ending in 2 or 3 continue to the
                // base call below.
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call is passed to the base class.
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
        /// Supplies a new, empty item for the regions list, so a generic reader can fill it and add
        /// it to the list. Every other id, including base-class ids, gets null here without a
        /// base-class call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12367871)
                        {
                            return new global::DraveMex.EntityRegion();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Always null, because this class declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from the four property names to their ids. Unknown names
        /// are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regions":
                    return 12367871;
                case "regionType":
                    return 6000718;
                case "entityType":
                    return 10173885;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a descriptor for the requested field. The fourth constructor argument is true
        /// only for regions, the one list field, and the fifth is true only for the two enum
        /// fields. The error object and the regions list are both typed class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12367871)
                        {
                            return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, 12367871, true, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 10173885)
                        {
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6000718)
                        {
                            return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, 6000718, false, true);
                        }
                        break;
                    }
                // Like the matching cases in getFieldValue, these break straight out to the base
                // call.
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after the base class's list in the order
        /// regionType, entityType, regions, error. That order differs from the property and
        /// name-lookup order, so callers iterating this list see the enums first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, 6000718, false, true));
            flist.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
            flist.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, 12367871, true, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property for id-based metadata queries. regions
        /// alone also answers ListAttribute, naming "CVModelsMsg.EntityRegion", which matches the
        /// package and name returned by EntityRegion.getClassDef. For a known field, an attribute
        /// kind it does not carry returns null directly, and only unknown ids, including those
        /// ending in 2 or 3, reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12367871)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Unlike error's element attribute, this one gives the
                                        // element name "regions" explicitly, mirroring the
                                        // declaration on the property.
                                        return new System.Xml.Serialization.XmlElementAttribute("regions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.EntityRegion");
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new global::XmlManagedMsg.ProtoMember(12367871);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new global::XmlManagedMsg.ProtoMember(12898824);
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
                        if (fieldId == 10173885)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new global::XmlManagedMsg.ProtoMember(10173885);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6000718)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new global::XmlManagedMsg.ProtoMember(6000718);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the four class-level attributes on request. Any other kind returns null
        /// without consulting the base class. The root name "CVModels_GetEntityRegionResp" and id
        /// 2019626109 must match the class declaration.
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
                        return new XmlManagedMsg.ProtoClass(2019626109);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntityRegionResp"){Namespace="", IsNullable=false};
                    }
            }
            return null;
        }

    }
}
