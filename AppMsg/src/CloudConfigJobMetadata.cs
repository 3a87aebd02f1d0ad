/*
 * Carries a single list of string ids, serialized as repeated unqualified XML elements and a
 * tagged list member, behind the same integer-id accessors as the other message classes. The
 * setter stores the list reference and raises a Specified flag, and getFieldValue substitutes an
 * empty list when the reference is null. Every id-keyed method switches on fieldId % 10; the only
 * owned id, 8987897, falls in bucket 7, and everything else is forwarded to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoClass(508425173)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigJobMetadata", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class CloudConfigJobMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list by reference, with no copy taken on set or get. Items added to
        /// the list after assignment show up here without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<string> recoveredCloudResourceGroupIdsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recoveredCloudResourceGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8987897)]
        public System.Collections.Generic.List<string> recoveredCloudResourceGroupIds {
            get {
                return this.recoveredCloudResourceGroupIdsField;
            }
            // Assigning null still marks the field as set.
            set {
                this.recoveredCloudResourceGroupIdsField = value;
                this.recoveredCloudResourceGroupIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is not serialized. Its empty setter discards writes, so it becomes true only
        /// through the list setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrecoveredCloudResourceGroupIdsSet {
            get { return this.recoveredCloudResourceGroupIdsFieldSpecified; }
            set {}
        }
        
        private bool recoveredCloudResourceGroupIdsFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigJobMetadata", "AppMsg", 508425173);
        }
        /// <summary>
        /// A null list yields a new empty List&lt;string&gt; and false. That placeholder is not
        /// stored, so adding to it does not change this object. An empty but non-null list is
        /// returned as is, and its flag is true once assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int _num;
            int _mod;
            // 8987897 % 10 = 7, so bucket 7 holds the one owned id. Every other remainder,
            // including negative ones, reaches the base call.
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
                case 7:
                    switch (fieldId) {
                        case 8987897:
                            if ((this.recoveredCloudResourceGroupIds == null)) {
                                fieldValue = (new System.Collections.Generic.List<string>());
                                return false;
                            }
                            else {
                                fieldValue = this.recoveredCloudResourceGroupIds;
                                return this.recoveredCloudResourceGroupIdsFieldSpecified;
                            }
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
                case 7:
                    switch (fieldId) {
                        case 8987897:
                            // This is a reference cast: null is accepted and a List<string>
                            // passes, but any other collection type, such as string[], throws
                            // InvalidCastException.
                            this.recoveredCloudResourceGroupIds = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, the list field included, without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name maps to 8987897. Any other string is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "recoveredCloudResourceGroupIds":
                    return 8987897;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
                case 7:
                    switch (fieldId) {
                        case 8987897:
                            // PrimitiveType.STRING describes the element type. The first flag is
                            // true here but false for the scalar and object fields of the other
                            // message classes, matching the list-typed property.
                            return new Fdef("recoveredCloudResourceGroupIds", PrimitiveType.STRING, 8987897, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List< Fdef > getAllFields() {
            System.Collections.Generic.List< Fdef > fieldlist = base.getAllFields();
            fieldlist.Add(new Fdef("recoveredCloudResourceGroupIds", PrimitiveType.STRING, 8987897, true, false));
            return fieldlist;
        }
        /// <summary>
        /// Returns the three attributes the property carries: XmlElementAttribute with the explicit
        /// element name, ListAttribute("String") and ProtoMember. Any other kind returns null for
        /// this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
                case 7:
                    switch (fieldId) {
                        case 8987897:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("recoveredCloudResourceGroupIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8987897);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The id 508425173 must match the ProtoClass attribute on the class and the one in
        /// getClassDef. Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508425173);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigJobMetadata"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
