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
    /// Request with a client id and the quota that client has used. Both are value types written as
    /// XML attributes. Each id is shared by the ProtoMember tag, the Fdef universal tag and the
    /// name lookup.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(518174810L)]
    [XmlRootAttribute("App_AppCheckQuotaExceededReq", Namespace="", IsNullable=false)]
    public class AppCheckQuotaExceededReq : ProcessingInfoBase {

        public AppCheckQuotaExceededReq() {
        }

        /// <summary>
        /// Because these are value types, an unset field reads as 0. Only the Specified flag tells
        /// a never-set 0 from an explicitly sent 0.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified = false;

        private long usedQuotaField;

        private bool usedQuotaFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so only the clientId setter changes the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        [XmlAttribute()]
        [ProtoMember(9711803L)]
        public long usedQuota
        {
            get {
                return this.usedQuotaField;
            }
            set {
                this.usedQuotaField = value;
                this.usedQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so only the usedQuota setter changes the flag.
        /// </summary>
        public bool isusedQuotaSet
        {
            get {
                return this.usedQuotaFieldSpecified;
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
            return new Cdef("AppCheckQuotaExceededReq",
                            "AppMsg",
                            518174810);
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
                        // 9711803 % 10 = 3 and 2438726 % 10 = 6, so usedQuota sits under case 3
                        // and clientId under case 6. A new field must be added under the case for
                        // its last digit.
                        switch (fieldId%10) {
            // appId = 3
            case 3:
                if (fieldId == 9711803) { // 0
					// The long is boxed into fieldValue. If the field was never set this gives 0
					// with false; if 0 was set, it gives 0 with true.
					fieldValue = usedQuota;
					return usedQuotaFieldSpecified;
				} 
			break;
                // appId = 6
            case 6:
                if (fieldId == 2438726) { // 0
					// The same rule applies to clientId: a boxed int, with the flag telling
					// whether 0 was actually sent.
					fieldValue = clientId;
					return clientIdFieldSpecified;
				} 
			break;
            }

            // Ids that match neither exact value, including other ids ending in 3 or 6, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Let field in a message be initialized with a non-default value.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // AppCheckQuotaExceededReq
                case 3: // field id mod 10
                    if (fieldId == 9711803) {
	                    // Unboxing needs a boxed Int64 exactly. A boxed Int32 throws
	                    // InvalidCastException and null throws NullReferenceException.
	                    usedQuota = (Int64)fieldValue;
	                    return;
	                }
                    break;
                case 6: // field id mod 10
                    if (fieldId == 2438726) {
	                    // Unboxing needs a boxed Int32 exactly. A boxed Int64 or a boxed short
	                    // throws InvalidCastException and null throws NullReferenceException.
	                    clientId = (Int32)fieldValue;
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
            // Neither field is a list. Every id yields null and the base class is not consulted.
            int fieldIdFraction;
            fieldIdFraction = (fieldId % 10);
            switch (fieldIdFraction)
            {
                case 3:
                break;
                case 6:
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
                case 3:
                break;
                case 6:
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
                case 3:
                break;
                case 6:
                break;
            }
            return null;
        }

		/// <summary>
		/// Convert the field name into field id for data access
		/// </summary>

		public override Int32 getNameToFieldId(String fieldName) {

			// Names other than these two are resolved by the base class.
			switch (fieldName) {
			case ("clientId"):
				return 2438726; // fieldId for clientId
			break;
			case ("usedQuota"):
				return 9711803; // fieldId for usedQuota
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
			            // Both fields are single scalar values, so isReferenceSemantic and isMap
			            // are false.
			            switch (fieldId%10) {
			                case 3: // appId = 3
			                    if (fieldId == 9711803) { // 0
				                return new Fdef("usedQuota", // Field Id Name
				                                  PrimitiveType.INT64, // ValueType
				                                  9711803U, // Universal Tag
				                                  false, // isReferenceSemantic: List and Map is <true>. Otherwise is <false>
				                                  false); // isMap: Map is <true>. Otherwise is <false>
				    			}
							break;
			                case 6: // appId = 6
			                    if (fieldId == 2438726) { // 0
				                return new Fdef("clientId", // Field Id Name
				                                  PrimitiveType.INT32, // ValueType
				                                  2438726U, // Universal Tag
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
			// Base class fields come first, then clientId and usedQuota in declaration order. This
			// is not the last-digit order used by the switches.
			result = base.getAllFields();
			{ // 0
			result.Add(new Fdef("clientId", // Field Id Name
			                      PrimitiveType.INT32, // ValueType
			                       2438726U, // Universal Tag
			                      false, // isReferenceSemantic: List and Map is <true>. Otherwise is <false> 
			                      false)); // isMap: Map is <true>. Otherwise is <false>				
			}
			{ // 0
			result.Add(new Fdef("usedQuota", // Field Id Name
			                      PrimitiveType.INT64, // ValueType
			                       9711803U, // Universal Tag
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
                    case 3: // appId = 3
                        if (fieldId == 9711803)
                        { // 0
                            // These fields are XML attributes, so only XmlAttribute and
                            // ProtoMember are answered. Any other kind yields null instead of the
                            // base class's answer.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: // XmlAttribute = 0x24(36)
                                    return new XmlAttributeAttribute();
                                break;
                                case AttributeEnum.ProtoMember: // ProtoMember = 0x0D(13)
                                    return new ProtoMember(9711803);
                                break;
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6: // appId = 6
                        if (fieldId == 2438726)
                        { // 0
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: // XmlAttribute = 0x24(36)
                                    return new XmlAttributeAttribute();
                                break;
                                case AttributeEnum.ProtoMember: // ProtoMember = 0x0D(13)
                                    return new ProtoMember(2438726);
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
                // These return values mirror the class attributes. 518174810 must stay equal to
                // the id in getClassDef. The root name has the App_ prefix; the Cdef name does
                // not.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: // ProtoContract = 0x0F(15)
                        return new ProtoContract();
                    break;
                    case AttributeEnum.ProtoClass: // ProtoClass = 0x0E(14)
                        return new ProtoClass(518174810);
                    break;
                    case AttributeEnum.Serializable: // Serializable = 0x22(34)
                        return new SerializableAttribute();
                    break;
                    case AttributeEnum.RootName: // RootName = 0x23(35)
                        return new XmlRootAttribute("App_AppCheckQuotaExceededReq") { Namespace = "", IsNullable = false };
                    break;
                    default:
                        return null;
                }

            return null;
		}

        #endregion
    }
}
