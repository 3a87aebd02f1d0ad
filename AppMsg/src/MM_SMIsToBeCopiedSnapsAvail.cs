/*
 * Defines a message carrying one optional SubClientEntity. The entity is exposed as a plain
 * property and also through integer-keyed accessors that override ProcessingInfoBase, so callers
 * can read, write and describe the field by id or name. Each id lookup first switches on the id's
 * last digit, then on the exact id 14483979, and passes any id it does not match to the base
 * class. The property setter records that the field was assigned, and getFieldValue returns that
 * flag, so callers can tell an unset field from a set one. The metadata methods build new Fdef and
 * attribute objects on each call that match the attributes declared in the code.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvail", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((int)509275051)]
    public class MM_SMIsToBeCopiedSnapsAvail : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for subclient; it stays null until something assigns it.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Becomes true on any assignment through subclient, including an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool subclientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36318219)]
        [ProtoMember((int)14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Set even when value is null, so issubclientSet reads true after subclient =
                // null.
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            // The setter discards its value, so the flag can change only by assigning subclient.
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same number, 509275051, as the ProtoClass attribute and getClassAttribute; the
        /// three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MM_SMIsToBeCopiedSnapsAvail", "AppMsg", 509275051);
        }
        
        public override bool getFieldValue(int fieldId  , ref object fieldValue)
        {
            // The last digit narrows the search: 14483979 % 10 is 9, so only case 9 tests for it.
            // Any other id, including one that ends in 9, breaks out to the base call.
            switch (((fieldId % 10)))
            {
                case 9:
                    switch (fieldId)
                    {
                        case ((int)(14483979)):
                            // A null field yields a new empty SubClientEntity and false, even when
                            // the flag was set by assigning null, so fieldValue is never left null
                            // for this id.
                            if ((this.subclient == null))
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId  , Object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 9:
                    switch (fieldId)
                    {
                        case ((int)(14483979)):
                            // The cast throws InvalidCastException for an object of another type.
                            // A null value passes the cast and still marks the field as specified
                            // through the property setter.
                            this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId  , object fieldKeyContent  , object fieldValueContent)
        {
            // This class declares no map field, so every call goes on to the base.
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base.
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // A string switch is ordinal and case-sensitive, so "Subclient" falls through to the
            // base lookup.
            switch (fieldName)
            {
                case ("subclient"):
                    return 14483979;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 9:
                    switch (fieldId)
                    {
                        case ((int)(14483979)):
                            // Must match the Fdef that getAllFields appends; changing the name or
                            // id in one place alone would make the two disagree.
                            return new Fdef("subclient", PrimitiveType.@object, ((System.UInt32)(14483979)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The field is appended after the base list, so inherited definitions come first.
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("subclient", PrimitiveType.@object, ((System.UInt32)(14483979)), false, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 9:
                    switch (fieldId)
                    {
                        case ((int)(14483979)):
                            // For this id, an attribute kind not listed returns null and does not
                            // reach the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=((long)(36318219)) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((int)14483979);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds not listed return null without consulting the base. Besides the four
            // attributes on the declaration, it also answers StoredProcedureAttribute, using the
            // class name.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((int)509275051);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvail") { Namespace="", IsNullable=false };
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() { name="MM_SMIsToBeCopiedSnapsAvail" };
            }
            return null;
        }
    }
}
