using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net.NetworkInformation;

namespace AppMsg
{
    /// <summary>
    /// Response to ConfigureAutoTPPMWithCSReq, holding one GenericResp. Its id 8984135 is used as
    /// the ProtoMember tag, the Fdef universal tag and the getNameToFieldId result, and all of
    /// these must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515718100L)]
    [XmlRootAttribute("App_ConfigureAutoTPPMWithCSResp", Namespace="", IsNullable=false)]
    public class ConfigureAutoTPPMWithCSResp : ProcessingInfoBase {

        public ConfigureAutoTPPMWithCSResp() {
        }

        /// <summary>
        /// genericRespFieldSpecified turns true on any assignment through genericResp, null
        /// included. Nothing in this class resets it.
        /// </summary>
        private GenericResp genericRespField;

        private bool genericRespFieldSpecified = false;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8984135L)]
        public GenericResp genericResp
        {
            get {
                return this.genericRespField;
            }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so only the genericResp setter changes the flag.
        /// </summary>
        public bool isgenericRespSet
        {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        #region GenericProperties

        /// <summary>
        /// Return the class name, namespace and class id
        /// </summary>
        /// <returns>Class Definition</returns>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigureAutoTPPMWithCSResp",
                            "AppMsg",
                            515718100);
        }


        /// <summary>
        /// Retrieve the data member based on its field id. Once we find it, we need
        /// to check whether the field has been initialized. If it is valid, true is returned.
        /// Otherwise, false is reurned.
        /// </summary>
        /// <param name="fieldId">Field identificator</param>
        /// <param name="fieldValue">Field reference (should be object variable)</param>
        /// <returns> true for valid data and false if Field Id invalid or data is invalid</returns>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
                        // 8984135 % 10 = 5, so the field sits under case 5. Any other id ending in
                        // 5 still reaches the base class.
                        switch (fieldId%10) {
            // appId = 5
            case 5:
                if (fieldId == 8984135) { // 0
                	// If no response is stored, a new GenericResp comes back with false. The
                	// caller gets a usable object, but must check the return value before trusting
                	// what it holds.
                	if (genericResp == null) {
	                    fieldValue = new GenericResp(); 
	                    return false;
	                }
                	
					// The stored instance is handed out by reference, so edits made through
					// fieldValue change this message.
					fieldValue = genericResp;
					return genericRespFieldSpecified;
				} 
			break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Let field in a message be initialized with a non-default value.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // ConfigureAutoTPPMWithCSResp
                case 5: // field id mod 10
                    // The cast throws InvalidCastException unless fieldValue is a GenericResp or
                    // null. Null is accepted and marks the field as set.
                    if (fieldId == 8984135) {
	                    genericResp = (GenericResp)fieldValue;
	                    return;
	                }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Add a key-value pair to the object at the specified field id. This function is normally used to indicate
        /// we want to add the key-value pair to the map data structure
        /// </summary>
        public override void addMapEntryInField(Int32  fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // There are no map fields, so the request goes straight to the base class.
            int fieldIdFraction;
            fieldIdFraction = (fieldId % 10);

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Retrieve the list element instance with the specific field id
        /// This function is used to create an instance for placeholding a value in List
        /// It is important because List interface does not support method as "add" element
        /// The method needed to create an instance of the list element and then assess it
        /// </summary>
        public override Object getElementInstance(Int32  fieldId)
        {
            // genericResp is not a list, so no element instance is made. Every id yields null and
            // the base class is not consulted.
            int fieldIdFraction;
            fieldIdFraction = (fieldId % 10);
            switch (fieldIdFraction)
            {
                case 5:
                break;
            }

            return null;
        }


        /// <summary>
        /// Retrieve the map key instance with the specific field id
        /// </summary>
        public override Object getMapKeyInstance(Int32  fieldId)
        {
            int fieldIdFraction;
            fieldIdFraction = (fieldId % 10);
            switch (fieldIdFraction)
            {
                case 5:
                break;
            }

            return null;
        }


        /// <summary>
        /// Retrieve the map value instance with the specific field id
        /// </summary>
        public override Object getMapValueInstance(Int32  fieldId)
        {
            int fieldIdFraction;
            fieldIdFraction = (fieldId % 10);
            switch (fieldIdFraction)
            {
                case 5:
                break;
            }
            return null;
        }

		/// <summary>
		/// Convert the field name into field id for data access
		/// </summary>

		public override Int32 getNameToFieldId(String fieldName) {

			// Names other than genericResp are resolved by the base class.
			switch (fieldName) {
			case ("genericResp"):
				return 8984135; // fieldId for genericResp
			break;
			}

			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Retrieve the field definition based on the fieldId provided. Field Definition
		/// is used to describe the ValueType, FieldName, Universal Tag (useful for Tag/Len/Val format)
		/// and whether the data member is a map/list.
		/// </summary>
		/// <param name="fieldId">Field identifier</param>
		/// <returns>Field Definition</returns>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			            // DERIVED with isReferenceSemantic false means one nested message, not a
			            // list or a map.
			            switch (fieldId%10) {
			                case 5: // appId = 5
			                    if (fieldId == 8984135) { // 0
				                return new Fdef("genericResp", // Field Id Name
				                                  PrimitiveType.DERIVED, // ValueType
				                                  8984135U, // Universal Tag
				                                  false, // isReferenceSemantic: List and Map is <true>. Otherwise is <false>
				                                  false); // isMap: Map is <true>. Otherwise is <false>
				    			}
							break;
			            }
			
			            return base.getFieldDef(fieldId);
			

		}


		/// <summary>
		/// Similar to getFieldDef. However, the difference is that we fetch
		/// all the available fields in the message 
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			
			List<Fdef> result;
			// Base class fields come first, then genericResp.
			result = base.getAllFields();
			{ // 0
			result.Add(new Fdef("genericResp", // Field Id Name
			                      PrimitiveType.DERIVED, // ValueType
			                       8984135U, // Universal Tag
			                      false, // isReferenceSemantic: List and Map is <true>. Otherwise is <false> 
			                      false)); // isMap: Map is <true>. Otherwise is <false>				
			}

			return result;	
			

		}
		
		/// <summary>
		/// Retrieve Field Attribute using the FieldId provided. For example,
		/// AttributeEnum could be ElementName that indicates the element name to a protobuf element defined
		/// in the message. 
		/// </summary>
		/// <param name="fieldId">Field identificator</param>
		/// <param name="attributeName">Attribute Name</param>
		/// <returns>Field Attribute</returns>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
                switch (fieldId % 10)
                {
                    case 5: // appId = 5
                        if (fieldId == 8984135)
                        { // 0
                            // For this field, attribute kinds other than ElementName and
                            // ProtoMember yield null instead of falling through to the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementName: // ElementName = 0x25(37)
                                    // No element name is given, so XmlSerializer uses the property
                                    // name genericResp. This matches the unnamed XmlElement on the
                                    // property.
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                break;
                                case AttributeEnum.ProtoMember: // ProtoMember = 0x0D(13)
                                    return new ProtoMember(8984135);
                                break;
                                default:
                                    return null;
                            }
                        }
                        break;
                }

            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Similar to getFieldAttribute. The AttributeName's in this function could be 
		/// ProtoContract, ProtoClass and etc. Sequence is another attribute that allow
		/// us to define what is an acceptable sequence of data members in the message. 
		/// This is important because if we refer to message in ASN1 format, they rely on
		/// sequence in order to make a decision of message. It is also important to 
		/// follow the sequence to define the tag for each of the data member at two
		/// levels (1) top level, data members in this message and (2) data members in 
		/// its data member if it is not primitive type. 
		///
		/// Note : Please note that if you are trying to support a new language, add 
		/// the memberInfo.GetCustomAttributes in order to retrieve the attribute.
		/// This will ensure to have common implementation across languages and is
		/// necessary for top level to work
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
                // These return values mirror the class attributes. 515718100 must stay equal to
                // the id in getClassDef.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: // ProtoContract = 0x0F(15)
                        return new ProtoContract();
                    break;
                    case AttributeEnum.ProtoClass: // ProtoClass = 0x0E(14)
                        return new ProtoClass(515718100);
                    break;
                    case AttributeEnum.Serializable: // Serializable = 0x22(34)
                        return new SerializableAttribute();
                    break;
                    case AttributeEnum.RootName: // RootName = 0x23(35)
                        return new XmlRootAttribute("App_ConfigureAutoTPPMWithCSResp") { Namespace = "", IsNullable = false };
                    break;
                    default:
                        return null;
                }

            return null;
		}

        #endregion
    }
}
