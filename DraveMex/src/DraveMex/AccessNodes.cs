/*
 * Holds three optional values, a name, an integer id and a type string, for a message class that
 * can be read and written either through ordinary properties or through a generic interface keyed
 * by numeric field id, inherited from ProcessingInfoBase. Each property setter records that its
 * value was supplied, and getFieldValue returns that flag, so a caller can tell an explicitly set
 * value from a default one. Lookups by id first bucket on fieldId % 10 and then compare the exact
 * id, and any id not matched here is passed to the base class, so base-class fields share the same
 * interface. Each numeric id appears in the ProtoMember attributes, the dispatch switches,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one id means
 * changing it in every one of those places.
 */
using System;

namespace DraveMex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodes", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028917645)]
    public class AccessNodes : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; it stays null until something assigns it.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Backing store for id; it reads as 0 before any assignment, which is why a separate flag
        /// is needed to tell an unset id from an explicit 0.
        /// </summary>
        private int idField;

        private string typeField;

        /// <summary>
        /// Presence flags, one per property. Each is raised by the matching setter and nothing in
        /// this class lowers it again, so once a property has been assigned, even to null or 0, it
        /// counts as set for the life of the object.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool typeFieldSpecified = false;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // The flag is raised without looking at the value, so assigning null still marks name
            // as set.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Effectively read-only: the setter body is empty, so writing isnameSet changes nothing.
        /// The only way to mark name as set is to assign name itself.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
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
            // Assigning 0 here still marks id as set, and getFieldValue then returns true for it
            // even though the value equals the default.
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writing this property is silently ignored, like the other is…Set properties.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            } set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            // Like the other setters, this raises typeFieldSpecified unconditionally, so a null
            // type counts as set.
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
    
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Returns the class descriptor built from the class name, the message package
        /// "CVModelsMsg" and the same class id as the ProtoClass attribute. The two ids must stay
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AccessNodes", "CVModelsMsg", 2028917645);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. fieldValue is written even when the answer is false, so an unset id
        /// comes back as 0 and an unset name or type as null. For example, fieldId 3355 gives 3355
        /// % 10 = 5, enters case 5, passes the exact check and yields id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit is only a coarse filter, and the exact comparison inside each
            // case selects the field. For example, 3365 also lands in case 5 but fails the check,
            // breaks out and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            fieldValue = this.type;
                            return typeFieldSpecified;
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
            // Ids this class does not own, including fields declared by ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call also raises the field's
        /// presence flag. The object is cast directly: a value of another type throws
        /// InvalidCastException, and a null value for id cannot be unboxed to int and throws as
        /// well. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            this.type = (string)fieldValue;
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
        /// This class has no map-valued fields, so every call is passed unchanged to the base
        /// class.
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
        /// No field here is a list, so the empty switch always falls through to null. Unlike
        /// getFieldValue, the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this always returns null without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The string match is exact and case-sensitive, so
        /// "Name" is not found here and is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field from its name, primitive kind, id and two flags,
        /// which are false for all three fields here. The bucket-then-exact-match dispatch is the
        /// same as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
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
        /// Takes the base class's field list and appends this class's three descriptors after it,
        /// in the order name, id, type. New descriptor objects are created on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            flist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            return flist;
        }

        /// <summary>
        /// Recreates on request the attribute instances declared on each property, so callers can
        /// read field metadata without reflection. For a known field, an attribute kind it does not
        /// carry, such as XmlElementAttribute, returns null directly instead of asking the base
        /// class. Only unknown field ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new global::XmlManagedMsg.ProtoMember(3575610);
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
        /// Recreates the four class-level attributes, and any other kind yields null without
        /// consulting the base class. The XmlRootAttribute element name and the ProtoClass id here
        /// must match the attributes declared on the class.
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
                        return new XmlManagedMsg.ProtoClass(2028917645);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodes"){Namespace="", IsNullable=false};
                    }
            }
            return null;
        }

    }
}
