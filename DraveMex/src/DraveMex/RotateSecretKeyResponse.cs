/*
 * Carries the result of a secret key rotation: an access key id and a secret access key, both
 * plain strings, plus a GenericResponse object. Each setter records a specified flag, and
 * getFieldValue returns that flag so an unassigned value can be told from an empty one. Field ids
 * 5678262, 12262795 and 11998273 are dispatched first by their last digit (2, 5 and 3) and then by
 * full comparison. Most reflection methods hand unmatched ids to ProcessingInfoBase. Attribute
 * objects for the class and each field are rebuilt on request from values that mirror the
 * declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// 2023018165 also appears in getClassDef and getClassAttribute, and all three must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
	[ProtoClass(2023018165L)]
    [XmlRoot("CVModels_RotateSecretKeyResponse", Namespace="", IsNullable=false)]
    public class RotateSecretKeyResponse : ProcessingInfoBase
	{
		
		
		/// <summary>
		/// Null until the setter runs; the flag below is raised even when null is assigned.
		/// </summary>
		private string accessKeyIDField ;   
		private bool accessKeyIDFieldSpecified = false;


        [XmlManagedMsg.Text(text = "User access key")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39983670)]
		[ProtoMember(5678262)]
        public string accessKeyID
		{
			get
			{
				return this.accessKeyIDField;
			}
			set
			{
				this.accessKeyIDField = value;
				this.accessKeyIDFieldSpecified = true;
			}
		}
		
        public bool isaccessKeyIDSet   
		{
			get
			{
				return this.accessKeyIDFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Held and returned as an ordinary string; getFieldValue hands it out as is.
		/// </summary>
		private string secretAccessKeyField ;   
		private bool secretAccessKeyFieldSpecified = false;


        [XmlManagedMsg.Text(text = "User secret key")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39983671)]
		[ProtoMember(12262795)]
        public string secretAccessKey
		{
			get
			{
				return this.secretAccessKeyField;
			}
			set
			{
				this.secretAccessKeyField = value;
				this.secretAccessKeyFieldSpecified = true;
			}
		}
		
        public bool issecretAccessKeySet   
		{
			get
			{
				return this.secretAccessKeyFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Nested status object; getFieldValue substitutes a new GenericResponse when this is null.
		/// </summary>
		private GenericResponse responseField ;   
		private bool responseFieldSpecified = false;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273)]
		public GenericResponse response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
        public bool isresponseSet   
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// Returns the class name, the CVModelsMsg group and the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RotateSecretKeyResponse", "CVModelsMsg", 2023018165);
        }
		/// <summary>
		/// Example: 12262795 % 10 is 5, so case 5 compares the full id and returns secretAccessKey
		/// with its flag. An id ending in 5 that is not 12262795 breaks out of the switch to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				
				case 3:
					if(fieldId == 11998273)  //response
					{
						// A null response yields a new GenericResponse and false without storing
						// it. The flag is not consulted in this branch, so even an explicit null
						// assignment reports false.
						if(response == null)
						{
							fieldValue = new GenericResponse();
							return false;
						}
						else
							fieldValue = response;
						return this.responseFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 5678262)  //accessKeyID -- $string
					{
						fieldValue = accessKeyID;
						return this.accessKeyIDFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 12262795)  //secretAccessKey -- $string
					{
						fieldValue = secretAccessKey;
						return this.secretAccessKeyFieldSpecified;
					}
					break;
			
			}
            
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each branch assigns through the property, which raises its specified flag. The casts
		/// accept null, but an object of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				
				case 3:
					if(fieldId == 11998273)  //response
					{
						response = (GenericResponse) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 5678262)  //accessKeyID -- $string
					{
						accessKeyID = (System.String) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 12262795)  //secretAccessKey -- $string
					{
						secretAccessKey = (System.String) fieldValue;
						return;
					}
					break;
			
			}
            base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
			}
		}

		/// <summary>
		/// No field is a list, so null is returned for every id without a base call; the two map
		/// lookups below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            	break;  //not a list.
                    
			}
            
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            	break;  //not a map.
				      
			}
            
			return null;
		}
 
		public override object getMapValueInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            	break;  //not a map.
                    
			}
            
			return null;
		}
	
		
		/// <summary>
		/// Exact, case-sensitive name lookup; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "accessKeyID":
					return 5678262;
					
				case "secretAccessKey":
					return 12262795;
					
				case "response":
					return 11998273;
					
				default:
					return base.getNameToFieldId(fieldName);
				
			}
		}
		
		/// <summary>
		/// response is described as class_, and the two key fields as string_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 3:
					if(fieldId == 11998273)  //response
					{
						return new XmlManagedMsg.Fdef("response", PrimitiveType.class_, 11998273);
					}
					break;
			
				case 2:
					if(fieldId == 5678262)  //accessKeyID -- $string
					{
						return new XmlManagedMsg.Fdef("accessKeyID", PrimitiveType.string_, 5678262);
					}
					break;
			
				case 5:
					if(fieldId == 12262795)  //secretAccessKey -- $string
					{
						return new XmlManagedMsg.Fdef("secretAccessKey", PrimitiveType.string_, 12262795);
					}
					break;
			
			}
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Adds the three definitions after the base ones, in the same order the properties are
		/// declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();

			
			list.Add(new XmlManagedMsg.Fdef("accessKeyID", PrimitiveType.string_, 5678262));
			
			list.Add(new XmlManagedMsg.Fdef("secretAccessKey", PrimitiveType.string_, 12262795));
			
			list.Add(new XmlManagedMsg.Fdef("response", PrimitiveType.class_, 11998273));
			
			return list;
		}
		
		/// <summary>
		/// For a known field, an attribute kind it does not carry returns null rather than reaching
		/// the base; only unknown ids fall through.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 11998273)  //response
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11998273);
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 5678262)  //accessKeyID -- $string
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new XmlManagedMsg.TextAttribute () {text = "User access key"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId= 39983670};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5678262);
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 12262795)  //secretAccessKey -- $string
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new XmlManagedMsg.TextAttribute () {text = "User secret key"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId= 39983671};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12262795);
							default:
								return null;
						}
					}
					break;
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
				
		
		/// <summary>
		/// Only the four listed kinds are answered, with the root element name and ProtoClass
		/// number matching the class declaration; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2023018165);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "CVModels_RotateSecretKeyResponse"};
				default: return null;
			}
		}

    }
}
