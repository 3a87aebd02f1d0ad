/*
 * Holds the result of a license check for a pair: a pair id, an error code and a validity flag,
 * which serialize as XML attributes or under fixed numeric protobuf member ids. Each property
 * setter stores the value and marks the field as set, and the matching "is...Set" property reports
 * that mark. The overrides give an id-keyed, reflective path to the same fields: getNameToFieldId
 * turns a name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Ids not owned here are passed to ProcessingInfoBase by most overrides, but
 * the element, map-key and map-value factories return null instead.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1964932895)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckResp", Namespace="", IsNullable=false)]
    public class BlrLicenseCheckResp : ProcessingInfoBase {
        private int pairIdField;
        
        private int errCodeField;
        
        private bool isValidField;
        
        /// <summary>
        /// The specified flags start false so an unset field can be told apart from a real 0 or
        /// false value; only the public setters turn them on, and nothing here turns them off
        /// again.
        /// </summary>
        private bool pairIdFieldSpecified = false;
        
        private bool errCodeFieldSpecified = false;
        
        private bool isValidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10952085)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag changes only
        /// through the pairId setter.
        /// </summary>
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12873970)]
        public int errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        
        public bool iserrCodeSet {
            get {
                return this.errCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9780466)]
        public bool isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        
        public bool isisValidSet {
            get {
                return this.isValidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class id 1964932895 is the same number used in the ProtoClass attribute and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BlrLicenseCheckResp", "BlockReplicationMsg", 1964932895);
        }
        /// <summary>
        /// Returns whether the field was set, not whether the id is known; fieldValue is filled in
        /// even for an unset field, so an unset errCode yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first narrows the search: 12873970 lands in case
            // 0, 10952085 in case 5 and 9780466 in case 6, and then the full id is compared. A new
            // field must go under the case for its own last digit. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        fieldValue = errCode;
                        return errCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10952085)
                    {
                        fieldValue = pairId;
                        return pairIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9780466)
                    {
                        fieldValue = isValid;
                        return isValidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the specified flag is set as a side effect. The
        /// unboxing casts throw InvalidCastException for a boxed value of another type and
        /// NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        errCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10952085)
                    {
                        pairId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9780466)
                    {
                        isValid = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so the switch is empty and every call reaches the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so null is returned for every id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pairId": return 10952085;
                case "errCode": return 12873970;
                case "isValid": return 9780466;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The Fdef built for each id must agree with the one built in getAllFields and with the
        /// property's type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        return new Fdef("errCode", PrimitiveType.Int32Type, 12873970, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10952085)
                    {
                        return new Fdef("pairId", PrimitiveType.Int32Type, 10952085, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9780466)
                    {
                        return new Fdef("isValid", PrimitiveType.BoolType, 9780466, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then this class's three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("pairId", PrimitiveType.Int32Type, 10952085, false, false));
            fieldList.Add(new Fdef("errCode", PrimitiveType.Int32Type, 12873970, false, false));
            fieldList.Add(new Fdef("isValid", PrimitiveType.BoolType, 9780466, false, false));
            return fieldList;
        }
        /// <summary>
        /// For an id owned here, only XmlAttribute and ProtoMember yield an attribute; any other
        /// kind returns null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12873970);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10952085)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10952085);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9780466)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9780466);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null, and the
        /// base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1964932895);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name and namespace must stay identical to the XmlRoot attribute on the
                // class declaration.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
