using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg; 
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    ///  Response to a request to create an AI App
    /// </summary>

    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510023838L)]
    [XmlRootAttribute("App_CreateAIAppResponse", Namespace = "", IsNullable = false)]
    public  class CreateAIAppResponse : ProcessingInfoBase
    {

        public override Cdef getClassDef()
        {
            // The id 510023838 must match the ProtoClass attribute and the PROTO_CLASS case of
            // getClassAttribute.
            return new Cdef("CreateAIAppResponse", "AppMsg", 510023838);
        } // method

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The only field, response, has id 11998273, and 11998273 % 10 = 3. Every other id
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    // A null response yields a new empty GenericEntityResponse and false. Callers
                    // therefore never receive null, even if response was explicitly assigned null.
                    if (fieldId == 11998273) { if (this.response == null) { fieldValue = new GenericEntityResponse(); return false; } else { fieldValue = this.response; return this.responseFieldSpecified; } }

                    break;
                default:
                    break;
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        /// <summary>
        /// This method sets a field when the method is XML generated field name. A fieldValue should be an object of a class already derived
        /// from  protoBase. 
        /// </summary>
        /// <param name="fieldId">
        /// - generated 32 bit integer field ID
        /// </param>
        /// <param name="fieldValue">
        /// - field value as a class derived out of base, primitives or list
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // A value of another type throws on the cast. A null is stored through the
                    // setter and marks the field as specified.
                    if (fieldId == 11998273) { this.response = (GenericEntityResponse)fieldValue; return; }

                    break;
                default:
                    break;
            } // switch
            // Ids other than 11998273 are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue()

        /// <summary>
        /// This method adds a key value pair to a dictionary defined the field.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId for the map field.
        /// </param>
        /// <param name="fieldKeyContent">
        /// The key to be added to the dictionary.
        /// </param>
        /// <param name="fieldValueContent">
        /// The value to be added to the dictionary.
        /// </param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int tempVar = fieldId % 10;
            // There are no map fields in this response, so every id is forwarded to the base
            // class.
            switch (tempVar)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // method

        /// <summary>
        /// This method returns an instance of the  embedded class in case of single or 
        /// repeated field.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId for the map field.
        /// </param>
        /// <returns>
        /// A dynamic class embedding the primitive or the class encapsulating the element.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no repeated or map fields, so this always returns null.
            switch (fieldId % 10)
            {
            } // switch
            return null;
        } // method

        /// <summary>
        /// This method returns an instance of the  embedded key class in case of map field.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId for the field.
        /// </param>
        /// <returns>
        /// A dynamic class embedding the primitive or the class encapsulating the key element in case of map.
        /// </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch
            return null;
        } // method

        /// <summary>
        /// This method returns an instance of the  embedded value class in case of map field.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId for the field.
        /// </param>
        /// <returns>
        /// A dynamic class embedding the primitive or the class encapsulating the value element in case of map.
        /// </returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch
            return null;
        } // method

        /// <summary>
        /// This method returns the integer field id for the canonical name for xpath.
        /// </summary>
        /// <param name="fieldName">
        /// The name of the field.
        /// </param>
        /// <returns>
        /// The integer for the field.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The id must be the same as in ProtoMember, getFieldDef and getAllFields.
                case "response": return 11998273;
            } // switch
            return base.getNameToFieldId(fieldName);
        } // method

        /// <summary>
        /// This method returns the Fdef for a field in the class.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId.
        /// </param>
        /// <returns>
        /// Gets the fdef for a field.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273) { return new Fdef("response", PrimitiveType.K_CLASS, 11998273, false, false); }

                    break;
                default:
                    break;
            } // switch
            return base.getFieldDef(fieldId);
        } // method

        public override List<Fdef> getAllFields()
        {
            // The response field is appended after the inherited fields.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("response", PrimitiveType.K_CLASS, 11998273, false, false));
            return fieldList;
        } // method

        /// <summary>
        /// This method gets the attributes for a field based on fieldId and Attributename.
        /// </summary>
        /// <param name="fieldId">The fieldId.</param>
        /// <param name="attributeName">Class attribute Name.</param>
        /// <returns>
        /// Gets attributes inserted in a field in XSD/messages which can be read at the time of code generation
        /// for various attribute.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // For the response id, attributes other than XML_ELEMENT and PROTO_MEMBER
                    // return null instead of falling back to the base class.
                    if (fieldId == 11998273) { switch (attributeName) {

                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11998273);

            } return null; }

                    break;
                default:
                    break;
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        } // method

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class attributes declared on the class are returned. Anything else
            // gives null without consulting the base class.
            switch (attributeName)
            {

                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(510023838L);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The root name and its empty namespace must match XmlRootAttribute on the class.
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        } // method


        private GenericEntityResponse responseField;

        /// <summary>
        /// The flag starts false and becomes true only through the response setter.
        /// </summary>
        private Boolean responseFieldSpecified = false;

        // constructor
        public CreateAIAppResponse()
        {
        } // method

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                // Storing null still sets the flag. getFieldValue nonetheless reports a null
                // response as not set.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }    
        }

        /// <summary>
        /// Assignments to this property are discarded. Only the response setter changes the flag.
        /// </summary>
        public bool isresponseSet { get { return this.responseFieldSpecified; } set { } }
    }
}
