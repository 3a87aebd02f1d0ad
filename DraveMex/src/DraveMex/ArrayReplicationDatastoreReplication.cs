/*
 * Holds a mapping between a source datastore and a destination datastore, plus an integer id. The
 * three values can be used as ordinary properties or through the numeric field-id methods that
 * override ProcessingInfoBase. Each property setter stores the value and raises a private flag,
 * and the is*Set properties report that flag, so callers can tell an assigned value from a
 * default. The overrides read, write, describe and list fields by number. They pick a case from
 * the id's last decimal digit, confirm the exact id, and pass unrecognised ids to the base class.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Replicator datastore relationship mapping
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2014787656L)]
    [XmlRootAttribute("TorlaTia_ArrayReplicationDatastoreReplication", Namespace="", IsNullable=false)]
    public class ArrayReplicationDatastoreReplication : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for destinationDatastore. It stays null until assigned, and getFieldValue
        /// treats null as unset even when the matching flag is true.
        /// </summary>
        private NameGUID destinationDatastoreField;
        
        private NameGUID sourceDatastoreField;
        
        private int idField;
        
        /// <summary>
        /// Each *Specified flag starts false and only its property setter raises it. Nothing in
        /// this class lowers a flag again, so once a field is assigned it stays reported as set.
        /// </summary>
        private bool destinationDatastoreFieldSpecified = false;
        
        private bool sourceDatastoreFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Destination Datastore
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15585033L)]
        public NameGUID destinationDatastore
        {
            get
            {
                return this.destinationDatastoreField;
            }
            set
            {
                this.destinationDatastoreField = value;
                // The flag is raised even when value is null. In that case
                // isdestinationDatastoreSet reads true while getFieldValue reports the field as
                // absent.
                this.destinationDatastoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool isdestinationDatastoreSet
        {
            get
            {
                return this.destinationDatastoreFieldSpecified;
            }
            // The setter body is empty, so assigning this property has no effect. The flag changes
            // only through destinationDatastore's setter, and the same holds for the other is*Set
            // properties here.
            set
            {
            }
        }
        
        /// <summary>
        /// Source Datastore
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(453020L)]
        public NameGUID sourceDatastore
        {
            get
            {
                return this.sourceDatastoreField;
            }
            set
            {
                this.sourceDatastoreField = value;
                this.sourceDatastoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool issourceDatastoreSet
        {
            get
            {
                return this.sourceDatastoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ID of datastore relationship mapping
        /// </summary>
        [XmlManagedMsg.Text(text="The ID of datastore relationship mapping")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981616L)]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Zero is a legal id. The flag raised on the next line is what separates an
                // explicit 0 from the untouched default.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The class number here equals the ProtoClass attribute value and the value returned
            // by getClassAttribute, so all three must change together.
            return new Cdef("ArrayReplicationDatastoreReplication", "DraveMex", 2014787656);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns the field's set flag. Ids this class
        /// does not own go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a case before the exact comparison. For example,
            // 15585033 % 10 is 3, so it lands in case 3. An id such as 13 shares that digit but
            // fails the equality test and breaks out to the base call. A negative id gives a
            // negative remainder, matches no case and also goes to the base.
            switch ((int)(fieldId % 10L))
            {
                case 0:
                    if ((fieldId == 453020L))
                    {
                        // A null reference yields a new empty NameGUID in fieldValue and a result
                        // of false, so callers receive an object rather than null for this field.
                        if ((this.sourceDatastore == null))
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceDatastore;
                            return this.sourceDatastoreFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15585033L))
                    {
                        if ((this.destinationDatastore == null))
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationDatastore;
                            return this.destinationDatastoreFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L))
                    {
                        // The int is boxed into fieldValue. If id was never assigned, this gives 0
                        // and a result of false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public property setters, so every matched write also raises that
        /// field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10L))
            {
                case 0:
                    if ((fieldId == 453020L))
                    {
                        // The cast throws InvalidCastException if fieldValue is not a NameGUID. A
                        // null fieldValue passes the cast and is stored, which still marks the
                        // field as set.
                        this.sourceDatastore = (NameGUID)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15585033L))
                    {
                        this.destinationDatastore = (NameGUID)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L))
                    {
                        // Unboxing accepts only a boxed int. A boxed long throws
                        // InvalidCastException and null throws NullReferenceException, leaving id
                        // and its flag unchanged.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because no field here is a map, so every entry goes straight to
            // the base class.
            switch ((int)(fieldId % 10L))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field in this class is a list or map, so this returns null for every id, as do
            // the two map-instance methods below.
            switch ((int)(fieldId % 10L))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10L))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10L))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, and unmatched names go to the base
        /// class. The numbers returned must equal the ProtoMember ids and the ids used in every
        /// switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationDatastore":
                    return 15585033;
                case "sourceDatastore":
                    return 453020;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact lookup as getFieldValue. Each Fdef repeats the name,
            // type and id declared on the property.
            switch ((int)(fieldId % 10L))
            {
                case 0:
                    if ((fieldId == 453020L))
                    {
                        return new Fdef("sourceDatastore", PrimitiveType.class_, 453020u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15585033L))
                    {
                        return new Fdef("destinationDatastore", PrimitiveType.class_, 15585033u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L))
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's fields in the order id,
            // destinationDatastore, sourceDatastore, which differs from the order of declaration.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            fields.Add(new Fdef("destinationDatastore", PrimitiveType.class_, 15585033u, false, false));
            fields.Add(new Fdef("sourceDatastore", PrimitiveType.class_, 453020u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects equal to those declared on each property. If a
            // recognised id is asked for an attribute it does not carry, the result is null rather
            // than the base class's answer.
            switch ((int)(fieldId % 10L))
            {
                case 0:
                    if ((fieldId == 453020L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(453020L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15585033L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15585033L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L))
                    {
                        switch (attributeName)
                        {
                            // Only id carries TextAttribute and LocaleMsgAttribute, matching the
                            // attributes on the id property.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "The ID of datastore relationship mapping" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39981616L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes declared on this class; any other attribute
            // name yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014787656L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_ArrayReplicationDatastoreReplication") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
