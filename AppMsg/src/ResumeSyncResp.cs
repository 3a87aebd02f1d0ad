/*
 * Holds a response message carrying a list of GenericEntityResponse entries and an optional sync
 * web folder entity. Both are available as serializable properties and through the id-keyed
 * accessors inherited from ProcessingInfoBase. Each setter records presence in a private Specified
 * flag, which the is...Set properties and getFieldValue read. Both ids, 11998273 and 8112263, end
 * in 3, so every id-keyed override reaches them through the same outer case and tells them apart
 * in the inner switch. Unmatched ids go to the base class. getElementInstance supplies the item
 * type for the list field.
 */
namespace AppMsg {

    using DorreTo;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511090808)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncResp", Namespace="", IsNullable=false)]
    public class ResumeSyncResp : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the list reference it is given, and getFieldValue returns that same
        /// list. Callers that add to the returned list therefore change the message.
        /// </summary>
        private List<GenericEntityResponse> responseField;
        
        private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated response
        /// element, with no wrapping element. The ListAttribute names the item type as a string,
        /// which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId=36310345)]
        [ProtoMember(11998273)]
        public List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Assigning any list marks response as set, whether it is empty or null. Nothing
                // in this class clears the flag afterwards.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows the response setter only.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310346)]
        [ProtoMember(8112263)]
        public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            set {
                this.syncWebFolderField = value;
                // Follows the same rule: a null assignment still sets the flag.
                this.syncWebFolderFieldSpecified = true;
            }
        }
        
        public bool issyncWebFolderSet {
            get {
                return this.syncWebFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 511090808 is shared with the ProtoClass attribute and getClassAttribute, and all
        /// three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdf = new Cdef("ResumeSyncResp", "AppMsg", 511090808);
            return cdf;
        }
        
        /// <summary>
        /// Returns the value and whether it is present. A null list yields a new empty List and
        /// false, and a null folder yields a new empty entity and false, so callers never receive
        /// null for these ids. Example: 8112263 % 10 = 3, so the outer case matches and the inner
        /// switch selects syncWebFolder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 11998273: {
                            if (response == null) {
                                fieldValue = new List<GenericEntityResponse>();
                                return false;
                            } else {
                                fieldValue = response;
                                return responseFieldSpecified;
                            }
                        }
                        // Listed in the same inner switch as response because 8112263 also ends in
                        // 3.
                        case 8112263: {
                            if (syncWebFolder == null) {
                                fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                                return false;
                            } else {
                                fieldValue = syncWebFolder;
                                return syncWebFolderFieldSpecified;
                            }
                        }
                    }
            break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties, so the flags become true. For 11998273, fieldValue must
        /// be a List&lt;GenericEntityResponse&gt; rather than a single item, or the cast throws.
        /// Null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 11998273: {
                            response = (List<GenericEntityResponse>)fieldValue;
                            return;
                        }
                        case 8112263: {
                            syncWebFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                            return;
                        }
                    }
            break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var key = fieldId % 10;
            switch (key) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Creates a new GenericEntityResponse, the item type of the response list, for id
        /// 11998273. Every other id, including 8112263, gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 11998273: {
                            return new GenericEntityResponse();
                        }
                    }
            break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so null is returned for every id here and in
        /// getMapValueInstance, without consulting the base class.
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
        /// Case-sensitive name lookup: "response" gives 11998273, and unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "response":
                    return 11998273;
                case "syncWebFolder":
                    return 8112263;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 11998273: {
                            // The first boolean is true only for response, the list-typed field,
                            // and false for the single-valued syncWebFolder.
                            Fdef fdef = new Fdef("response", PrimitiveType.STRUCT, 11998273, true, false);
                            return fdef;
                        }
                        case 8112263: {
                            Fdef fdef = new Fdef("syncWebFolder", PrimitiveType.STRUCT, 8112263, false, false);
                            return fdef;
                        }
                    }
            break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends response, then syncWebFolder, after the base fields, with the same flags as
        /// getFieldDef. The two methods must be kept in agreement.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsCol = base.getAllFields();
            allFieldsCol.Add(new Fdef("response", PrimitiveType.STRUCT, 11998273, true, false));
            allFieldsCol.Add(new Fdef("syncWebFolder", PrimitiveType.STRUCT, 8112263, false, false));
            return allFieldsCol;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the property. For an
        /// undeclared kind on a known id it returns null without consulting the base. Only response
        /// answers ListAttribute, so asking for it on 8112263 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 11998273: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    // The element name is given explicitly here, as on the
                                    // property declaration, while syncWebFolder uses the
                                    // parameterless constructor.
                                    XmlElementAttribute field = new XmlElementAttribute("response");
                                    field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field;
                                }
                                case AttributeEnum.ListAttribute: {
                                    ListAttribute field = new ListAttribute("AppMsg.GenericEntityResponse");
                                    return field;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute field = new LocaleMsgAttribute();
                                    field.messageId = 36310345;
                                    return field;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember field = new ProtoMember(11998273);
                                    return field;
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 8112263: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute field = new XmlElementAttribute();
                                    field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute field = new LocaleMsgAttribute();
                                    field.messageId = 36310346;
                                    return field;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember field = new ProtoMember(8112263);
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
        /// Answers the four class-level attributes and returns null for any other kind, with no
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attr = new ProtoClass(511090808);
                    return attr;
                }
                case AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncResp");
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
        /// Both flags start false, so a new response reports neither field as set.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        private bool syncWebFolderFieldSpecified = false;
    }
}
