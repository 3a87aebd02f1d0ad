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
    /// Request carrying two lists of client ids: one to add to the automatic setting and one to
    /// remove from it. A field's numeric id is also its ProtoMember tag, its Fdef universal tag and
    /// its getNameToFieldId result, so any change to an id must be made in all of these places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515622938L)]
    [XmlRootAttribute("App_ConfigureAutoTPPMWithCSReq", Namespace="", IsNullable=false)]
    public class ConfigureAutoTPPMWithCSReq : ProcessingInfoBase {

        public ConfigureAutoTPPMWithCSReq() {
        }

        /// <summary>
        /// Each list has a Specified flag. The flag starts false and turns true on any assignment
        /// through the property, even an assignment of null. Nothing in this class sets it back to
        /// false.
        /// </summary>
        private List<int> clientsToAddTPPMField;

        private bool clientsToAddTPPMFieldSpecified = false;

        private List<int> clientsToRemoveTPPMField;

        private bool clientsToRemoveTPPMFieldSpecified = false;

        [XmlElement("clientsToAddTPPM", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(7332215L)]
        public List<int> clientsToAddTPPM
        {
            get {
                return this.clientsToAddTPPMField;
            }
            set {
                this.clientsToAddTPPMField = value;
                // This flag is how getFieldValue tells an assigned list from one never touched. An
                // empty list that has been assigned still counts as set.
                this.clientsToAddTPPMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so the flag changes only through the clientsToAddTPPM setter.
        /// </summary>
        public bool isclientsToAddTPPMSet
        {
            get {
                return this.clientsToAddTPPMFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        [XmlElement("clientsToRemoveTPPM", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(710400L)]
        public List<int> clientsToRemoveTPPM
        {
            get {
                return this.clientsToRemoveTPPMField;
            }
            set {
                this.clientsToRemoveTPPMField = value;
                this.clientsToRemoveTPPMFieldSpecified = true;
            }
        }

        public bool isclientsToRemoveTPPMSet
        {
            get {
                return this.clientsToRemoveTPPMFieldSpecified;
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
            return new Cdef("ConfigureAutoTPPMWithCSReq",
                            "AppMsg",
                            515622938);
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
                        // Ids are grouped by their last digit before the exact compare: 710400 %
                        // 10 = 0 and 7332215 % 10 = 5. A new field must go under the case for its
                        // own last digit, or the lookup falls through to the base class.
                        switch (fieldId%10) {
            case 0:
                if (fieldId == 710400) { // 0
                	// A list that was never assigned comes back as a new empty list with false.
                	// Callers can iterate it without a null check, but must read the return value
                	// to know whether the field was present.
                	if (clientsToRemoveTPPM == null) {
	                    fieldValue = new List<Int32>(); 
	                    return false;
	                }
                	
					// The stored list itself is handed out, not a copy, so changes the caller
					// makes show up in this message.
					fieldValue = clientsToRemoveTPPM;
					return clientsToRemoveTPPMFieldSpecified;
				} 
			break;
            case 5:
                if (fieldId == 7332215) { // 0
                	if (clientsToAddTPPM == null) {
	                    fieldValue = new List<Int32>(); 
	                    return false;
	                }
                	
					fieldValue = clientsToAddTPPM;
					return clientsToAddTPPMFieldSpecified;
				} 
			break;
            }

            // Any id not matched above reaches ProcessingInfoBase, including an id with the right
            // last digit but a different value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Let field in a message be initialized with a non-default value.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // This uses the same last-digit grouping as getFieldValue.
            switch (fieldId % 10)
            {
                // ConfigureAutoTPPMWithCSReq
                case 0: // field id mod 10
                	 if (fieldId == 710400) {
	                    // The cast needs a List<Int32> and throws InvalidCastException for any
	                    // other type. Null passes the cast and still marks the field as set.
	                    clientsToRemoveTPPM = (List<Int32>)fieldValue;
	                    return;
	                }
                    break;
                case 5: // field id mod 10
                    if (fieldId == 7332215) {
	                    clientsToAddTPPM = (List<Int32>)fieldValue;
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
            // This message has no map fields, so every map entry goes to the base class.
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
            // Both fields are int lists and no placeholder element is made for either. Every id,
            // matched or not, yields null and the base class is not consulted.
            int fieldIdFraction;
            fieldIdFraction = (fieldId % 10);
            switch (fieldIdFraction)
            {
                case 0:
                break;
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
            // There are no map fields here, so null is returned for every id.
            int fieldIdFraction;
            fieldIdFraction = (fieldId % 10);
            switch (fieldIdFraction)
            {
                case 0:
                break;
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
                case 0:
                break;
                case 5:
                break;
            }
            return null;
        }

		/// <summary>
		/// Convert the field name into field id for data access
		/// </summary>

		public override Int32 getNameToFieldId(String fieldName) {

			// These names must match the XmlElement names on the properties. An unknown name is
			// resolved by the base class.
			switch (fieldName) {
			case ("clientsToAddTPPM"):
				return 7332215; // fieldId for clientsToAddTPPM
			break;
			case ("clientsToRemoveTPPM"):
				return 710400; // fieldId for clientsToRemoveTPPM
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
			            // Both lists are described as reference-semantic, non-map fields with
			            // UINT32 elements.
			            switch (fieldId%10) {
			            case 0:
			                if (fieldId == 710400) { // 0
				                return new Fdef("clientsToRemoveTPPM", // Field Id Name
				                                  PrimitiveType.UINT32, // ValueType
				                                  710400U, // Universal Tag
				                                  true, // isReferenceSemantic: List and Map is <true>. Otherwise is <false>
				                                  false); // isMap: Map is <true>. Otherwise is <false>
				    			}
							break;
			                case 5: // appId = 5
			                    if (fieldId == 7332215) { // 0
				                return new Fdef("clientsToAddTPPM", // Field Id Name
				                                  PrimitiveType.UINT32, // ValueType
				                                  7332215U, // Universal Tag
				                                  true, // isReferenceSemantic: List and Map is <true>. Otherwise is <false>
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
			// Base class fields come first, then this class's fields in declaration order.
			result = base.getAllFields();
			{ // 0
			result.Add(new Fdef("clientsToAddTPPM", // Field Id Name
			                      PrimitiveType.UINT32, // ValueType
			                       7332215U, // Universal Tag
			                      true, // isReferenceSemantic: List and Map is <true>. Otherwise is <false> 
			                      false)); // isMap: Map is <true>. Otherwise is <false>				
			}
			{ // 0
			result.Add(new Fdef("clientsToRemoveTPPM", // Field Id Name
			                      PrimitiveType.UINT32, // ValueType
			                       710400U, // Universal Tag
			                      true, // isReferenceSemantic: List and Map is <true>. Otherwise is <false> 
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
                // For a known field, any attribute kind not listed yields null instead of the base
                // class's answer.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 710400)
                        { // 0
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementName: // ElementName = 0x25(37)
                                    return new XmlElementAttribute("clientsToRemoveTPPM") { Form = XmlSchemaForm.Unqualified };
                                break;
                                case AttributeEnum.List: // List = 0x19(25)
                                    return new ListAttribute("int");
                                break;
                                case AttributeEnum.ProtoMember: // ProtoMember = 0x0D(13)
                                    return new ProtoMember(710400);
                                break;
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5: // appId = 5
                        if (fieldId == 7332215)
                        { // 0
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementName: // ElementName = 0x25(37)
                                    return new XmlElementAttribute("clientsToAddTPPM") { Form = XmlSchemaForm.Unqualified };
                                break;
                                case AttributeEnum.List: // List = 0x19(25)
                                    return new ListAttribute("int");
                                break;
                                case AttributeEnum.ProtoMember: // ProtoMember = 0x0D(13)
                                    return new ProtoMember(7332215);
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
                // These return values mirror the attributes on the class declaration. 515622938
                // must equal the class id in getClassDef. The XML root name has the App_ prefix;
                // the Cdef name does not.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: // ProtoContract = 0x0F(15)
                        return new ProtoContract();
                    break;
                    case AttributeEnum.ProtoClass: // ProtoClass = 0x0E(14)
                        return new ProtoClass(515622938);
                    break;
                    case AttributeEnum.Serializable: // Serializable = 0x22(34)
                        return new SerializableAttribute();
                    break;
                    case AttributeEnum.RootName: // RootName = 0x23(35)
                        return new XmlRootAttribute("App_ConfigureAutoTPPMWithCSReq") { Namespace = "", IsNullable = false };
                    break;
                    default:
                        return null;
                }

            return null;
		}

        #endregion
    }
}
