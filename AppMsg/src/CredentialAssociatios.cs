/*
 * Describes a message with two integer association ids, each written as an XML attribute and each
 * paired with a flag that records whether it was assigned. The property setters set those flags.
 * The id-keyed overrides read and write the same properties, so generic code and typed code share
 * one state. Dispatch first switches on fieldId % 10 and then checks the full id; the two ids here
 * end in 3 and 7, so each has its own case. Anything unmatched falls through to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialAssociatios", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506339215L)]
    public class CredentialAssociatios : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, so an unassigned value and an assigned 0 can only be told apart through the
        /// specified flag.
        /// </summary>
        private int lsaCredentialAssocIdField;
        
        private int connectionCredentialAssocIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10713887L)]
        public int lsaCredentialAssocId {
            get {
                return this.lsaCredentialAssocIdField;
            }
            set {
                // Marks the field as assigned even when the value is 0 or equal to the current
                // one.
                this.lsaCredentialAssocIdField = value;
                this.lsaCredentialAssocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here changes nothing; the flag follows the
        /// lsaCredentialAssocId setter only.
        /// </summary>
        public bool islsaCredentialAssocIdSet {
            get {
                return this.lsaCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stays false until lsaCredentialAssocId is assigned, and this class never resets it.
        /// </summary>
        private bool lsaCredentialAssocIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1428603L)]
        public int connectionCredentialAssocId {
            get {
                return this.connectionCredentialAssocIdField;
            }
            set {
                this.connectionCredentialAssocIdField = value;
                this.connectionCredentialAssocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has the same empty setter as islsaCredentialAssocIdSet, so only the
        /// connectionCredentialAssocId setter moves this flag.
        /// </summary>
        public bool isconnectionCredentialAssocIdSet {
            get {
                return this.connectionCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        private bool connectionCredentialAssocIdFieldSpecified = false;
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CredentialAssociatios", "AppMsg", 506339215);
        }
        
        /// <summary>
        /// 1428603 % 10 is 3 and 10713887 % 10 is 7, so each id lands in its own case before the
        /// exact comparison. For a matched id, the boxed value is written even when its flag is
        /// false; the return value tells whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1428603)) {
                        fieldValue = this.connectionCredentialAssocId;
                        return this.connectionCredentialAssocIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10713887)) {
                        fieldValue = this.lsaCredentialAssocId;
                        return this.lsaCredentialAssocIdFieldSpecified;
                    }
                    break;
            }
            // An id ending in 3 or 7 that is neither of these two also reaches the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1428603)) {
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.connectionCredentialAssocId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10713887)) {
                        // Follows the same unboxing rule; a successful set also marks the field as
                        // specified through the property setter.
                        this.lsaCredentialAssocId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The switch compares names case-sensitively; a differently cased name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lsaCredentialAssocId":
                    return 10713887;
                case "connectionCredentialAssocId":
                    return 1428603;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as scalar Int32, passing false where the list field in
        /// CredentialAssocIdList passes true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1428603)) {
                        return new global::XmlManagedMsg.Fdef("connectionCredentialAssocId", global::XmlManagedMsg.PrimitiveType.Int32, 1428603, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10713887)) {
                        return new global::XmlManagedMsg.Fdef("lsaCredentialAssocId", global::XmlManagedMsg.PrimitiveType.Int32, 10713887, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The definitions are appended after the base class's fields, lsaCredentialAssocId
            // first and then connectionCredentialAssocId, in the order the properties are
            // declared.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("lsaCredentialAssocId", global::XmlManagedMsg.PrimitiveType.Int32, 10713887, false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("connectionCredentialAssocId", global::XmlManagedMsg.PrimitiveType.Int32, 1428603, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember exist for these two fields; any other kind returns
        /// null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1428603)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1428603);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10713887)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10713887);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CredentialAssociatios") {
                            Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(506339215);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
