/*
 * A serializable settings class holds two flags and a destination account, and pairs each one with
 * a private "specified" flag that records whether it was ever assigned. Each property setter turns
 * its flag on, and the matching is...Set property reports it. A lookup layer maps numeric field
 * ids and names to these properties, narrowing ids by their last digit (fieldId % 10) before
 * checking the exact value, and hands anything unmatched to ProcessingInfoBase. The ids, texts and
 * class attributes are written out again inside these methods, so they must be kept in step with
 * the attributes on the properties and the class.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCrossAccount", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026500625L)]
    public class AmazonCrossAccount : ProcessingInfoBase {
        
        /// <summary>
        /// Only meaningful together with shareOnlyFieldSpecified, because false here can mean
        /// either "assigned false" or "never assigned".
        /// </summary>
        private bool shareOnlyField;
        
        private bool fullCopyField;
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue treats a null account as absent whatever
        /// its specified flag says.
        /// </summary>
        private IdName destinationAccountField;
        
        [XmlManagedMsg.ProtoMember(11656235L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980345L)]
        [XmlManagedMsg.Text(text="True if replicate and copy or sharing of amazon snapshot to different amazon account in same" +
            " or different geographic location is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shareOnly {
            get {
                return this.shareOnlyField;
            }
            set {
                this.shareOnlyField = value;
                // Any assignment turns the flag on, including false or the value already held, and
                // no member shown here turns it off again.
                this.shareOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only change through the shareOnly setter.
        /// </summary>
        public bool isshareOnlySet {
            get {
                return this.shareOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5138084L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980346L)]
        [XmlManagedMsg.Text(text="True if full copy of amazon snapshot to different amazon account is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fullCopy {
            get {
                return this.fullCopyField;
            }
            set {
                this.fullCopyField = value;
                this.fullCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isshareOnlySet, assigning here has no effect.
        /// </summary>
        public bool isfullCopySet {
            get {
                return this.fullCopyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12702271L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                // Assigning null still marks the account as specified.
                this.destinationAccountFieldSpecified = true;
            }
        }
        
        public bool isdestinationAccountSet {
            get {
                return this.destinationAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All three flags start false, so a new instance reports none of these fields as set until
        /// a setter runs.
        /// </summary>
        private bool shareOnlyFieldSpecified = false;
        
        private bool fullCopyFieldSpecified = false;
        
        private bool destinationAccountFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("AmazonCrossAccount", "DraveMex", 2026500625);
            return c;
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns whether that field was set. Example:
        /// 5138084 % 10 is 4, so case 4 runs, the exact id matches, the boxed fullCopy is returned
        /// and the result is fullCopyFieldSpecified. An id with the same last digit but a different
        /// value breaks out and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 12702271)) {
                    // A null account gives the caller a fresh empty IdName and reports false, even
                    // after an explicit destinationAccount = null set the flag.
                    if ((this.destinationAccount == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.destinationAccount;
                    return this.destinationAccountFieldSpecified;
                }
                break;
            case 4: 
                if ((fieldId == 5138084)) {
                    fieldValue = (bool)this.fullCopy;
                    return this.fullCopyFieldSpecified;
                }
                break;
            case 5: 
                if ((fieldId == 11656235)) {
                    fieldValue = (bool)this.shareOnly;
                    return this.shareOnlyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so every match here also turns the specified flag on. For
        /// the two flag ids a null or non-bool value makes the unboxing cast throw, while
        /// destinationAccount accepts null or any IdName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 12702271)) {
                    this.destinationAccount = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 4: 
                if ((fieldId == 5138084)) {
                    this.fullCopy = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5: 
                if ((fieldId == 11656235)) {
                    this.shareOnly = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, unlike the other lookups here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for any id, with no call to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names, and anything else is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "shareOnly": 
                return 11656235;
            case "fullCopy": 
                return 5138084;
            case "destinationAccount": 
                return 12702271;
            default: 
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first in the list, followed by shareOnly, fullCopy and
            // destinationAccount in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("shareOnly", XmlManagedMsg.PrimitiveType.boolean_, 11656235u, false, false));
            c.Add(new XmlManagedMsg.Fdef("fullCopy", XmlManagedMsg.PrimitiveType.boolean_, 5138084u, false, false));
            c.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.class_, 12702271u, false, false));
            return c;
        }
        
        /// <summary>
        /// Creates a new Fdef on every call, and its name, type and id must match the entry added
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 12702271)) {
                    return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.class_, 12702271u, false, false);
                }
                break;
            case 4: 
                if ((fieldId == 5138084)) {
                    return new XmlManagedMsg.Fdef("fullCopy", XmlManagedMsg.PrimitiveType.boolean_, 5138084u, false, false);
                }
                break;
            case 5: 
                if ((fieldId == 11656235)) {
                    return new XmlManagedMsg.Fdef("shareOnly", XmlManagedMsg.PrimitiveType.boolean_, 11656235u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind
        /// that property does not carry returns null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 12702271)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // destinationAccount is the only field serialized as an element; the two
                        // flags are XML attributes.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12702271L);
                    }
                    return null;
                }
                break;
            case 4: 
                if ((fieldId == 5138084)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text = "True if full copy of amazon snapshot to different amazon account is enabled"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980346L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5138084L);
                    }
                    return null;
                }
                break;
            case 5: 
                if ((fieldId == 11656235)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text = "True if replicate and copy or sharing of amazon snapshot to different amazon account in same or" +
                                " different geographic location is enabled"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980345L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11656235L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2026500625L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name and empty namespace here must match the XmlRootAttribute on the
                // class for the two to agree.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCrossAccount"){Namespace="", IsNullable=false};
            default: 
                break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
