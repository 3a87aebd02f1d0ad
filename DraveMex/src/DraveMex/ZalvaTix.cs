using System;
using System.Collections.Generic;
using System.Linq;
using global::System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// FailoverGroupSummary is a message holding one failover group's name, ID, type and VM pair
    /// count. Each property records whether it was assigned, so an unset value can be told apart
    /// from a default one.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2026425945L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupSummary", Namespace = "", IsNullable = false)]
    public class FailoverGroupSummary : ProcessingInfoBase
    {
        private string nameField;

        private int idField;

        private FailoverGroupSource sourceField;

        private int numberOfVirtualMachinesField;

        /// <summary>
        /// These flags start false and are only ever set to true, by the property setters. Nothing
        /// here clears them once a field has been assigned.
        /// </summary>
        private bool nameFieldSpecified = false;
        

        private bool idFieldSpecified = false;

        private bool sourceFieldSpecified = false;

        private bool numberOfVirtualMachinesFieldSpecified = false;

        [XmlManagedMsg.Text(text = @"Failover group name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980197L)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]        
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so assigning to isnameSet leaves the flag unchanged. The flag
        /// only changes when name itself is assigned.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text = @"Failover group ID")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980196L)]
        [global::XmlManagedMsg.ProtoMember(3355L)]       
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text = @"Failover group type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980198L)]
        [global::XmlManagedMsg.ProtoMember(9463835L)]        
        public FailoverGroupSource source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get { return this.sourceFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text = @"The number of VM pairs of failover groups")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980199L)]
        [global::XmlManagedMsg.ProtoMember(13315607L)]        
        public int numberOfVirtualMachines
        {
            get
            {
                return this.numberOfVirtualMachinesField;
            }
            set
            {
                this.numberOfVirtualMachinesField = value;
                this.numberOfVirtualMachinesFieldSpecified = true;
            }
        }

        public bool isnumberOfVirtualMachinesSet
        {
            get { return this.numberOfVirtualMachinesFieldSpecified; }
            set { }
        }

        // --- return non-null class def
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class ID here must equal the ProtoClass value on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("FailoverGroupSummary", "CVModelsMsg", 2026425945);
        }

        // --- IReflection support

        /// <summary>
        /// getFieldValue
        /// Return field value and isSetField(bool, byte, int, long, etc - C# value types)
        /// Return fieldValue and isFieldSet via reference parameter(string, object reference types)
        /// Unsupported fields are passed to base class.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // Field IDs are dispatched on their last decimal digit first, then matched exactly.
            // For example, 3355 % 10 = 5 and 9463835 % 10 = 5 share case 5, while 3373707 and
            // 13315607 share case 7. A new field must be placed under the case for its own last
            // digit, or it will fall through to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355L)
                    {
                        fieldValue = id;
                        // The value is returned even when the field was never set. The caller must
                        // use the returned flag, not the value, to tell a real 0 from an unset
                        // int.
                        return idFieldSpecified;
                    }

                    if (fieldId == 9463835L)
                    {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        // For an unset name this yields null with a false flag. A name explicitly
                        // set to null yields null with a true flag.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    if (fieldId == 13315607L)
                    {
                        fieldValue = numberOfVirtualMachines;
                        return numberOfVirtualMachinesFieldSpecified;
                    }
                    break;
                default:
                    break; // goto base.getFieldValue() ...
            }
            // Reached for any ID not matched above, including one whose last digit hits a case but
            // no exact ID. Inherited fields are therefore resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue
        /// Unsupported fields are passed to base class.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit dispatch as getFieldValue. The two switches must list the same
            // IDs, or a field could be read but not written, or the reverse.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355L)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A null or a
                        // long here throws InvalidCastException or NullReferenceException, and the
                        // field stays unset.
                        id = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 9463835L)
                    {
                        // The enum is unboxed from the object. A boxed FailoverGroupSource, or a
                        // boxed value of the enum's underlying type, works. Other types throw.
                        source = (FailoverGroupSource)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        // A string cast accepts null, so this marks name as set even when the
                        // value is null.
                        name = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 13315607L)
                    {
                        // Assigning through the property, not the backing field, is what sets the
                        // specified flag. Writing numberOfVirtualMachinesField directly would
                        // leave the field looking unset.
                        numberOfVirtualMachines = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break; // goto base.setFieldValue() ...
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField
        /// Unsupported fields are passed to base class.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        /// <returns></returns>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every map entry is handed to the base class.
            switch (fieldId % 10)
            {
                default:
                    break; // goto base.addMapEntryInField() ...
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// getElementInstance
        /// used by unmarshall to create an instance of a field in a collection.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>instance of field</returns>
        public override object getElementInstance(int fieldId)
        {
            // None of this class's fields is a collection, so no element instance is created here
            // and null is returned for every ID. The base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getMapKeyInstance
        /// used by unmarshall to create an instance of a map key in a field map. 
        /// Note: map type needs a list holder as the serialized fieldId type.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>instance of field's map key</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getMapValueInstance
        /// used by unmarshall to create an instance of a map value in a field map.
        /// Note: map type needs a list holder as the serialized fieldId type.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>instance of field's map value</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }        

        /// <summary>
        /// getNameToFieldId
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns>reflection data</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // These names must match the property names and the IDs in the ProtoMember attributes
            // exactly. The match is case-sensitive, so "Name" goes to the base class.
            switch (fieldName)
            {
                case "name":
                    return 3373707;

                case "id":
                    return 3355;

                case "source":
                    return 9463835;

                case "numberOfVirtualMachines":
                    return 13315607;

                default:
                    break; // goto base.getNameToFieldId() ...
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// getFieldDef
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>reflection data</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The Fdef entries here must agree with getAllFields. Only source passes true as the
            // last argument, which lines up with its enum type.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355L)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }

                    if (fieldId == 9463835L)
                    {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.enum_, 9463835u, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }

                    if (fieldId == 13315607L)
                    {
                        return new XmlManagedMsg.Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.int_, 13315607u, false, false);
                    }
                    break;
                default:
                    break; // goto base.getFieldDef() ...
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// getAllFields
        /// </summary>
        /// <returns>reflection data</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // The base fields come first in the list and this class's fields follow in declaration
            // order. Any code that relies on list position sees inherited fields first.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));

            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));

            fields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.enum_, 9463835u, false, true));

            fields.Add(new XmlManagedMsg.Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.int_, 13315607u, false, false));

            return fields;
        }

        /// <summary>
        /// getFieldAttribute
        /// Wraps the System.Attribute classes that we use in serialization and
        /// provides an abstract way to construct objects of the correct type.
        /// 
        /// Specialized classes must inherit from ProcessingInfoBase and provide
        /// specializations for each field's attributes interesting to them.
        /// ProcessingInfoBase will support all fields that a user has not provided.         
        /// </summary>
        /// <param name="fieldId">user field Id</param>
        /// <param name="attributeName">attribute to be provided</param>
        /// <returns>attribute to use - e.g. XmlElementAttribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each branch rebuilds the same values as the attributes declared on the matching
            // property. The text, messageId and ProtoMember ID must be changed in both places
            // together.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                { 
                                    text = "Failover group ID"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980196L
                                };                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            // An attribute kind that this field does not declare gives null here,
                            // not the base class's answer. Only unknown field IDs reach the base
                            // class.
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9463835L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                { 
                                    text = "Failover group type"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980198L
                                };                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9463835L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                { 
                                    text = "Failover group name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980197L
                                };                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13315607L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                { 
                                    text = "The number of VM pairs of failover groups"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980199L
                                };                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13315607L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break; // goto base.getFieldAttribute() ...
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns>attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This method has no base fallback. Any attribute kind other than these four returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026425945L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This must match the XmlRoot declared on the class, including the empty
                    // namespace and IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupSummary") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

