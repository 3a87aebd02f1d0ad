/*
 * Carries a request message with three optional fields: a content store type string and two
 * structured client entries. They are reachable both as ordinary properties for XML and
 * protobuf-style serialization and through an id-keyed accessor layer inherited from
 * ProcessingInfoBase. Each property setter records in a private Specified flag that the field was
 * given, and the is...Set properties and getFieldValue report that flag. The id-keyed overrides
 * dispatch first on fieldId % 10 and then on the exact id, and send any id they do not own to the
 * base class. The numeric ids must stay identical in the ProtoMember attributes and in every
 * switch table, or lookups by name, id and attribute disagree.
 */
namespace AppMsg {

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513903336)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureEdgeDriveRequest", Namespace="", IsNullable=false)]
    public class ConfigureEdgeDriveRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for contentStoreType. This class reads and writes it only through the
        /// property, so the Specified flag stays in step with every assignment.
        /// </summary>
        private string contentStoreTypeField;
        
        /// <summary>
        /// Backing stores for the two structured fields. A null here makes getFieldValue report the
        /// field as absent, even if its setter was called.
        /// </summary>
        private SyncClientDetail clientInfoField;
        
        private CvEntitiesMsg.ClientEntity clientToUseField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike the other two fields.
        /// getFieldAttribute mirrors this: for this id it answers XmlAttributeAttribute and returns
        /// null for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=36313285)]
        [ProtoMember(2459458)]
        public string contentStoreType {
            get {
                return this.contentStoreTypeField;
            }
            set {
                this.contentStoreTypeField = value;
                // Any assignment marks the field as specified, including null or an empty string.
                // Nothing in this class clears the flag again.
                this.contentStoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter discards assigned values. The flag changes
        /// only through the contentStoreType setter or setFieldValue.
        /// </summary>
        public bool iscontentStoreTypeSet {
            get {
                return this.contentStoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11595545 ends in 5, which is the bucket the id-keyed overrides below use to find this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311831)]
        [ProtoMember(11595545)]
        public SyncClientDetail clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                // A null assignment still sets this flag. getFieldValue nonetheless reports false
                // for a null clientInfo because it tests for null first.
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type is written with its namespace because this file does not import DorreTo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313490)]
        [ProtoMember(535553)]
        public CvEntitiesMsg.ClientEntity clientToUse {
            get {
                return this.clientToUseField;
            }
            set {
                this.clientToUseField = value;
                this.clientToUseFieldSpecified = true;
            }
        }
        
        public bool isclientToUseSet {
            get {
                return this.clientToUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same class id given in the ProtoClass
        /// attribute. getClassAttribute repeats that id, so all three places must change together.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdf = new Cdef("ConfigureEdgeDriveRequest", "AppMsg", 513903336);
            return cdf;
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and whether it counts as present. For a
        /// null structured field it hands back a fresh empty instance and false, so callers never
        /// receive null for those two ids but must check the result. The string field is returned
        /// as is, possibly null, together with its flag. Example: 535553 % 10 = 3, so that id
        /// reaches the clientToUse branch, which returns clientToUseFieldSpecified when a value is
        /// held.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact id is compared. An id
            // whose last digit matches but whose full value does not breaks out to the base call.
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 535553: {
                            if (clientToUse == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            } else {
                                fieldValue = clientToUse;
                                return clientToUseFieldSpecified;
                            }
                        }
                    }
            break;
            }
                case 5: {
                    switch(fieldId){
                        case 11595545: {
                            if (clientInfo == null) {
                                fieldValue = new SyncClientDetail();
                                return false;
                            } else {
                                fieldValue = clientInfo;
                                return clientInfoFieldSpecified;
                            }
                        }
                    }
            break;
            }
                case 8: {
                    switch(fieldId){
                        case 2459458: {
                            fieldValue = contentStoreType;
                            return contentStoreTypeFieldSpecified;
                        }
                    }
            break;
            }
            }
            // Ids not owned by this class, including those of ProcessingInfoBase, are answered by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so a successful call also sets the Specified flag.
        /// The cast throws InvalidCastException when fieldValue has another type. A null passes the
        /// cast, is stored, and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 535553: {
                            clientToUse = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                    }
            break;
            }
                case 5: {
                    switch(fieldId){
                        case 11595545: {
                            clientInfo = (SyncClientDetail)fieldValue;
                            return;
                        }
                    }
            break;
            }
                case 8: {
                    switch(fieldId){
                        case 2459458: {
                            contentStoreType = (string)fieldValue;
                            return;
                        }
                    }
            break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and every call is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var key = fieldId % 10;
            switch (key) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// There are no list fields, so null is returned for every id. Unlike most overrides here,
        /// this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class. getMapValueInstance below does
        /// the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive match, and names not listed
        /// go to the base class. For example, "clientInfo" gives 11595545.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "contentStoreType":
                    return 2459458;
                case "clientInfo":
                    return 11595545;
                case "clientToUse":
                    return 535553;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field description from the name, primitive kind and id. Both trailing flags are
        /// false for all three fields here, while ResumeSyncResp sets the first flag for its list
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 535553: {
                            Fdef fdef = new Fdef("clientToUse", PrimitiveType.STRUCT, 535553, false, false);
                            return fdef;
                        }
                    }
            break;
            }
                case 5: {
                    switch(fieldId){
                        case 11595545: {
                            Fdef fdef = new Fdef("clientInfo", PrimitiveType.STRUCT, 11595545, false, false);
                            return fdef;
                        }
                    }
            break;
            }
                case 8: {
                    switch(fieldId){
                        case 2459458: {
                            Fdef fdef = new Fdef("contentStoreType", PrimitiveType.STRING, 2459458, false, false);
                            return fdef;
                        }
                    }
            break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields after those collected by the base, in declaration
        /// order. These entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsCol = base.getAllFields();
            allFieldsCol.Add(new Fdef("contentStoreType", PrimitiveType.STRING, 2459458, false, false));
            allFieldsCol.Add(new Fdef("clientInfo", PrimitiveType.STRUCT, 11595545, false, false));
            allFieldsCol.Add(new Fdef("clientToUse", PrimitiveType.STRUCT, 535553, false, false));
            return allFieldsCol;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute instances declared on each property, and unknown ids
        /// go to the base. For a known id, an attribute kind not declared on that property returns
        /// null directly rather than falling back to the base. For instance, asking for
        /// XmlAttributeAttribute on 535553 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 535553: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute field = new XmlElementAttribute();
                                    field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return field;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute field = new LocaleMsgAttribute();
                                    field.messageId = 36313490;
                                    return field;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember field = new ProtoMember(535553);
                                    return field;
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
            break;
            }
                case 5: {
                    switch(fieldId){
                        case 11595545: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute field = new XmlElementAttribute();
                                    field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return field;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute field = new LocaleMsgAttribute();
                                    field.messageId = 36311831;
                                    return field;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember field = new ProtoMember(11595545);
                                    return field;
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
            break;
            }
                case 8: {
                    switch(fieldId){
                        case 2459458: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    XmlAttributeAttribute field = new XmlAttributeAttribute();
                                    return field;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute field = new LocaleMsgAttribute();
                                    field.messageId = 36313285;
                                    return field;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember field = new ProtoMember(2459458);
                                    return field;
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
            break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attribute for the four kinds declared on the class, and null for
        /// any other kind, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attr = new ProtoClass(513903336);
                    return attr;
                }
                case AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root element name and the empty namespace must match the XmlRoot
                    // attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ConfigureEdgeDriveRequest");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// All three flags start false and are set to true only by the property setters. A freshly
        /// constructed message therefore reports every field as unset.
        /// </summary>
        private bool contentStoreTypeFieldSpecified = false;
        
        private bool clientInfoFieldSpecified = false;
        
        private bool clientToUseFieldSpecified = false;
    }
}
