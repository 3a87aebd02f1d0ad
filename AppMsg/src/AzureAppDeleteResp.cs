/*
 * Response message holding a single optional GenericResp under the name "resp" and id 3496912,
 * usable directly through its property or by id through the ProcessingInfoBase overrides. The
 * property setter raises a presence flag that getFieldValue returns alongside the value. Lookups
 * by id, name or attribute kind answer for "resp" and otherwise mostly defer to the base class.
 * The list and map instance factories return null for every id.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518525677)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteResp", Namespace="", IsNullable=false)]
    public class AzureAppDeleteResp : ProcessingInfoBase {
        
        private GenericResp respField;
        
        private bool respFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                // Raised on every write, including a write of null; no code here resets it to
                // false.
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag; writes to this property are ignored by its empty setter.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        
        // @cdef.begin
        public override Cdef getClassDef() {
            return new Cdef("AzureAppDeleteResp", "AppMsg", 518525677);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case and the full id is then compared: 3496912 % 10
            // is 2, so only case 2 can match it. Ids ending in 2 that differ fall through to the
            // base class.
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 3496912) {
                    // When resp is null, a new empty GenericResp is handed back with false, so the
                    // out value is non-null but marked as absent.
                    if (this.resp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 3496912) {
                    // Assigning through resp rather than the backing field keeps the presence flag
                    // consistent; an object that is not a GenericResp makes the cast throw.
                    this.resp = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }
        /// <summary>
        /// With no collection fields, this method and the two map factories below return null for
        /// any id and never reach the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "resp" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resp":
                return 3496912;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 3496912) {
                    return new Fdef("resp", PrimitiveType.STRUCT, 3496912, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefs = base.getAllFields();
            // The entry is appended after the base class's descriptors, so inherited fields come
            // first in the returned list.
            fdefs.Add(new Fdef("resp", PrimitiveType.STRUCT, 3496912, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 3496912) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEM: {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.PROTO_MEM: {
                        return new ProtoMember(3496912);
                    }
                    }
                    // For resp, attribute kinds other than XML_ELEM and PROTO_MEM produce null
                    // rather than a base-class answer.
                    return null;
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONT: {
                return new ProtoContract();
            }
            case AttributeEnum.PROTO_CLASS: {
                return new ProtoClass(518525677);
            }
            case AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteResp") {Namespace="", IsNullable = false};
            }
            }
            // The values returned above mirror the attributes declared on the class, with the same
            // root name and ProtoClass id 518525677.
            return null;
        }
        // @cdef.end - DO NOT WRITE MANUAL CODE OR MODIFY THIS LINE
    }
}
