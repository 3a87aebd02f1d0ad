/*
 * Holds one FKTableConstraint message, a list of ColReference entries plus a constraint name, a
 * virtual flag, a foreign schema and a foreign table, and lets code reach those values either
 * through typed properties or by numeric field id. Each property setter also raises a private
 * flag, so readers can tell an assigned value from a type default. The ProcessingInfoBase
 * overrides form the id path. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on that id, handing any id they do not
 * own to the base class. Each id owned here equals the ProtoMember number on the matching
 * property.
 */
namespace AppMsg {
    using System;
    
    /// <summary>
    /// getClassDef and getClassAttribute repeat these class attributes by hand, so the 503623878
    /// class number and the App_FKTableConstraint root name must be changed in all three places
    /// together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503623878)]
    [System.Xml.Serialization.XmlRoot("App_FKTableConstraint", Namespace = "", IsNullable = false)]
    public class FKTableConstraint : ProcessingInfoBase {
        
        /// <summary>
        /// There is one Specified flag per data field. Each starts false and is set to true only by
        /// the matching property setter, and nothing here clears it again. getFieldValue returns
        /// these flags, so they decide whether a caller treats a field as present.
        /// </summary>
        private bool refListFieldSpecified = false;
        
        private bool constraintNameFieldSpecified = false;
        
        private bool isVirtualFieldSpecified = false;
        
        private bool foreignSchemaFieldSpecified = false;
        
        private bool foreignTableFieldSpecified = false;
        
        /// <summary>
        /// Holds the list reference handed to the refList setter or to setFieldValue. The setter
        /// stores that reference as is, so later changes to the caller's list show through here.
        /// </summary>
        private System.Collections.Generic.List<ColReference> refListField;
        
        private string constraintNameField;
        
        private bool isVirtualField;
        
        private string foreignSchemaField;
        
        private string foreignTableField;
        
