/*
 * Carries five scalar values for a discovery rule (display name, match type, description,
 * inventory type and match value) and exposes them two ways: as ordinary properties, and through a
 * numeric field-id interface overriding ProcessingInfoBase. Each property setter records that its
 * field was assigned. The id-based get and set methods go through those same properties, so
 * assigning by either path marks the field as set. Each field id appears in its ProtoMember
 * attribute and again in every dispatch method below. The class id appears in ProtoClass,
 * getClassDef and getClassAttribute, so a change to any id must be copied to all of these places.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(518018786)]
    [XmlRoot("App_AzureResourceDiscoveryRuleDefinition", Namespace = "", IsNullable=false)]
    public class AzureResourceDiscoveryRuleDefinition : ProcessingInfoBase
    {
        private string displayNameField;
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, and getFieldValue still hands
        /// that value out while returning false.
        /// </summary>
        private RuleItemMatchType matchTypeField;
        private string descriptionField;
        private CloudInventoryType typeField;
        private string valueField;

        /// <summary>
        /// Becomes true on the first setter call, even when the value is null or equal to the
        /// default, and nothing in this class resets it. It therefore means "assigned at some
        /// point", not "holds a non-default value".
        /// </summary>
        bool displayNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(2872941)]
        public string displayName
        {
            get 
            { 
                return this.displayNameField; 
            }
            set 
            {
                this.displayNameField = value; 
                displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag above; its setter discards the value, so writing isdisplayNameSet has
        /// no effect and only assigning displayName turns it on. The other is...Set properties in
        /// this class follow the same pattern.
        /// </summary>
        new public bool isdisplayNameSet 
        { 
            get
            {
                return displayNameFieldSpecified;
            }
            set {} 
        }

        bool matchTypeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(10056351)]
        public RuleItemMatchType matchType
        {
            get 
            { 
                return this.matchTypeField; 
            }
            set 
            {
                this.matchTypeField = value; 
                matchTypeFieldSpecified = true;
            }
        }
        new public bool ismatchTypeSet 
        { 
            get
            {
                return matchTypeFieldSpecified;
            }
            set {} 
        }

        bool descriptionFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(3507196)]
        public string description
        {
            get 
            { 
                return this.descriptionField; 
            }
            set 
            {
                this.descriptionField = value; 
                descriptionFieldSpecified = true;
            }
        }
        new public bool isdescriptionSet 
        { 
            get
            {
                return descriptionFieldSpecified;
            }
            set {} 
        }

        bool typeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(3575610)]
        public CloudInventoryType type
        {
            get 
            { 
                return this.typeField; 
            }
            set 
            {
                this.typeField = value; 
                typeFieldSpecified = true;
            }
        }
        new public bool istypeSet 
        { 
            get
            {
                return typeFieldSpecified;
            }
            set {} 
        }

        bool valueFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(11309425)]
        public string value
        {
            get 
            { 
                return this.valueField; 
            }
            set 
            {
                this.valueField = value; 
                valueFieldSpecified = true;
            }
        }
        new public bool isvalueSet 
        { 
            get
            {
                return valueFieldSpecified;
            }
            set {} 
        }


        public override Cdef getClassDef()
        {
            // The id passed here must match ProtoClass on the class and the one built in
            // getClassAttribute.
            return new Cdef("AzureResourceDiscoveryRuleDefinition", "AppMsg", 518018786);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id; for
        /// example 10056351 % 10 is 1, so it lands in case 1 and then matches matchType. The
        /// property value is written to fieldValue even when the field was never assigned, and the
        /// return value is the specified flag, so callers must check it rather than the value. Any
        /// id not matched here falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // A new field's id must sit under the case for id % 10 here and in setFieldValue,
            // getFieldDef and getFieldAttribute. An id placed under the wrong digit is never
            // reached and is passed to the base instead.
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId) 
                    {
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                    }
                    break;

                case 1:
                    switch(fieldId) 
                    {
                        case 2872941:
                            fieldValue = displayName;
                            return displayNameFieldSpecified;

                        case 10056351:
                            fieldValue = matchType;
                            return matchTypeFieldSpecified;
                    }
                    break;

                case 5:
                    switch(fieldId) 
                    {
                        case 11309425:
                            fieldValue = value;
                            return valueFieldSpecified;
                    }
                    break;

                case 6:
                    switch(fieldId) 
                    {
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every handled id also sets its specified flag. The
        /// casts are not checked against the id: a value of the wrong type throws
        /// InvalidCastException and a null for either enum field throws NullReferenceException on
        /// unboxing. A null string, by contrast, is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId) 
                    {
                        case 3575610:
                            type = (CloudInventoryType) fieldValue;
                            return;
                    }
                    break;

                case 1:
                    switch(fieldId) 
                    {
                        case 2872941:
                            displayName = (string) fieldValue;
                            return;

                        case 10056351:
                            matchType = (RuleItemMatchType) fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch(fieldId) 
                    {
                        case 11309425:
                            value = (string) fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch(fieldId) 
                    {
                        case 3507196:
                            description = (string) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call passes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, unlike the methods above;
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// The string switch compares ordinally, so only the exact property spellings map to the
        /// ids used above. Any other name, including a differently cased one, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "displayName":
                    return 2872941;
                case "matchType":
                    return 10056351;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on every call; the string fields pass false and the two enum fields
        /// pass true as the last argument. getAllFields repeats these same five definitions, so the
        /// two methods must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId) 
                    {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;

                case 1:
                    switch(fieldId) 
                    {
                        case 2872941:
                            return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                        case 10056351:
                            return new Fdef("matchType", PrimitiveType.ENUM, 10056351, false, true);
                    }
                    break;

                case 5:
                    switch(fieldId) 
                    {
                        case 11309425:
                            return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;

                case 6:
                    switch(fieldId) 
                    {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's five fields after it, in
            // declaration order.
            List<Fdef> returnFields = base.getAllFields();

            returnFields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            returnFields.Add(new Fdef("matchType", PrimitiveType.ENUM, 10056351, false, true));
            returnFields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            returnFields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            returnFields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            return returnFields;
        }

        /// <summary>
        /// Returns a new attribute matching the one on the property: XmlAttributeAttribute for
        /// XML_ATTRIBUTE and a ProtoMember carrying the field id for PROTOBUF. For a known id, any
        /// other attribute kind yields null rather than the base result; unknown ids go to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId) 
                    {
                        case 3575610:
							switch(attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTOBUF:
									return new ProtoMember(3575610);
								default:
									return null;
							}
                    }
                    break;

                case 1:
                    switch(fieldId) 
                    {
                        case 2872941:
							switch(attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTOBUF:
									return new ProtoMember(2872941);
								default:
									return null;
							}
                        case 10056351:
							switch(attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTOBUF:
									return new ProtoMember(10056351);
								default:
									return null;
							}
                    }
                    break;

                case 5:
                    switch(fieldId) 
                    {
                        case 11309425:
							switch(attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTOBUF:
									return new ProtoMember(11309425);
								default:
									return null;
							}
                    }
                    break;

                case 6:
                    switch(fieldId) 
                    {
                        case 3507196:
							switch(attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTOBUF:
									return new ProtoMember(3507196);
								default:
									return null;
							}
                    }
                    break;

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name, empty namespace
        /// and IsNullable false as the XmlRoot on the class. Kinds not listed return null and are
        /// not passed to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTOBUF_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOBUF_CLASS:
                    return new ProtoClass(518018786);
                case AttributeEnum.XML_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_AzureResourceDiscoveryRuleDefinition")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }

} // end namespace AppMsg