namespace DraveMex
{
    /// <summary>
    /// FailoverGroupsList is a message wrapping a list of FailoverGroupSummary. The list is written
    /// as repeated failoverGroups elements.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2020465476L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupsList", Namespace = "", IsNullable = false)]
    public class FailoverGroupsList : ProcessingInfoBase
    {
        private bool failoverGroupsFieldSpecified = false;

        private System.Collections.Generic.List<DraveMex.FailoverGroupSummary> failoverGroupsField;

        
        [System.Xml.Serialization.XmlElement("failoverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.FailoverGroupSummary")]
        [global::XmlManagedMsg.ProtoMember(12524902L)]        
        public System.Collections.Generic.List<DraveMex.FailoverGroupSummary> failoverGroups
        {
            get
            {
                return this.failoverGroupsField;
            }
            set
            {
                this.failoverGroupsField = value;
                // Assigning null still marks the list as set. getFieldValue then reports the list
                // as unset anyway, because it checks for null first.
                this.failoverGroupsFieldSpecified = true;
            }
        }

        public bool isfailoverGroupsSet
        {
            get { return this.failoverGroupsFieldSpecified; }
            set { }
        }

        // --- return non-null class def
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailoverGroupsList", "CVModelsMsg", 2020465476);
        }

        // --- IReflection support

