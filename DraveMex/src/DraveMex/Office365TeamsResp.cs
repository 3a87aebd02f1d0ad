/*
 * Office365TeamsResp is a message that carries a total record count and a list of
 * Office365TeamsData entries, on top of whatever ProcessingInfoBase holds. Each field can be
 * reached three ways: through its property, by numeric id through getFieldValue and setFieldValue,
 * or by name through getNameToFieldId. Property setters raise a per-field "specified" flag, and
 * getFieldValue returns that flag so a caller can tell an explicit value from a default. Id
 * lookups switch first on fieldId%10 and then on the exact id, and unknown ids go to the base
 * class. The metadata methods return descriptors and attributes that mirror the attributes
 * declared on the class and its properties.
 */
namespace DraveMex {
    using global::System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2015363440)]
    public class Office365TeamsResp : ProcessingInfoBase {

        /// <summary>
        /// These flags start false and only the property setters turn them true. No code here
        /// resets them to false.
        /// </summary>
        private bool totalRecordsFieldSpecified=false;
        private bool teamsFieldSpecified=false;

        /// <summary>
        /// Defaults to 0 when never assigned, so istotalRecordsSet is the only way to tell a real 0
        /// from an unset value.
        /// </summary>
        private long totalRecordsField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<Office365TeamsData> teamsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10249822)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                // Any assignment marks the field specified, including assigning 0.
                this.totalRecordsFieldSpecified= true;
            }
        }

        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            // The setter discards its value, so the flag can only change through the totalRecords
            // setter.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.Office365TeamsData")]
        [XmlManagedMsg.ProtoMember(9570742)]
        public System.Collections.Generic.List<Office365TeamsData> teams {
            get {
                return this.teamsField;
            }
            set {
                this.teamsField = value;
                // Assigning null still marks teams specified, but getFieldValue checks for null
                // before it reads this flag.
                this.teamsFieldSpecified= true;
            }
        }

        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass value on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("Office365TeamsResp", "DraveMex", 2015363440);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both field ids end in 2 (10249822 % 10 = 2, 9570742 % 10 = 2), so only remainder 2
            // needs an inner switch. Every other id, including negative ids whose remainder is
            // negative, goes straight to the base class.
            switch(fieldId%10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10249822:
                        {
                            fieldValue = this.totalRecords;
                            // A totalRecords that was never set comes back as value 0 with a false
                            // result.
                            return this.totalRecordsFieldSpecified;
                        }
                        case 9570742:
                        {
                            // A null list is reported as a new empty list with false, even if the
                            // flag is true because null was assigned.
                            if(this.teams == null)
                            {
                                fieldValue =  new System.Collections.Generic.List<Office365TeamsData>();
                                return  false;
                            }
                            fieldValue = this.teams;
                            return this.teamsFieldSpecified;
                        }
                    }
                    // An id that ends in 2 but matches neither field breaks out here and is
                    // resolved by the base class.
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10249822:
                        {
                            // This is an unboxing cast, so fieldValue must be a boxed long. A
                            // boxed int throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.totalRecords = (long)fieldValue;
                            return;
                        }
                        case 9570742:
                        {
                            // A reference cast, so null is accepted; it clears the list and still
                            // marks teams as specified.
                            this.teams = (System.Collections.Generic.List<Office365TeamsData>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field here is a map, so every id ends up at the base class.
            switch(fieldId%10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                    }
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only teams yields an element instance, a fresh Office365TeamsData. Every other id
            // returns null here without consulting the base class.
            switch(fieldId%10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 9570742:
                        {
                            return new Office365TeamsData();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so this returns null for every id.
            switch(fieldId%10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                    }
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The names match the property names exactly and are case-sensitive. Any other name is
            // looked up by the base class.
            switch(fieldName)
            {
                case "totalRecords":
                {
                    return 10249822;
                }
                case "teams":
                {
                    return 9570742;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // These descriptors must stay identical to the ones appended in getAllFields, because
            // the two methods build them separately.
            switch(fieldId%10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10249822:
                        {
                            return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.long_, (uint)10249822, false, false);
                        }
                        case 9570742:
                        {
                            return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.class_, (uint)9570742, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class fields come first, then these two are appended in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.long_, (uint)10249822, false, false));
            results.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.class_, (uint)9570742, true, false));
            return results;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances matching those declared on each property. An
            // attribute kind the property does not carry returns null rather than falling back to
            // the base class.
            switch(fieldId%10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10249822:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10249822);
                                default: return null;
                            }
                        }
                        case 9570742:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("teams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DraveMex.Office365TeamsData");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9570742);
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level attributes are known. Any other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015363440);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root element is TorlaTia_Office365TeamsResp, while getClassDef reports
                // the shorter name Office365TeamsResp.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
