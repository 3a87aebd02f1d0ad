/*
 * Defines a response message carrying a bool flag and a nested GenericResp, and exposes both to
 * the ProcessingInfoBase machinery by numeric field id. Each property setter stores the value and
 * marks its field as specified, and getFieldValue reports that flag so callers can tell an
 * assigned value from a default. getNameToFieldId turns a property name into its id. The id-based
 * lookups (value get/set, field definitions, attribute instances) first branch on the id's last
 * digit and then compare the exact id. Anything not matched here is handed to the base class,
 * except the element, map-instance and class-attribute lookups, which answer null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BrandPreparationResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(516875537)]
	public class BrandPreparationResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Default false is indistinguishable from an explicit false unless
        /// csIsBrandReadyFieldSpecified is also checked.
        /// </summary>
        private bool csIsBrandReadyField;
        private GenericResp responseField;
        
        /// <summary>
        /// The setter marks the field specified even when assigning false, which is how
        /// getFieldValue separates an assigned false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315945L)]
        [ProtoMember(323510)]
		public bool csIsBrandReady {
            get {
                return this.csIsBrandReadyField;
            }
            set {
                this.csIsBrandReadyField = value;
                this.csIsBrandReadyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty set accessor discards writes. The flag turns true only through the
        /// csIsBrandReady setter, and nothing in this class turns it back to false.
        /// </summary>
        public bool iscsIsBrandReadySet {
            get {
                return this.csIsBrandReadyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false, so a new message reports csIsBrandReady as unset until the setter runs.
        /// </summary>
        private bool csIsBrandReadyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36315946L)]
        [ProtoMember(11998273)]
		public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// The number matches the ProtoClass attribute on the class and the one getClassAttribute
        /// returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrandPreparationResponse", "AppMsg", 516875537);
        }

        
        /// <summary>
        /// Returns whether the field was set and writes its value into fieldValue. 323510 % 10 = 0
        /// selects case 0 and 11998273 % 10 = 3 selects case 3. The exact compare that follows
        /// means another id with the same tail, such as 20, breaks out and falls through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323510)
                    {
                        fieldValue = csIsBrandReady;
                        return csIsBrandReadyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null response yields a new empty GenericResp and false, so callers
                        // never receive null here. The stored field stays null, and false is
                        // reported even if null was assigned through the setter.
                        if ((response == null)) {
                        	fieldValue = new  GenericResp();
							return false;
						}
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties so the specified flags are set. A value of another type
        /// throws InvalidCastException, and unboxing null into the bool throws
        /// NullReferenceException. A null response is accepted and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323510)
                    {
                        csIsBrandReady = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        response = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIdTail = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIdTail = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIdTail = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIdTail = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "csIsBrandReady": return 323510;
                case "response": return 11998273;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. The type is Bool for the flag and
        /// Message for the nested GenericResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323510)
                    {
                        return new Fdef("csIsBrandReady", PrimitiveType.Bool, 323510, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new Fdef("response", PrimitiveType.Message, 11998273, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these two, so callers iterating the list see inherited
        /// fields before this class's.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("csIsBrandReady", PrimitiveType.Bool, 323510, false, false));
            fields.Add(new Fdef("response", PrimitiveType.Message, 11998273, false, false));

            return fields;
        }

        /// <summary>
        /// Returns new instances mirroring the attributes declared on each property. For a matching
        /// id, an attribute kind the property does not carry (for example XmlElementAttribute on
        /// csIsBrandReady) returns null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323510)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.GlobalizedMessage:
                                return new LocaleMsgAttribute() { messageId=36315945L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(323510);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                            case AttributeEnum.GlobalizedMessage:
                                return new LocaleMsgAttribute() { messageId=36315946L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null with
        /// no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516875537);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_BrandPreparationResponse") {
Namespace = "", IsNullable = false};
            }

            return null;
        }

    }
}
