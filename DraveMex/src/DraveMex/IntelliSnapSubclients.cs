/*
 * Defines a serializable message type holding a subclient, client and backup set, each an IdName,
 * plus an IntelliSnap on/off flag, and a reflection-free way to reach them by numeric field id.
 * Each property setter stores the value and raises a matching "specified" flag, which the is*Set
 * properties expose and getFieldValue returns, so callers can tell an explicit assignment from a
 * default. The by-id methods first branch on fieldId % 10 and then compare the full id. Any id or
 * name not matched here goes to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2017761989)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_IntelliSnapSubclients", Namespace = "", IsNullable = false)]
    public class IntelliSnapSubclients : ProcessingInfoBase
    {
        private IdName subclientField;
        /// <summary>
        /// Starts false and is only raised by the subclient setter; nothing in this class lowers it
        /// again, so it stays true even after subclient is set to null.
        /// </summary>
        private bool subclientFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // The flag is raised for any assignment, including null, so issubclientSet reports
                // whether the setter ran, not whether a value is present.
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, and only the
        /// subclient setter changes the flag.
        /// </summary>
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }

        private bool enableIntelliSnapField;
        /// <summary>
        /// Needed because a bool cannot be null: without this flag, an explicit false and a
        /// never-set field would look the same.
        /// </summary>
        private bool enableIntelliSnapFieldSpecified = false;
        /// <summary>
        ///Whether IntelliSnap is enabled or not
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39982404u)]
        [ProtoMember(1268154)]
        [Text(text = "Whether IntelliSnap is enabled or not")]
        public bool enableIntelliSnap
        {
            get
            {
                return this.enableIntelliSnapField;
            }
            set
            {
                this.enableIntelliSnapField = value;
                this.enableIntelliSnapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag changes only through the enableIntelliSnap setter.
        /// </summary>
        public bool isenableIntelliSnapSet
        {
            get { return this.enableIntelliSnapFieldSpecified; }
            set { }
        }

        private IdName clientField;
        private bool clientFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issubclientSet: the empty setter discards assignments.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        private IdName backupsetField;
        private bool backupsetFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104)]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issubclientSet: the empty setter discards assignments.
        /// </summary>
        public bool isbackupsetSet
        {
            get { return this.backupsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric id here is the same value given in the ProtoClass attribute on the class and
        /// in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IntelliSnapSubclients", "DraveMex", 2017761989u);
        }

        /// <summary>
        /// Returns whether the field counts as set and writes its value into fieldValue. Example:
        /// fieldId 13195104 gives 13195104 % 10 = 4, which lands in case 4. There it fails the
        /// 1268154 test, matches the backupset test and returns backupset with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1268154)
                    {
                        fieldValue = this.enableIntelliSnap;
                        // The bool is written even when never set (it is then false), so the
                        // caller must rely on the returned flag.
                        return this.enableIntelliSnapFieldSpecified;
                    }
                    if (fieldId == 13195104)
                    {
                        // A null backupset yields a fresh empty IdName and false even when the
                        // setter was called with null, so a null never reaches the caller.
                        if (this.backupset == null) { fieldValue = new IdName(); return false;}
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    break;
                // 14483979 % 10 and 1242059 % 10 are both 9, so subclient and client share this
                // branch.
                case 9:
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null) { fieldValue = new IdName(); return false;}
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        if (this.client == null) { fieldValue = new IdName(); return false;}
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;

            }
            // Ids with no match here, including any whose remainder is not 4 or 9, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1268154)
                    {
                        // Unboxing throws if fieldValue is null or not a boxed bool, and the flag
                        // is then left unchanged.
                        this.enableIntelliSnap = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13195104)
                    {
                        // A null fieldValue is accepted and marks backupset as specified. A
                        // non-IdName object throws InvalidCastException.
                        this.backupset = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        this.client = (IdName)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no map fields, so the empty switch matches nothing and every id is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since none of the four fields
        /// here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /**
         * Returns the fieldId for the field name passed in. Unknown names are
         * passed on to the base class.
         */
        public override int getNameToFieldId(string  fieldName)
        {
            // Matching is exact and case-sensitive: "Client" does not match and falls through to
            // the base class.
            switch (fieldName)
            {
                case "subclient": return 14483979;
                case "enableIntelliSnap": return 1268154;
                case "client": return 1242059;
                case "backupset": return 13195104;
                default: return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Uses the same id routing as getFieldValue. The two false arguments are identical for all
        /// four fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1268154)
                        return new Fdef("enableIntelliSnap", PrimitiveType.boolean_, 1268154u, false, false);
                    if (fieldId == 13195104)
                        return new Fdef("backupset", PrimitiveType.@class_, 13195104u, false, false);
                    break;
                case 9:
                    if (fieldId == 14483979)
                        return new Fdef("subclient", PrimitiveType.@class_, 14483979u, false, false);
                    if (fieldId == 1242059)
                        return new Fdef("client", PrimitiveType.@class_, 1242059u, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /**
         * Retrieves the array of fields of this message type.
         * @return an array.
         */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first. The four fields are then appended in an order
            // (enableIntelliSnap, subclient, client, backupset) that differs from their
            // declaration order.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("enableIntelliSnap", PrimitiveType.boolean_, 1268154u, false, false));
            result.Add(new Fdef("subclient", PrimitiveType.@class_, 14483979u, false, false));
            result.Add(new Fdef("client", PrimitiveType.@class_, 1242059u, false, false));
            result.Add(new Fdef("backupset", PrimitiveType.@class_, 13195104u, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, so callers can query
        /// them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1268154)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute ()
                            {
                                text = @"Whether IntelliSnap is enabled or not"
                            };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () { messageId = 39982404u };
                            case AttributeEnum.ProtoMember: return new ProtoMember (1268154u);
                        }
                        // A known field asked for an attribute it does not carry returns null here
                        // rather than consulting the base class. For example, XmlElementAttribute
                        // for enableIntelliSnap returns null, because that field maps to an XML
                        // attribute, not an element.
                        return null;
                    }
                    if (fieldId == 13195104)
                    {
                        switch (attributeName) {
                            // Unqualified form matches the XmlElementAttribute on the backupset
                            // property, so the element is written without a namespace prefix.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember (13195104u);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember (14483979u);
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember (1242059u);
                        }
                        return null;
                    }
                    break;


            }
            // Only ids that are not among this class's four fields reach the base class.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The root element name and the
        /// ProtoClass id must stay in step with them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract() { };
                case AttributeEnum.ProtoClass: return new ProtoClass(2017761989u) { };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() { };
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "TorlaTia_IntelliSnapSubclients", Namespace = "", IsNullable = false };
            }
            // Any other attribute name yields null, without consulting ProcessingInfoBase.
            return null;
        }
    }
}
