/*
 * Holds one LDAP attribute as a message (its id, current value, name, default value and an
 * overridden flag) for both XmlSerializer and the XmlManagedMsg framework. Each property setter
 * stores the value and raises a companion "specified" flag, so callers can tell a value that was
 * assigned from a field default; the is...Set properties expose those flags. The framework hooks
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) reach fields through numeric ids
 * equal to the ProtoMember numbers, bucketing first by id mod 10 and then matching the exact id.
 * getNameToFieldId turns a property name into that id, and any id or name this class does not own
 * is passed on to ProcessingInfoBase.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;

    
    /// <summary>
    /// The ProtoClass number 2018796213 is repeated in getClassDef and getClassAttribute, and the
    /// two XPath entries in MandatoryFields match the two properties marked Required (id and
    /// value), so a change to any of these must be made in all places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018796213L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPAttribute", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_LDAPAttribute/@id",
            "/CVModels_LDAPAttribute/@value"})]
    public class LDAPAttribute : ProcessingInfoBase
    {
        
        // Because this defaults to false, isOverridden reads false both when it was set to false
        // and when it was never set; only isisOverriddenSet tells the two apart.
        private bool isOverriddenField;
        
        private string defaultValueField;
        
        private string nameField;

        // Defaults to 0, so an id of 0 cannot be told from a missing id except through isidSet,
        // even though id is a required field.
        private int idField;
        
        private string valueField;
        
        
        /// <summary>
        /// Denotes if the value of the attribute is overridden
        /// </summary>
        [XmlManagedMsg.Text(text="Denotes if the value of the attribute is overridden")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981420L)]
        [XmlManagedMsg.ProtoMember(11165310L)]
        public bool isOverridden {
            get {
                return this.isOverriddenField;
            }
            set {
                // The flag is raised after the store on every assignment, including one that
                // writes the same value again.
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }
        
        // Reports whether isOverridden has been assigned; the flag only ever goes from false to
        // true through the isOverridden setter.
        public bool isisOverriddenSet
        {
            get
            {
                return this.isOverriddenFieldSpecified;
            }
            // Assignments to this property are discarded, so it cannot clear or fake the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Default value of the attribute
        /// </summary>
        [XmlManagedMsg.Text(text="Default value of the attribute")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981419L)]
        [XmlManagedMsg.ProtoMember(11963312L)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                // Assigning null still marks defaultValue as specified, so isdefaultValueSet is
                // true while the value is null.
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        // True once defaultValue has been assigned, whatever was assigned.
        public bool isdefaultValueSet
        {
            get
            {
                return this.defaultValueFieldSpecified;
            }
            // Discards any value written here; the flag follows only the defaultValue setter.
            set
            {
            }
        }
        
        /// <summary>
        /// Name of the attribute
        /// </summary>
        [XmlManagedMsg.Text(text="Name of the attribute")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981417L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // As with the other string fields, a null or empty name still counts as specified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        // True once name has been assigned; writes to this property change nothing.
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID of the attribute
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="ID of the attribute")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981416L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Setting id to 0 still raises idFieldSpecified, which is how an explicit 0 is
                // kept apart from an unset id.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        // Lets a caller check the required id was actually supplied, since the int itself cannot
        // show absence.
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            // Discards writes; only the id setter raises the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Current value of the attribute
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Current value of the attribute")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981418L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // The value is stored before the flag is raised, matching the other setters; a
                // null value is accepted and still counts as specified.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        // Reports whether the required value field has been assigned.
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            // Discards writes, like the other is...Set properties.
            set
            {
            }
        }
        
        // All five flags start false and no shown code sets one back to false, so once a field is
        // assigned it stays reported as specified for the life of the object.
        private bool isOverriddenFieldSpecified = false;
        
        private bool defaultValueFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
        
        // Returns a new class descriptor on each call, pairing the class name and message family
        // with the same class number as the ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LDAPAttribute", "CVModelsMsg", 2018796213);
        }
        
        // Writes the field's current value into fieldValue and returns that field's specified
        // flag, so a false result can still come with a value (for example id reports 0 when never
        // set). Example: 3355 % 10 is 5, which selects case 5, where 3355 matches, so fieldValue
        // becomes id and idFieldSpecified is returned.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 11165310 gives
            // 0, 11963312 gives 2, 3373707 gives 7, and both 3355 and 11309425 give 5. A negative
            // id yields a negative remainder in C#, matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11165310))
                    {
                        // The bool is boxed into the object reference; callers must unbox it back
                        // as bool.
                        fieldValue = this.isOverridden;
                        return isOverriddenFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11963312))
                    {
                        fieldValue = this.defaultValue;
                        return defaultValueFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    else if ((fieldId == 11309425))
                    {
                        // Shares bucket 5 with id, so the exact compare above decides which of the
                        // two is read.
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, or ids whose last digit falls in a bucket with no exact
            // match, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the public properties, so every successful call also raises that field's
        // specified flag. The casts unbox exactly: a boxed long for id or a string for
        // isOverridden throws InvalidCastException, and null for either of those two throws
        // NullReferenceException, while the string fields accept null.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11165310))
                    {
                        this.isOverridden = ((bool)(fieldValue));
                        // Returning here keeps the base class from also handling an id this class
                        // has just consumed.
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11963312))
                    {
                        this.defaultValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Requires a boxed int; a boxed short or long is not converted and fails
                        // the cast.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached when no own field matched, so the base class handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field of this class is a map, so every map entry is handed to the base class
        // unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // No field of this class is a list; this returns null for every id and does not ask the
        // base class.
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        // Returns null for every id without consulting the base class, since this class declares
        // no map fields.
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        // Same as getMapKeyInstance: null for every id, base not consulted.
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // Matches exact, case-sensitive property names and returns the ids used by getFieldValue
        // and setFieldValue, so a caller can go from name to id to value; other names, including
        // different casing, go to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isOverridden":
                    return 11165310;
                case "defaultValue":
                    return 11963312;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a new field descriptor carrying the field name, its primitive type and its id as
        // an unsigned number, using the same mod-10 dispatch as getFieldValue; unmatched ids are
        // described by the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11165310))
                    {
                        return new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.boolean_, 11165310u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11963312))
                    {
                        return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.string_, 11963312u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    else if ((fieldId == 11309425))
                    {
                        // value is described as a string with the same two false flags as the
                        // other four fields, even though it is required.
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Calls Add on the list the base class returns, so it relies on that list being mutable;
        // the own five fields follow the inherited ones in declaration order: isOverridden,
        // defaultValue, name, id, value.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.boolean_, 11165310u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.string_, 11963312u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false));
            return lst;
        }
        
        // Rebuilds, as new instances, the attributes declared on each property, so callers can
        // read them by field id and kind. For an id this class owns, a kind not declared on that
        // field returns null and the base class is not asked; only unknown ids reach the base
        // class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11165310))
                    {
                        switch(attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        
                                        // The text must match the property's Text attribute and
                                        // doc summary to stay consistent.
                                        return new XmlManagedMsg.TextAttribute() { text="Denotes if the value of the attribute is overridden" };
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        
                                        // Each field carries its own locale message number, the
                                        // same one used in the LocaleMsg attribute on its
                                        // property.
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39981420L };
                                    
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        
                                        return new XmlManagedMsg.ProtoMember(11165310L);
                                    
                                    default:
                                        
                                        return null;
                                    
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11963312))
                    {
                        switch(attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        
                                        return new XmlManagedMsg.TextAttribute() { text="Default value of the attribute" };
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39981419L };
                                    
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        
                                        return new XmlManagedMsg.ProtoMember(11963312L);
                                    
                                    default:
                                        
                                        return null;
                                    
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch(attributeName)
                        {
                                    // Only id and value answer RequiredAttribute, mirroring the
                                    // two entries in the class's MandatoryFields list;
                                    // isOverridden, defaultValue and name return null for it.
                                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                        
                                        return new XmlManagedMsg.RequiredAttribute();
                                    
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        
                                        return new XmlManagedMsg.TextAttribute() { text="ID of the attribute" };
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39981416L };
                                    
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        
                                        return new XmlManagedMsg.ProtoMember(3355L);
                                    
                                    default:
                                        
                                        return null;
                                    
                        }
                    }
                    else if ((fieldId == 11309425))
                    {
                        // Shares mod-10 bucket 5 with id; the exact id compare picks this branch
                        // for value.
                        switch(attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                        
                                        return new XmlManagedMsg.RequiredAttribute();
                                    
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        
                                        return new XmlManagedMsg.TextAttribute() { text="Current value of the attribute" };
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39981418L };
                                    
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        
                                        return new XmlManagedMsg.ProtoMember(11309425L);
                                    
                                    default:
                                        
                                        return null;
                                    
                        }
                    }
                    break;
                case 7:
                    // name is the only field in bucket 7, so any other id ending in 7 falls
                    // through to the base class.
                    if ((fieldId == 3373707))
                    {
                        switch(attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        
                                        return new XmlManagedMsg.TextAttribute() { text="Name of the attribute" };
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39981417L };
                                    
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        
                                        return new XmlManagedMsg.ProtoMember(3373707L);
                                    
                                    default:
                                        
                                        return null;
                                    
                        }
                    }
                    break;
            }
            // Reached for ids that match none of the five fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new instances of the class-level attributes by kind; any kind not listed here
        // returns null, and the base class is not consulted.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    
                return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    
                // Must carry the same class number as getClassDef and the ProtoClass attribute on
                // the class.
                return new XmlManagedMsg.ProtoClass(2018796213L);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    
                return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    
                // Mirrors the XmlRoot attribute on the class: root element name, empty namespace
                // and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPAttribute") { Namespace="", IsNullable=false };
                
            }
            // Any kind without a case above, for example one only the base class declares, yields
            // null.
            return null;
        }
    }
}
