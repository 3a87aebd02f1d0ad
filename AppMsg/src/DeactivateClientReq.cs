/*
 * Defines the request message that carries a physical client, a pseudo client and an
 * ignoreOfflineClientUpdate flag, for both XML and numbered-field serialization. Each property
 * setter stores the value and raises a matching "Specified" flag. The read-only isXSet properties
 * and getFieldValue report that flag. The override methods let generic code read, write and
 * describe fields by numeric id or by name without reflection. Each lookup switches on the id's
 * last decimal digit, then checks the exact id. Any id not owned here is passed to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(507317919)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientReq", Namespace="", IsNullable=false)]
    public class DeactivateClientReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity physicalClientField;
        
        /// <summary>
        /// The physicalClient setter sets this to true even when the assigned value is null, and
        /// nothing in this class clears it. So it records that an assignment happened, not that a
        /// client is present.
        /// </summary>
        private bool physicalClientFieldSpecified = false;
        
        private bool ignoreOfflineClientUpdateField;
        
        private bool ignoreOfflineClientUpdateFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity pseudoClientField;
        
        private bool pseudoClientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313751)]
        [ProtoMember(7832450)]
        public CvEntitiesMsg.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored. The flag changes
        /// only through the physicalClient setter or setFieldValue.
        /// </summary>
        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the two client fields, which are child elements, this flag is written as an XML
        /// attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315310)]
        [ProtoMember(3014341)]
        public bool ignoreOfflineClientUpdate {
            get {
                return this.ignoreOfflineClientUpdateField;
            }
            set {
                this.ignoreOfflineClientUpdateField = value;
                this.ignoreOfflineClientUpdateFieldSpecified = true;
            }
        }
        
        public bool isignoreOfflineClientUpdateSet {
            get {
                return this.ignoreOfflineClientUpdateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313752)]
        [ProtoMember(16128809)]
        public CvEntitiesMsg.ClientEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 507317919 must match the ProtoClass attribute on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeactivateClientReq", "AppMsg", 507317919);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. 7832450 % 10 = 0
            // selects case 0, 3014341 % 10 = 1 selects case 1, and 16128809 % 10 = 9 selects case
            // 9. An id such as 10 also lands in case 0, but it fails the equality test and breaks
            // out to the base call.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7832450)) {
                        // For an unassigned client, the caller gets a fresh empty ClientEntity, so
                        // it never sees null. The false return tells it the value is not set. The
                        // new instance is not stored, and the field stays null.
                        if ((this.physicalClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3014341)) {
                        // A bool has no null case. Before any assignment this returns false with a
                        // false flag, so the return value is the only way to tell an unset field
                        // from an explicit false.
                        fieldValue = this.ignoreOfflineClientUpdate;
                        return this.ignoreOfflineClientUpdateFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16128809)) {
                        if ((this.pseudoClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.pseudoClient;
                        return this.pseudoClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assignment goes through the property setters, so the Specified flag becomes true for
        /// every handled id. A null passed for a client field is accepted and marks it set. A null
        /// for ignoreOfflineClientUpdate fails when it is unboxed to bool. A value of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7832450)) {
                        this.physicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3014341)) {
                        this.ignoreOfflineClientUpdate = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16128809)) {
                        this.pseudoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The message has no list fields. Unlike addMapEntryInField, this returns null for every
        /// id without consulting the base class. The two map-instance methods below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. For example, "PhysicalClient" is not found here
        /// and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "physicalClient":
                    return 7832450;
                case "ignoreOfflineClientUpdate":
                    return 3014341;
                case "pseudoClient":
                    return 16128809;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7832450)) {
                        return new Fdef("physicalClient", PrimitiveType.CLASS, 7832450u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3014341)) {
                        return new Fdef("ignoreOfflineClientUpdate", PrimitiveType.BOOLEAN, 3014341u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16128809)) {
                        return new Fdef("pseudoClient", PrimitiveType.CLASS, 16128809u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first. This class then appends its own fields in the order
        /// ignoreOfflineClientUpdate, physicalClient, pseudoClient, which differs from the
        /// declaration order. Any caller that walks this list by position sees that sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("ignoreOfflineClientUpdate", PrimitiveType.BOOLEAN, 3014341u, false, false));
            fieldList.Add(new Fdef("physicalClient", PrimitiveType.CLASS, 7832450u, false, false));
            fieldList.Add(new Fdef("pseudoClient", PrimitiveType.CLASS, 16128809u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For an id owned here, an attribute kind not declared on that field returns null instead
        /// of falling back to the base class. For example, asking for XmlElement on 3014341 returns
        /// null, because that field carries XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7832450)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36313751, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7832450);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3014341)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36315310, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3014341);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16128809)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36313752, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16128809);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including its XML root name. Any
        /// other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507317919);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientReq") { Namespace = "", IsNullable = false, };
            }
            return null;
        }
    }
}
