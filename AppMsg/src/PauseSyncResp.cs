/*
 * Holds a response message with a single optional structured field, response. The field is exposed
 * both as a serializable property and through the id-keyed accessors inherited from
 * ProcessingInfoBase. The setter records presence in responseFieldSpecified, which isresponseSet
 * and getFieldValue report. Each id-keyed override checks fieldId % 10 and then the exact id
 * 11998273, and passes other ids to the base class. The exceptions are the element and map
 * instance factories, which return null instead.
 */
namespace AppMsg {

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518490369)]
    [System.Xml.Serialization.XmlRootAttribute("App_PauseSyncResp", Namespace="", IsNullable=false)]
    public class PauseSyncResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds one GenericEntityResponse. ResumeSyncResp uses the same field id 11998273 for a
        /// list of them.
        /// </summary>
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310342)]
        [ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // The flag is set even when value is null, and nothing in this class clears it
                // afterwards.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so only the response setter or setFieldValue can
        /// change what this reports.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 518490369 here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdf = new Cdef("PauseSyncResp", "AppMsg", 518490369);
            return cdf;
        }
        
        /// <summary>
        /// When response is null, a new empty GenericEntityResponse is handed back and the result
        /// is false, so callers get an object to inspect but know it was not supplied. Example:
        /// 11998273 % 10 = 3, so that id reaches the inner switch, while any other id ending in 3
        /// breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 11998273: {
                            if (response == null) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            } else {
                                fieldValue = response;
                                return responseFieldSpecified;
                            }
                        }
                    }
            break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the response property, so the Specified flag becomes true. A value of
        /// another type makes the cast throw, and null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 11998273: {
                            response = (GenericEntityResponse)fieldValue;
                            return;
                        }
                    }
            break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var key = fieldId % 10;
            switch (key) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. The two map factories that
        /// follow behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
            }
            return null;
        }
        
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
        /// Matches "response" exactly and case-sensitively to 11998273. Other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 11998273: {
                            Fdef fdef = new Fdef("response", PrimitiveType.STRUCT, 11998273, false, false);
                            return fdef;
                        }
                    }
            break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the response entry after the base fields. Its values must match what getFieldDef
        /// returns for 11998273.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsCol = base.getAllFields();
            allFieldsCol.Add(new Fdef("response", PrimitiveType.STRUCT, 11998273, false, false));
            return allFieldsCol;
        }
        
        /// <summary>
        /// For 11998273, returns a new instance of the requested attribute kind as declared on the
        /// property. For a kind the property does not carry it returns null without consulting the
        /// base. Other ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 11998273: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute field = new XmlElementAttribute();
                                    field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return field;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute field = new LocaleMsgAttribute();
                                    field.messageId = 36310342;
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
                    }
            break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers only the four attributes on the class declaration and returns null for any other
        /// kind, with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attr = new ProtoClass(518490369);
                    return attr;
                }
                case AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_PauseSyncResp");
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
        /// Starts false, so a new message reports response as unset until it is assigned.
        /// </summary>
        private bool responseFieldSpecified = false;
    }
}
