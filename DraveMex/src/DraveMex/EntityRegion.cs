/*
 * Carries an entity region record made of a name, an entity id and the region's own integer id,
 * for a message class reachable both through typed properties and through the numeric field-id
 * interface of ProcessingInfoBase. Setters raise per-field presence flags that getFieldValue
 * returns, so callers can separate an explicit 0 or null from an unassigned field. Every id lookup
 * buckets on fieldId % 10, confirms the exact id and passes anything unmatched to the base class.
 * The name and id fields use the same ids, 3373707 and 3355, as the matching fields of
 * AccessNodes. GetEntityRegionResp holds lists of this class, and its ListAttribute refers to this
 * class by the package and name returned from getClassDef.
 */
using System;

namespace DraveMex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegion", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013697239)]
    public class EntityRegion : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; it is null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Backing store for entityId; it reads 0 until assigned, and only entityIdFieldSpecified
        /// shows whether that 0 was intended.
        /// </summary>
        private int entityIdField;

        private int idField;

        /// <summary>
        /// One presence flag per property. A setter raises its flag regardless of the value, and no
        /// member of this class clears it, so a flag never returns to false once raised.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool entityIdFieldSpecified = false;
        private bool idFieldSpecified = false;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still counts as setting name, because the flag is raised
            // unconditionally.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter is empty, so writes to isnameSet have no effect. Only assigning name changes
        /// the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            } set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11829342)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            // Even entityId = 0 marks the field as set, and getFieldValue will then return true
            // for it.
            set {
                this.entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writing this flag does nothing; assign entityId instead.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            } set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writing this flag is ignored, as with the other is…Set properties.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Gives the class name, the "CVModelsMsg" package and class id 2013697239, which must
        /// equal the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityRegion", "CVModelsMsg", 2013697239);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns its presence flag. The value is
        /// written even when the flag is false, so callers get 0 or null for unset fields. For
        /// example, 11829342 % 10 = 2 routes to case 2, where the exact check selects entityId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Switching on the last digit narrows the search to one case, and the inner equality
            // test does the real selection. A non-matching id with the same last digit breaks out
            // to the base call.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11829342)
                        {
                            fieldValue = this.entityId;
                            return entityIdFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            fieldValue = this.id;
                            return idFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        break;
                    }
            }
            // Anything not declared in this class, such as fields of ProcessingInfoBase, is
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so presence flags are raised as a side effect. A null value
        /// for entityId or id cannot be unboxed to int and throws, and a value of the wrong type
        /// throws InvalidCastException. Unmatched ids are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11829342)
                        {
                            this.entityId = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            this.id = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so all calls are passed straight to the base class.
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
        /// With no list fields, this returns null for every id and never calls the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, because no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup covering the three properties of this class.
        /// Other names, including base-class fields, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "entityId":
                    return 11829342;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a new descriptor for the requested field, with both trailing flags false for
        /// these plain int and string fields. Unknown ids fall back to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11829342)
                        {
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's descriptors after whatever the base class returns, in the order
        /// name, entityId, id, building new objects each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a field, XmlAttributeAttribute and ProtoMember, for
        /// callers that query metadata by id. For a known field, any other attribute kind returns
        /// null directly, and only ids this class does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11829342)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new global::XmlManagedMsg.ProtoMember(11829342);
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
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new global::XmlManagedMsg.ProtoMember(3355);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new global::XmlManagedMsg.ProtoMember(3373707);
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
        /// Rebuilds one of the four class-level attributes on request. Any other kind returns null
        /// without a base-class call. The root element name "CVModels_EntityRegion" and id
        /// 2013697239 mirror the attributes on the class.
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
                        return new XmlManagedMsg.ProtoClass(2013697239);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegion"){Namespace="", IsNullable=false};
                    }
            }
            return null;
        }

    }
}
