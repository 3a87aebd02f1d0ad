using System.Xml.Serialization;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace AppMsg {
    using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


    /// <summary>
    ///Message header begin
    ///</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_Office365AppUpdateResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511564548)]
    public class Office365AppUpdateResp : ProcessingInfoBase{
    
    
        /// <summary>
        /// The error message is serialized as an XML attribute. Its id, 12053727, ends in 7, so it
        /// is handled under case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage{
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks the message as specified.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// errorCode defaults to 0, and iserrorCodeSet is false until the setter runs. Checking the
        /// flag distinguishes an explicit 0 from a code that was never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode{
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag changes only through the errorCode setter.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        ///Message header end
        ///message body begins
        ///</summary>

    /// <summary>
    ///Gets the Class Definition for this message class.
    ///</summary>
        ///<returns>Returns the class definitions</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365AppUpdateResp", "AppMsg", 511564548);
        }

        /// <summary>
        ///Gets the field values in the current object based on the field id.
        ///</summary>
        ///<returns>Returns if field is set</returns>
        ///<param name="fieldId">id associated with the field</param>
        ///<param name="fieldValue">output variable to receive the field value, could be null type if not set</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Dispatch uses the last digit of the id. 10268693 % 10 = 3, which gives errorCode, and
          // 12053727 % 10 = 7, which gives errorMessage.
          switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 10268693: // errorCode
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12053727: // errorMessage
                        // Unlike the message-typed fields elsewhere, a null string is returned as
                        // it is, not replaced with an empty value.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                }
                break;
          }
	        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Sets the field values in the current object based on the field id
        ///</summary>
        /// <param name="fieldValue">Value to be set in the field</param>
        /// <param name="fieldId">id associated with the field</param>
        ///This is a flat function setter
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The (int) cast unboxes the value. It throws if the value is null or a boxed value of
            // another type, such as a long.
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 10268693: // errorCode
                        this.errorCode = (int)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12053727: // errorMessage
                        // A value that is not a string throws InvalidCastException, while null is
                        // accepted and marks the field as set.
                        this.errorMessage = (string)fieldValue;
                        return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        ///Add a MapEntry into collection associated with fieldId
        ///</summary>
        /// <param name="fieldValueContent">value in the map field entry to be added</param>
        /// <param name="fieldKeyContent">key in the map field entry to be added</param>
        /// <param name="fieldId">id associated with the field</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // There are no map, list or key fields here, so this simply delegates to the base
            // class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Gets instances of the element variable in the collection(list type) associated with the field
        ///</summary>
        ///<returns>element instance in the field</returns>
        ///<param name="fieldId">id associated with the field</param>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        ///Gets key instance in the collection(Map type) associated with the field
        ///</summary>
        ///<returns>Returns key instance in the field</returns>
        ///<param name="fieldId">id associated with the field</param>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        ///Gets value instance in the collection(Map type) associated with the field
        ///</summary>
        ///<returns>Returns value instance in the field</returns>
        ///<param name="fieldId">id associated with the field</param>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        ///Gets field id for the given field name.
        ///</summary>
        ///<returns>field id</returns>
        ///<param name="fieldName">the fieldName for the field id</param>
        ///This is for the purpose of reverse mapping
        public override int getNameToFieldId(string fieldName) {
            // The names here must stay in step with the ProtoMember ids and the switch cases
            // below.
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
	        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Gets field definition for the given field id.
        ///</summary>
        ///<returns>Returns field definition</returns>
        ///<param name="fieldId">id corresponding to the field</param>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10) { 
            case 3:
                switch (fieldId) {
                    case 10268693: // errorCode
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType._int32, 10268693, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12053727: // errorMessage
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType._string, 12053727, false, false);
                }
                break;
          }
	        return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Gets ordered list of all fields.
        ///</summary>
        ///<returns>Returns list of all field definitions</returns>
        public override List<Fdef> getAllFields()
        {
          // The base class fields come first, followed by errorMessage and then errorCode.
          List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
          allFieldsList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType._string, 12053727, false, false));
          allFieldsList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType._int32, 10268693, false, false));
          return allFieldsList;
        }

        ///<summary>
        ///Gets zero or one instance of attribute object for the given field
        ///</summary>
        ///<returns>an instance of the annotation object</returns>
        ///<param name="fieldId">id associated with the field</param>
        ///<param name="attributeName">Name of the attribute defined in the AttributeEnum type</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For these two fields, any attribute kind other than XMLATTRIBUTE or PROTO_MEMBER
            // returns null.
            switch (fieldId%10) { 
                case 3:
                    switch (fieldId) {
                        case 10268693: // errorCode
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10268693);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12053727);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Gets zero or one instance of attribute object for the class
        ///</summary>
        ///<returns>an instance of the annotation object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any other attribute kind returns null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(511564548);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    
        /// <summary>
        /// errorMessage starts as null and errorCode starts as 0, with both flags false.
        /// </summary>
        private string errorMessageField;

        private int errorCodeField;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;
    }

}
