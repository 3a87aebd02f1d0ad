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
    /// Request holding a list of CvEntitiesMsg.GenericEntity. Field id 10347491 is shared by the
    /// ProtoMember tag, the Fdef universal tag, the name lookup and the element factory, and all of
    /// these must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507202466L)]
    [XmlRootAttribute("App_GetOfflineLaptopsToRetireDeleteRequest", Namespace="", IsNullable=false)]
    public class GetOfflineLaptopsToRetireDeleteRequest : ProcessingInfoBase {

        public GetOfflineLaptopsToRetireDeleteRequest() {
        }

        /// <summary>
        /// entityFieldSpecified turns true on any assignment through entity, null included. Nothing
        /// in this class resets it.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> entityField;

        private bool entityFieldSpecified = false;

        [XmlElement("entity", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(10347491L)]
        public List<CvEntitiesMsg.GenericEntity> entity
        {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so only the entity setter changes the flag.
        /// </summary>
        public bool isentitySet
        {
            get {
                return this.entityFieldSpecified;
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
            return new Cdef("GetOfflineLaptopsToRetireDeleteRequest",
                            "AppMsg",
                            507202466);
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
                        // 10347491 % 10 = 1, so the field sits under case 1. Any other id ending
                        // in 1 goes to the base class.
                        switch (fieldId%10) {
            // appId = 1
            case 1:
                if (fieldId == 10347491) { // 0
                	// A list that was never assigned comes back as a new empty list with false.
                	// The caller can iterate it safely, but must check the return value to know
                	// whether the field was sent.
                	if (entity == null) {
	                    fieldValue = new List<CvEntitiesMsg.GenericEntity>(); 
	                    return false;
	                }
                	
					// The stored list is handed out by reference, so entities the caller adds or
					// removes change this message.
					fieldValue = entity;
					return entityFieldSpecified;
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
                // GetOfflineLaptopsToRetireDeleteRequest
                case 1: // field id mod 10
                    if (fieldId == 10347491) {
	                    // The cast needs a List<CvEntitiesMsg.GenericEntity> and throws
	                    // InvalidCastException for anything else. Null passes and marks the field
	                    // as set.
	                    entity = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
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
            // There are no map fields, so every map entry goes to the base class.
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
            int fieldIdFraction;
            fieldIdFraction = (fieldId % 10);
            switch (fieldIdFraction)
            {
                case 1:
                	// Each call returns a new, empty GenericEntity to act as the placeholder
                	// element for the entity list.
                	if (fieldId == 10347491) {
						return new CvEntitiesMsg.GenericEntity();
					}
                break;
            }

            // Any other id yields null and the base class is not consulted.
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
                case 1:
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
                case 1:
                break;
            }
            return null;
        }

		/// <summary>
		/// Convert the field name into field id for data access
		/// </summary>

		public override Int32 getNameToFieldId(String fieldName) {

			// Names other than entity are resolved by the base class.
			switch (fieldName) {
			case ("entity"):
				return 10347491; // fieldId for entity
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
			            // DERIVED with isReferenceSemantic true means a list of nested messages
			            // rather than a single one.
			            switch (fieldId%10) {
			                case 1: // appId = 1
			                    if (fieldId == 10347491) { // 0
				                return new Fdef("entity", // Field Id Name
				                                  PrimitiveType.DERIVED, // ValueType
				                                  10347491U, // Universal Tag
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
			// Base class fields come first, then entity.
			result = base.getAllFields();
			{ // 0
			result.Add(new Fdef("entity", // Field Id Name
			                      PrimitiveType.DERIVED, // ValueType
			                       10347491U, // Universal Tag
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
                switch (fieldId % 10)
                {
                    case 1: // appId = 1
                        if (fieldId == 10347491)
                        { // 0
                            // Attribute kinds other than those listed yield null for this field.
                            // The ListAttribute type string must match the one on the property.
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementName: // ElementName = 0x25(37)
                                    return new XmlElementAttribute("entity") { Form = XmlSchemaForm.Unqualified };
                                break;
                                case AttributeEnum.List: // List = 0x19(25)
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                break;
                                case AttributeEnum.ProtoMember: // ProtoMember = 0x0D(13)
                                    return new ProtoMember(10347491);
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
                // These return values mirror the class attributes. 507202466 must stay equal to
                // the id in getClassDef.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: // ProtoContract = 0x0F(15)
                        return new ProtoContract();
                    break;
                    case AttributeEnum.ProtoClass: // ProtoClass = 0x0E(14)
                        return new ProtoClass(507202466);
                    break;
                    case AttributeEnum.Serializable: // Serializable = 0x22(34)
                        return new SerializableAttribute();
                    break;
                    case AttributeEnum.RootName: // RootName = 0x23(35)
                        return new XmlRootAttribute("App_GetOfflineLaptopsToRetireDeleteRequest") { Namespace = "", IsNullable = false };
                    break;
                    default:
                        return null;
                }

            return null;
		}

        #endregion
    }
}