        /// <summary>
        /// getFieldValue
        /// Return field value and isSetField(bool, byte, int, long, etc - C# value types)
        /// Return fieldValue and isFieldSet via reference parameter(string, object reference types)
        /// Unsupported fields are passed to base class.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12524902L)
                    {
                        // A null list is reported as an empty new list with a false flag. Callers
                        // therefore never receive null for this field, and changes made to that
                        // empty list are not stored back.
                        if (this.failoverGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<FailoverGroupSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = failoverGroups;
                            return failoverGroupsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break; // goto base.getFieldValue() ...
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue
        /// Unsupported fields are passed to base class.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12524902L)
                    {
                        // The exact List<FailoverGroupSummary> type is required. Another IList or
                        // an array throws InvalidCastException, while null is accepted.
                        failoverGroups = (System.Collections.Generic.List<DraveMex.FailoverGroupSummary>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break; // goto base.setFieldValue() ...
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField
        /// Unsupported fields are passed to base class.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        /// <returns></returns>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break; // goto base.addMapEntryInField() ...
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// getElementInstance
        /// used by unmarshall to create an instance of a field in a collection.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>instance of field</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12524902L)
                    {
                        // A fresh FailoverGroupSummary is created for each element read into
                        // failoverGroups. Every field of a new element starts with its flag unset.
                        return new FailoverGroupSummary();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getMapKeyInstance
        /// used by unmarshall to create an instance of a map key in a field map. 
        /// Note: map type needs a list holder as the serialized fieldId type.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>instance of field's map key</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getMapValueInstance
        /// used by unmarshall to create an instance of a map value in a field map.
        /// Note: map type needs a list holder as the serialized fieldId type.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>instance of field's map value</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }        

        /// <summary>
        /// getNameToFieldId
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns>reflection data</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "failoverGroups":
                    return 12524902;

                default:
                    break; // goto base.getNameToFieldId() ...
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// getFieldDef
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>reflection data</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12524902L)
                    {
                        // The fourth argument, true, lines up with this field being a list. It
                        // must stay in step with the entry in getAllFields.
                        return new XmlManagedMsg.Fdef("failoverGroups", XmlManagedMsg.PrimitiveType.class_, 12524902u, true, false);
                    }
                    break;
                default:
                    break; // goto base.getFieldDef() ...
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// getAllFields
        /// </summary>
        /// <returns>reflection data</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("failoverGroups", XmlManagedMsg.PrimitiveType.class_, 12524902u, true, false));

            return fields;
        }

        /// <summary>
        /// getFieldAttribute
        /// Wraps the System.Attribute classes that we use in serialization and
        /// provides an abstract way to construct objects of the correct type.
        /// 
        /// Specialized classes must inherit from ProcessingInfoBase and provide
        /// specializations for each field's attributes interesting to them.
        /// ProcessingInfoBase will support all fields that a user has not provided.         
        /// </summary>
        /// <param name="fieldId">user field Id</param>
        /// <param name="attributeName">attribute to be provided</param>
        /// <returns>attribute to use - e.g. XmlElementAttribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12524902L)
                    {
                        // Only XmlElement, List and ProtoMember are declared on failoverGroups.
                        // Any other attribute kind gives null, and the base class is not
                        // consulted.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("failoverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupSummary");                           
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12524902L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break; // goto base.getFieldAttribute() ...
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns>attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020465476L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupsList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