        /// <summary>
        /// Field id 10574801 ties this property to the id-based methods below. The same number
        /// appears in getFieldValue, setFieldValue, getElementInstance, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so a change must reach all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("refList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ColReference")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311412)]
        [XmlManagedMsg.ProtoMember(10574801)]
        public System.Collections.Generic.List<ColReference> refList
        {
            get
            {
                return this.refListField;
            }
            set
            {
                this.refListField = value;
                // Marks the field as assigned even when value is null, so assigning null is still
                // recorded as set.
                this.refListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether refList has been assigned through its setter or setFieldValue, not
        /// whether the list is non-null or non-empty.
        /// </summary>
        public bool isrefListSet
        {
            get
            {
                return this.refListFieldSpecified;
            }
            // The setter body is empty, so assigning isrefListSet has no effect; the flag only
            // moves through the refList setter.
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Id 6540808 ends in 8, which
        /// is the case that handles it in each id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311409)]
        [XmlManagedMsg.ProtoMember(6540808)]
        public string constraintName
        {
            get
            {
                return this.constraintNameField;
            }
            set
            {
                this.constraintNameField = value;
                this.constraintNameFieldSpecified = true;
            }
        }
        
        public bool isconstraintNameSet
        {
            get
            {
                return this.constraintNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311246)]
        [XmlManagedMsg.ProtoMember(3827329)]
        public bool isVirtual
        {
            get
            {
                return this.isVirtualField;
            }
            set
            {
                this.isVirtualField = value;
                this.isVirtualFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the isVirtual flag, and the empty setter ignores any assignment.
        /// </summary>
        public bool isisVirtualSet
        {
            get
            {
                return this.isVirtualFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15381397 ends in 7. Like foreignTable, this is an XML attribute whose value stays
        /// null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311410)]
        [XmlManagedMsg.ProtoMember(15381397)]
        public string foreignSchema
        {
            get
            {
                return this.foreignSchemaField;
            }
            set
            {
                this.foreignSchemaField = value;
                this.foreignSchemaFieldSpecified = true;
            }
        }
        
        public bool isforeignSchemaSet
        {
            get
            {
                return this.foreignSchemaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 2436954 ends in 4, so foreignTable is handled in case 4 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311411)]
        [XmlManagedMsg.ProtoMember(2436954)]
        public string foreignTable
        {
            get
            {
                return this.foreignTableField;
            }
            set
            {
                this.foreignTableField = value;
                this.foreignTableFieldSpecified = true;
            }
        }
        
        public bool isforeignTableSet
        {
            get
            {
                return this.foreignTableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and the same 503623878
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("FKTableConstraint", "AppMsg", 503623878);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// assigned. The switch on the last decimal digit narrows the search before the exact
        /// compare. For 6540808, 6540808 % 10 is 8, so only case 8 is checked. Each digit here
        /// matches one local id, and an id that matches none breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10574801))
                    {
                        // When refList is null, the caller still receives an empty list rather
                        // than null, yet the result is false even if null was assigned through the
                        // setter. The empty list is not stored, so refList stays null.
                        if ((this.refList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ColReference>();
                            return false;
                        }

                        fieldValue = this.refList;
                        return refListFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 2436954))
                    {
                        fieldValue = this.foreignTable;
                        return foreignTableFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 15381397))
                    {
                        fieldValue = this.foreignSchema;
                        return foreignSchemaFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 6540808))
                    {
                        fieldValue = this.constraintName;
                        return constraintNameFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 3827329))
                    {
                        // The bool is boxed into fieldValue; an unassigned isVirtual comes back as
                        // false with a false result.
                        fieldValue = this.isVirtual;
                        return isVirtualFieldSpecified;
                    }

                    break;
            }
            // Ids outside this class go to ProcessingInfoBase, including ones that share a last
            // digit with a local id but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field with that id through the public setter, so the matching
        /// Specified flag is raised as a direct assignment would raise it. Unknown ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10574801))
                    {
                        // A null fieldValue casts to a null list and is stored as set; a value of
                        // another type throws InvalidCastException.
                        this.refList = ((System.Collections.Generic.List<ColReference>)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 2436954))
                    {
                        this.foreignTable = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 15381397))
                    {
                        this.foreignSchema = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 6540808))
                    {
                        this.constraintName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 3827329))
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException;
                        // in both cases the field and its flag stay unchanged.
                        this.isVirtual = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call, whatever its id, goes on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for building up a list field; only refList's id 10574801
        /// yields a ColReference.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10574801))
                    {
                        return new ColReference();
                    }

                    // An id ending in 1 that is not 10574801 returns null here, and so does every
                    // other id. This method never consults the base class.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so both map instance lookups return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match; for example
        /// "foreignTable" gives 2436954. Unknown names, including other casings, are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "refList":
                    return 10574801;
                case "constraintName":
                    return 6540808;
                case "isVirtual":
                    return 3827329;
                case "foreignSchema":
                    return 15381397;
                case "foreignTable":
                    return 2436954;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the field's name, primitive type and id. Among
        /// the five fields here, the first flag is true only for refList, the list field, and the
        /// second flag is false for all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10574801))
                    {
                        return new XmlManagedMsg.Fdef("refList", XmlManagedMsg.PrimitiveType.list, 10574801, true, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 2436954))
                    {
                        return new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.str, 2436954, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 15381397))
                    {
                        return new XmlManagedMsg.Fdef("foreignSchema", XmlManagedMsg.PrimitiveType.str, 15381397, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 6540808))
                    {
                        return new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.str, 6540808, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 3827329))
                    {
                        return new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.b, 3827329, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five descriptors, so base
        /// fields come first. The local ones follow in the order constraintName, isVirtual,
        /// foreignSchema, foreignTable, refList, which differs from the property order. Their
        /// values match those built by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // The returned list is the base result with entries appended to it, not a separate
            // copy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.str, 6540808, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.b, 3827329, false, false));
            fields.Add(new XmlManagedMsg.Fdef("foreignSchema", XmlManagedMsg.PrimitiveType.str, 15381397, false, false));
            fields.Add(new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.str, 2436954, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refList", XmlManagedMsg.PrimitiveType.list, 10574801, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with that id, chosen
        /// by attributeName. For an owned id, an attribute kind that property does not carry gives
        /// null without asking the base class; only unowned ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10574801))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // refList is the one local field that is an XML element and has a
                                // ListAttribute; the other four answer xmlAttribute instead.
                                return new System.Xml.Serialization.XmlElementAttribute("refList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ColReference");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311412 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10574801);
                            default:
                                return null;
                        }

                    }

                    break;
                case 4:
                    if ((fieldId == 2436954))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311411 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2436954);
                            default:
                                return null;
                        }

                    }

                    break;
                case 7:
                    if ((fieldId == 15381397))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311410 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15381397);
                            default:
                                return null;
                        }

                    }

                    break;
                case 8:
                    if ((fieldId == 6540808))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311409 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6540808);
                            default:
                                return null;
                        }

                    }

                    break;
                case 9:
                    if ((fieldId == 3827329))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311246 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3827329);
                            default:
                                return null;
                        }

                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes by kind. Any kind not declared on the class returns null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503623878);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FKTableConstraint") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
