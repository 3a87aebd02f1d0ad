/*
 * Defines a response message that carries a list of cloud vendor region entries and a generic
 * response. It exposes both fields through numeric field ids so generic code can read, write and
 * describe them without reflection. Each id-based method first switches on the id modulo 10, then
 * checks the exact id, and hands any other id to the base class. The property setters record that
 * a field was assigned, and `getFieldValue` reports that record. `getNameToFieldId`,
 * `getFieldDef`, `getAllFields` and `getFieldAttribute` must agree on the same ids and names as
 * the attributes declared on the properties.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517630119)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoResp", Namespace="", IsNullable=false)]
    public class GetRegionsInfoResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CloudVendorRegionEntity> regionsField;
        
        private GenericResp responseField;
        
        /// <summary>
        /// These flags start false and become true only through the property setters, even when the
        /// setter is given null. No shown code clears them again.
        /// </summary>
        private bool regionsFieldSpecified = false;
        
        private bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CloudVendorRegionEntity")]
        [LocaleMsg(messageId=36315879L)]
        [ProtoMember(12367871L)]
        public System.Collections.Generic.List<CloudVendorRegionEntity> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether `regions` was ever assigned. Assigning to this property does nothing to
        /// the flag.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36315880L)]
        [ProtoMember(11998273L)]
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRegionsInfoResp", "AppMsg", 517630119);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the case before the exact comparison: 12367871 % 10 = 1 and
            // 11998273 % 10 = 3. The exact check is needed because other ids, such as those of the
            // base class, can share a remainder.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12367871)
                    {
                        // A null list yields a fresh empty list and false, so callers always
                        // receive a non-null value. This includes a list explicitly set to null,
                        // whose specified flag is true.
                        if (this.regions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudVendorRegionEntity>();
                            return false;
                        }
                        fieldValue = this.regions;
                        // The field is only assigned through the setter, which sets the flag, so a
                        // non-null list normally returns true here.
                        return regionsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (this.response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12367871)
                    {
                        // The direct cast throws if the value is of another type. Null passes the
                        // cast and still marks the field as specified through the setter.
                        this.regions = (System.Collections.Generic.List<CloudVendorRegionEntity>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank element for the regions list so that callers can fill it in. Any
        /// other id returns null without consulting the base class, unlike the other lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12367871)
                    {
                        return new CloudVendorRegionEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Returns the same ids that are used in the `ProtoMember` attributes and in the id
            // switches, so a renamed element must be updated here as well.
            switch (fieldName) {
                case "regions": return 12367871;
                case "response": return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12367871)
                    {
                        // These constructor arguments must match the entries added in
                        // `getAllFields`. The two fields differ only in the fourth argument.
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.VLIST, 12367871, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.VLIST, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, and this class's two fields are appended after
            // them in declaration order.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.VLIST, 12367871, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.VLIST, 11998273, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12367871)
                    {
                        // Builds a new attribute instance on each call, mirroring the attributes
                        // declared on `regions`. An attribute name not listed here returns null
                        // instead of falling back to the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("regions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("AppMsg.CloudVendorRegionEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36315879L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12367871);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        // `response` has no `List` attribute, so asking for it returns null. Its
                        // `XmlElementAttribute` has no explicit name, matching the declaration,
                        // which uses the property name.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36315880L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes declared on the class. Any other attribute name returns
            // null and does not consult the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(517630119L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoResp") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
