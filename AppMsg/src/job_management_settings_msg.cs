using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{



	/// <summary>
	/// 
	///                This message is used to get job management settings from app.
	///            
	/// </summary>
	[ProtoContract]
	[ProtoClass(510272322)]
	[Serializable()]
	[XmlRoot("App_GetJobManagementSettingsRequest", Namespace="", IsNullable=false)]
	public class GetJobManagementSettingsRequest : ProcessingInfoBase
	{
		#region Constructor
		/// <summary>
		/// Declares no fields of its own, so field lookups by tag or name pass through to
		/// ProcessingInfoBase. The class id 510272322 must be the same in the ProtoClass attribute,
		/// getClassDef and getClassAttribute.
		/// </summary>
		public GetJobManagementSettingsRequest()
			: base()
		{			
		}
		#endregion
		#region Methods

		/// <summary>
		/// Get the class name from class constructor
		/// </summary>
		/// <returns>class name</returns>
		override public Cdef getClassDef()
		{
			// The third argument repeats the ProtoClass id and must be kept equal to it.
			return new Cdef("GetJobManagementSettingsRequest", "AppMsg", 510272322);
		}
		
		/// <summary>
		/// Get the field value for the fieldId passed
		/// </summary>
		/// <param name="fieldId">Proto tag Id</param>
		/// <param name="fieldValue">out parameter to send back the value of the field</param>
		/// <returns>if field value is set by invoking this method or already set</returns>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatch uses the last decimal digit of the tag. This class has no cases, so every
			// id reaches the base call.
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Sets the field with the value passed as argument
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <param name="fieldValue">the value of the field to be set</param>
		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// For map containers add an element into the containers
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <param name="fieldKeyContent">type of key for the map element</param>
		/// <param name="fieldValueContent">value value for the map element</param>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
		}
		
		/// <summary>
		///  Get an empty instance of the fieldId of container type(List, Map etc.)
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the data-type of fieldId contents </return>
		override public Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					// Every id gives null here and the base class is not consulted, unlike
					// getFieldValue and getFieldDef.
					return null;
				}
			}
		}

		/// <summary>
		///  Get an empty instance of key content data-type of the fieldId of Map type
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the key content data-type of the fieldId </return>
		override public Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		///  Get an empty instance of value content data-type of the fieldId of Map type
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the value content data-type of the fieldId </return>
		override public Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Get the field id from the name of a field
		/// </summary>
		/// <param name="fieldName">name string of the field</param> 
		/// <return> the corresponding tagId of the field</return>
		override public int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				default :
				{
					// A string switch compares ordinally and is case-sensitive, so names must
					// match the property names exactly.
					return base.getNameToFieldId(fieldName);				
				}
			}
		}
		
		/// <summary>
		/// Returns the definition of the field with fieldId passed
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return>Fdef of the asked field</return>
		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				};
			}			
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// Returns the list of all fields in the message
		/// </summary>
		/// <return>List of all the fields in the message</return>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			return fieldList;
		}
		
		/// <summary>
		/// Returns the attribute object for the field
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field </param>
		/// <param name="attributeName">the type of attribute for the fieldId</param>
		/// <return>Attribute</return>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				default :
				{
						return base.getFieldAttribute(fieldId, attributeName);
				};
			}			
		}
		
		/// <summary>
		/// Returns the attribute object for the class
		/// </summary>
		/// <param name="attributeName">the type of attribute for the fieldId</param>
		/// <return>Attribute</return>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassId:
				{
					return new ProtoClass(510272322);
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XMLRoot:
				{
					// The root name carries the App_ prefix that the class name in getClassDef
					// lacks. It must match the XmlRoot attribute on the class.
					return new XmlRootAttribute("App_GetJobManagementSettingsRequest") { Namespace="", IsNullable=false };
				}  
				default :
				{
					break;
				}
			}
			// Attribute kinds other than the four above yield null, and the base is not consulted.
			return null;
		}
		#endregion	
	}


	/// <summary>
	/// 
	///            This message is used for providing job management settings
	///        
	/// </summary>
	[ProtoContract]
	[ProtoClass(503445998)]
	[Serializable()]
	[XmlRoot("App_GetJobManagementSettingsResponse", Namespace="", IsNullable=false)]
	public class GetJobManagementSettingsResponse : ProcessingInfoBase
	{
		#region Constructor
		/// <summary>
		/// Holds one optional field, jobManagementSettings, with tag 8611875. The same tag must
		/// appear in ProtoMember, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute.
		/// </summary>
		public GetJobManagementSettingsResponse()
			: base()
		{			
		}
		#endregion
		#region Data members
		/// <summary>
		/// Job management settings
		/// </summary>
		private
		JobManagementSettings jobManagementSettingsField;
		
		/// <summary>
		/// Starts false and becomes true only through the jobManagementSettings setter. No code
		/// here resets it.
		/// </summary>
		private
		bool jobManagementSettingsFieldSpecified = false;
		#endregion
		#region Get/Set methodss
		/// <summary>
		/// Job management settings
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8611875)]
		[LocaleMsg(messageId=36317298)]
		public 
		JobManagementSettings jobManagementSettings
		{
			get
			{
				return this.jobManagementSettingsField;
			}
			set
			{
				this.jobManagementSettingsField = value;
				// The field is marked set even when null is assigned. getFieldValue still reports
				// a null value as unset because it checks for null first.
				this.jobManagementSettingsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True if field is specified. This filed can be used by serialize to 
		/// determine whether an optional field is specified or not
		/// </summary>
		public bool isjobManagementSettingsSet
		{
			get
			{
				return this.jobManagementSettingsFieldSpecified;
			}
			// Assigned values are discarded, so the flag changes only by assigning the property
			// itself.
			set
			{
			}
		}
		#endregion
		#region Methods

		/// <summary>
		/// Get the class name from class constructor
		/// </summary>
		/// <returns>class name</returns>
		override public Cdef getClassDef()
		{
			return new Cdef("GetJobManagementSettingsResponse", "AppMsg", 503445998);
		}
		
		/// <summary>
		/// Get the field value for the fieldId passed
		/// </summary>
		/// <param name="fieldId">Proto tag Id</param>
		/// <param name="fieldValue">out parameter to send back the value of the field</param>
		/// <returns>if field value is set by invoking this method or already set</returns>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Tags are grouped by their last digit: 8611875 % 10 = 5, so this tag is handled under
			// case 5 and then confirmed by exact equality. A new field belongs under the case for
			// its own last digit.
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 8611875)
					{
						if(this.jobManagementSettings == null)
						{
							// A null field gives back a fresh empty instance with false. The
							// caller always receives a non-null object but still learns the field
							// was not set.
							fieldValue = new JobManagementSettings();
							return false;
						}
						fieldValue = this.jobManagementSettings;
						// The private field is only written through the setter, which also raises
						// the flag, so a non-null value always returns true here.
						return this.jobManagementSettingsFieldSpecified;
					}
					break;
				}
				default:
				{
					break;
				}
			}
			// Ids that share the digit but do not equal 8611875 reach the base class, as do all
			// other digits.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Sets the field with the value passed as argument
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <param name="fieldValue">the value of the field to be set</param>
		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 8611875)
					{
						// A value of another type throws InvalidCastException. A null is accepted
						// and still marks the field as set.
						jobManagementSettings = (JobManagementSettings)fieldValue;
						return;
					}
					break;
				}
				default:
				{
					break;
				}
			}			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// For map containers add an element into the containers
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <param name="fieldKeyContent">type of key for the map element</param>
		/// <param name="fieldValueContent">value value for the map element</param>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
		}
		
		/// <summary>
		///  Get an empty instance of the fieldId of container type(List, Map etc.)
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the data-type of fieldId contents </return>
		override public Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		///  Get an empty instance of key content data-type of the fieldId of Map type
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the key content data-type of the fieldId </return>
		override public Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		///  Get an empty instance of value content data-type of the fieldId of Map type
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the value content data-type of the fieldId </return>
		override public Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Get the field id from the name of a field
		/// </summary>
		/// <param name="fieldName">name string of the field</param> 
		/// <return> the corresponding tagId of the field</return>
		override public int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "jobManagementSettings" :
				{
					return 8611875;	
				}
				default :
				{
					return base.getNameToFieldId(fieldName);				
				}
			}
		}
		
		/// <summary>
		/// Returns the definition of the field with fieldId passed
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return>Fdef of the asked field</return>
		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 8611875)
					{
						// The fourth Fdef argument is false for this single-object field. Only the
						// list field in SetJobManagementSettingsResponse passes true.
						return new Fdef("jobManagementSettings", PrimitiveType.CLASS, 8611875, false, false);
					}
					break;
				}
				default:
				{
					break;
				};
			}			
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// Returns the list of all fields in the message
		/// </summary>
		/// <return>List of all the fields in the message</return>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			// Added after the base fields. It must describe the field the same way getFieldDef
			// does.
			fieldList.Add(new Fdef("jobManagementSettings", PrimitiveType.CLASS, 8611875, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Returns the attribute object for the field
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field </param>
		/// <param name="attributeName">the type of attribute for the fieldId</param>
		/// <return>Attribute</return>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 8611875)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLElement:
							{
								// No element name is given, so XmlSerializer uses the property
								// name jobManagementSettings without a namespace.
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317298 };
							}
							case AttributeEnum.ProtoId:
							{
								return new ProtoMember(8611875);
							}
							default:
							{
								// For this tag, attribute kinds other than these three return null
								// rather than deferring to the base.
								return null;
							}
						}
					}
					break;
				}
				default :
				{
						return base.getFieldAttribute(fieldId, attributeName);
				};
			}			
			// Reached only when the last digit is 5 but the id is not 8611875.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the attribute object for the class
		/// </summary>
		/// <param name="attributeName">the type of attribute for the fieldId</param>
		/// <return>Attribute</return>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassId:
				{
					return new ProtoClass(503445998);
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XMLRoot:
				{
					return new XmlRootAttribute("App_GetJobManagementSettingsResponse") { Namespace="", IsNullable=false };
				}  
				default :
				{
					break;
				}
			}
			return null;
		}
		#endregion	
	}


	/// <summary>
	/// 
	///            Sets the job management settings that are required.
	///        
	/// </summary>
	[ProtoContract]
	[ProtoClass(508790350)]
	[Serializable()]
	[XmlRoot("App_SetJobManagementSettingsRequest", Namespace="", IsNullable=false)]
	public class SetJobManagementSettingsRequest : ProcessingInfoBase
	{
		#region Constructor
		/// <summary>
		/// Carries the same field and tag 8611875 as GetJobManagementSettingsResponse, but has its
		/// own LocaleMsg id 36317299. The tag must stay consistent with ProtoMember and every
		/// lookup method below.
		/// </summary>
		public SetJobManagementSettingsRequest()
			: base()
		{			
		}
		#endregion
		#region Data members
		/// <summary>
		/// Job management settings
		/// </summary>
		private
		JobManagementSettings jobManagementSettingsField;
		
		private
		bool jobManagementSettingsFieldSpecified = false;
		#endregion
		#region Get/Set methodss
		/// <summary>
		/// Job management settings
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8611875)]
		[LocaleMsg(messageId=36317299)]
		public 
		JobManagementSettings jobManagementSettings
		{
			get
			{
				return this.jobManagementSettingsField;
			}
			set
			{
				this.jobManagementSettingsField = value;
				// As in the response class, this marks the field set even for null.
				this.jobManagementSettingsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True if field is specified. This filed can be used by serialize to 
		/// determine whether an optional field is specified or not
		/// </summary>
		public bool isjobManagementSettingsSet
		{
			get
			{
				return this.jobManagementSettingsFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region Methods

		/// <summary>
		/// Get the class name from class constructor
		/// </summary>
		/// <returns>class name</returns>
		override public Cdef getClassDef()
		{
			return new Cdef("SetJobManagementSettingsRequest", "AppMsg", 508790350);
		}
		
		/// <summary>
		/// Get the field value for the fieldId passed
		/// </summary>
		/// <param name="fieldId">Proto tag Id</param>
		/// <param name="fieldValue">out parameter to send back the value of the field</param>
		/// <returns>if field value is set by invoking this method or already set</returns>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 8611875)
					{
						// An unset field yields an empty JobManagementSettings and false, never a
						// null.
						if(this.jobManagementSettings == null)
						{
							fieldValue = new JobManagementSettings();
							return false;
						}
						fieldValue = this.jobManagementSettings;
						return this.jobManagementSettingsFieldSpecified;
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Sets the field with the value passed as argument
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <param name="fieldValue">the value of the field to be set</param>
		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 8611875)
					{
						// A wrong type throws InvalidCastException. A null is accepted and marks
						// the field as set.
						jobManagementSettings = (JobManagementSettings)fieldValue;
						return;
					}
					break;
				}
				default:
				{
					break;
				}
			}			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// For map containers add an element into the containers
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <param name="fieldKeyContent">type of key for the map element</param>
		/// <param name="fieldValueContent">value value for the map element</param>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
		}
		
		/// <summary>
		///  Get an empty instance of the fieldId of container type(List, Map etc.)
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the data-type of fieldId contents </return>
		override public Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		///  Get an empty instance of key content data-type of the fieldId of Map type
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the key content data-type of the fieldId </return>
		override public Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		///  Get an empty instance of value content data-type of the fieldId of Map type
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the value content data-type of the fieldId </return>
		override public Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Get the field id from the name of a field
		/// </summary>
		/// <param name="fieldName">name string of the field</param> 
		/// <return> the corresponding tagId of the field</return>
		override public int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "jobManagementSettings" :
				{
					return 8611875;	
				}
				default :
				{
					return base.getNameToFieldId(fieldName);				
				}
			}
		}
		
		/// <summary>
		/// Returns the definition of the field with fieldId passed
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return>Fdef of the asked field</return>
		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 8611875)
					{
						return new Fdef("jobManagementSettings", PrimitiveType.CLASS, 8611875, false, false);
					}
					break;
				}
				default:
				{
					break;
				};
			}			
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// Returns the list of all fields in the message
		/// </summary>
		/// <return>List of all the fields in the message</return>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("jobManagementSettings", PrimitiveType.CLASS, 8611875, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Returns the attribute object for the field
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field </param>
		/// <param name="attributeName">the type of attribute for the fieldId</param>
		/// <return>Attribute</return>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 8611875)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLElement:
							{
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.LocaleMsg:
							{
								// Must equal the LocaleMsg id on the property, 36317299, not the
								// response's 36317298.
								return new LocaleMsgAttribute { messageId = 36317299 };
							}
							case AttributeEnum.ProtoId:
							{
								return new ProtoMember(8611875);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				default :
				{
						return base.getFieldAttribute(fieldId, attributeName);
				};
			}			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the attribute object for the class
		/// </summary>
		/// <param name="attributeName">the type of attribute for the fieldId</param>
		/// <return>Attribute</return>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassId:
				{
					return new ProtoClass(508790350);
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XMLRoot:
				{
					return new XmlRootAttribute("App_SetJobManagementSettingsRequest") { Namespace="", IsNullable=false };
				}  
				default :
				{
					break;
				}
			}
			return null;
		}
		#endregion	
	}


	/// <summary>
	/// 
	///            Response to App_SetJobManagementSettingsRequest.
	///        
	/// </summary>
	[ProtoContract]
	[ProtoClass(507836514)]
	[Serializable()]
	[XmlRoot("App_SetJobManagementSettingsResponse", Namespace="", IsNullable=false)]
	public class SetJobManagementSettingsResponse : ProcessingInfoBase
	{
		#region Constructor
		/// <summary>
		/// Holds one list field, response, with tag 11998273. Because 11998273 % 10 = 3, every
		/// lookup handles it under case 3.
		/// </summary>
		public SetJobManagementSettingsResponse()
			: base()
		{			
		}
		#endregion
		#region Data members
		/// <summary>
		/// Response details of the SetJobManagementSettings message.
		/// </summary>
		private
		List<GenericEntityResponse> responseField;
		
		private
		bool responseFieldSpecified = false;
		#endregion
		#region Get/Set methodss
		/// <summary>
		/// Response details of the SetJobManagementSettings message.
		/// </summary>
		[XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273)]
		[LocaleMsg(messageId=36317300)]
		[List("AppMsg.GenericEntityResponse")]
		public 
		List<GenericEntityResponse> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				// Only assigning a whole list marks the field set. Adding items to the list it
				// already holds leaves the flag unchanged.
				this.responseFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True if field is specified. This filed can be used by serialize to 
		/// determine whether an optional field is specified or not
		/// </summary>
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
		#endregion
		#region Methods

		/// <summary>
		/// Get the class name from class constructor
		/// </summary>
		/// <returns>class name</returns>
		override public Cdef getClassDef()
		{
			return new Cdef("SetJobManagementSettingsResponse", "AppMsg", 507836514);
		}
		
		/// <summary>
		/// Get the field value for the fieldId passed
		/// </summary>
		/// <param name="fieldId">Proto tag Id</param>
		/// <param name="fieldValue">out parameter to send back the value of the field</param>
		/// <returns>if field value is set by invoking this method or already set</returns>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 11998273)
					{
						if(this.response == null)
						{
							// With no list assigned, an empty list and false come back, so callers
							// can iterate without checking for null.
							fieldValue = new List<GenericEntityResponse>();
							return false;
						}
						fieldValue = this.response;
						return this.responseFieldSpecified;
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Sets the field with the value passed as argument
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <param name="fieldValue">the value of the field to be set</param>
		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 11998273)
					{
						// The cast needs exactly a List<GenericEntityResponse>. An array or other
						// collection type throws InvalidCastException.
						response = (List<GenericEntityResponse>)fieldValue;
						return;
					}
					break;
				}
				default:
				{
					break;
				}
			}			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// For map containers add an element into the containers
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <param name="fieldKeyContent">type of key for the map element</param>
		/// <param name="fieldValueContent">value value for the map element</param>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
		}
		
		/// <summary>
		///  Get an empty instance of the fieldId of container type(List, Map etc.)
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the data-type of fieldId contents </return>
		override public Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 11998273)
					{
						// Supplies the item type of the response list, so a reader can build the
						// list one element at a time. Each call returns a new instance.
						return new GenericEntityResponse();
					}
					break;
				}
				default:
				{
					return null;
				}
			}
			
			// Reached for ids ending in 3 other than 11998273. Like the default case, it returns
			// null without consulting the base.
			return null;
		}

		/// <summary>
		///  Get an empty instance of key content data-type of the fieldId of Map type
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the key content data-type of the fieldId </return>
		override public Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		///  Get an empty instance of value content data-type of the fieldId of Map type
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the value content data-type of the fieldId </return>
		override public Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Get the field id from the name of a field
		/// </summary>
		/// <param name="fieldName">name string of the field</param> 
		/// <return> the corresponding tagId of the field</return>
		override public int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "response" :
				{
					return 11998273;	
				}
				default :
				{
					return base.getNameToFieldId(fieldName);				
				}
			}
		}
		
		/// <summary>
		/// Returns the definition of the field with fieldId passed
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return>Fdef of the asked field</return>
		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 11998273)
					{
						// The fourth argument is true here, the list field, and false for every
						// single-value field in these messages.
						return new Fdef("response", PrimitiveType.CLASS, 11998273, true, false);
					}
					break;
				}
				default:
				{
					break;
				};
			}			
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// Returns the list of all fields in the message
		/// </summary>
		/// <return>List of all the fields in the message</return>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			// Must match getFieldDef, including the true flag for the list.
			fieldList.Add(new Fdef("response", PrimitiveType.CLASS, 11998273, true, false));
			return fieldList;
		}
		
		/// <summary>
		/// Returns the attribute object for the field
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field </param>
		/// <param name="attributeName">the type of attribute for the fieldId</param>
		/// <return>Attribute</return>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 11998273)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLElement:
							{
								// With XmlSerializer, XmlElement on a List writes each item as its
								// own "response" element directly under the root, with no wrapping
								// element.
								return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317300 };
							}
							case AttributeEnum.ProtoId:
							{
								return new ProtoMember(11998273);
							}
							case AttributeEnum.List:
							{
								// The type name must match the List attribute on the property,
								// AppMsg.GenericEntityResponse.
								return new ListAttribute("AppMsg.GenericEntityResponse");
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				default :
				{
						return base.getFieldAttribute(fieldId, attributeName);
				};
			}			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the attribute object for the class
		/// </summary>
		/// <param name="attributeName">the type of attribute for the fieldId</param>
		/// <return>Attribute</return>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassId:
				{
					return new ProtoClass(507836514);
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XMLRoot:
				{
					return new XmlRootAttribute("App_SetJobManagementSettingsResponse") { Namespace="", IsNullable=false };
				}  
				default :
				{
					break;
				}
			}
			return null;
		}
		#endregion	
	}


	/// <summary>
	/// 
	///                Index based response with counts of successful and failed items.
	///            
	/// </summary>
	[ProtoContract]
	[ProtoClass(508011191)]
	[Serializable()]
	[XmlRoot("App_IndexBasedCIResp", Namespace="", IsNullable=false)]
	public class IndexBasedCIResp : ProcessingInfoBase
	{
		#region Constructor
		/// <summary>
		/// Holds three optional fields: ciFailedItems (11174205), ciSuccessItems (3815683) and
		/// error (12898824). Their last digits, 5, 3 and 4, decide which switch case handles each.
		/// </summary>
		public IndexBasedCIResp()
			: base()
		{			
		}
		#endregion
		#region Data members
		/// <summary>
		/// Count of failed items
		/// </summary>
		private
		int ciFailedItemsField;
		
		/// <summary>
		/// An int cannot be null, so this flag alone tells an unset count from an explicit 0.
		/// </summary>
		private
		bool ciFailedItemsFieldSpecified = false;
		
		/// <summary>
		/// Count of successful items
		/// </summary>
		private
		int ciSuccessItemsField;
		
		private
		bool ciSuccessItemsFieldSpecified = false;
		
		/// <summary>
		/// Error message if something wents wrong
		/// </summary>
		private
		GenericResp errorField;
		
		/// <summary>
		/// Set by the error setter even when null is assigned. getFieldValue still reports null as
		/// unset.
		/// </summary>
		private
		bool errorFieldSpecified = false;
		#endregion
		#region Get/Set methodss
		/// <summary>
		/// Count of failed items
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11174205)]
		[LocaleMsg(messageId=36317303)]
		public 
		int ciFailedItems
		{
			get
			{
				return this.ciFailedItemsField;
			}
			set
			{
				this.ciFailedItemsField = value;
				this.ciFailedItemsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True if field is specified. This filed can be used by serialize to 
		/// determine whether an optional field is specified or not
		/// </summary>
		public bool isciFailedItemsSet
		{
			get
			{
				return this.ciFailedItemsFieldSpecified;
			}
			// Assigned values are discarded, so each flag changes only through its own property
			// setter.
			set
			{
			}
		}
		
		/// <summary>
		/// Count of successful items
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3815683)]
		[LocaleMsg(messageId=36317302)]
		public 
		int ciSuccessItems
		{
			get
			{
				return this.ciSuccessItemsField;
			}
			set
			{
				this.ciSuccessItemsField = value;
				this.ciSuccessItemsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True if field is specified. This filed can be used by serialize to 
		/// determine whether an optional field is specified or not
		/// </summary>
		public bool isciSuccessItemsSet
		{
			get
			{
				return this.ciSuccessItemsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Error message if something wents wrong
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		[LocaleMsg(messageId=36317301)]
		public 
		GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True if field is specified. This filed can be used by serialize to 
		/// determine whether an optional field is specified or not
		/// </summary>
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region Methods

		/// <summary>
		/// Get the class name from class constructor
		/// </summary>
		/// <returns>class name</returns>
		override public Cdef getClassDef()
		{
			return new Cdef("IndexBasedCIResp", "AppMsg", 508011191);
		}
		
		/// <summary>
		/// Get the field value for the fieldId passed
		/// </summary>
		/// <param name="fieldId">Proto tag Id</param>
		/// <param name="fieldValue">out parameter to send back the value of the field</param>
		/// <returns>if field value is set by invoking this method or already set</returns>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 3815683)
					{
						// The count is returned even when unset, as the default 0. The boolean
						// result is what tells unset apart from zero.
						fieldValue = this.ciSuccessItems;
						return this.ciSuccessItemsFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 12898824)
					{
						if(this.error == null)
						{
							// A missing error gives an empty GenericResp with false, never a null.
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 11174205)
					{
						// As with ciSuccessItems, 0 with false means unset, and 0 with true means
						// an explicit zero.
						fieldValue = this.ciFailedItems;
						return this.ciFailedItemsFieldSpecified;
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Sets the field with the value passed as argument
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <param name="fieldValue">the value of the field to be set</param>
		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 3815683)
					{
						// Unboxing needs a boxed int. A boxed long, short or a null throws.
						ciSuccessItems = (int)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 12898824)
					{
						error = (GenericResp)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 11174205)
					{
						// The same unboxing rule applies as for ciSuccessItems.
						ciFailedItems = (int)fieldValue;
						return;
					}
					break;
				}
				default:
				{
					break;
				}
			}			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// For map containers add an element into the containers
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <param name="fieldKeyContent">type of key for the map element</param>
		/// <param name="fieldValueContent">value value for the map element</param>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
		}
		
		/// <summary>
		///  Get an empty instance of the fieldId of container type(List, Map etc.)
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the data-type of fieldId contents </return>
		override public Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		///  Get an empty instance of key content data-type of the fieldId of Map type
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the key content data-type of the fieldId </return>
		override public Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		///  Get an empty instance of value content data-type of the fieldId of Map type
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return> empty instance of the value content data-type of the fieldId </return>
		override public Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Get the field id from the name of a field
		/// </summary>
		/// <param name="fieldName">name string of the field</param> 
		/// <return> the corresponding tagId of the field</return>
		override public int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "ciFailedItems" :
				{
					return 11174205;	
				}
				case "ciSuccessItems" :
				{
					return 3815683;	
				}
				case "error" :
				{
					return 12898824;	
				}
				default :
				{
					return base.getNameToFieldId(fieldName);				
				}
			}
		}
		
		/// <summary>
		/// Returns the definition of the field with fieldId passed
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field</param>
		/// <return>Fdef of the asked field</return>
		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 3815683)
					{
						// An INT field written as an XML attribute, unlike error, which is a child
						// element.
						return new Fdef("ciSuccessItems", PrimitiveType.INT, 3815683, false, false);
					}
					break;
				}
				case 4:
				{
					if(fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
					}
					break;
				}
				case 5:
				{
					if(fieldId == 11174205)
					{
						return new Fdef("ciFailedItems", PrimitiveType.INT, 11174205, false, false);
					}
					break;
				}
				default:
				{
					break;
				};
			}			
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// Returns the list of all fields in the message
		/// </summary>
		/// <return>List of all the fields in the message</return>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			// Added after the base fields in declaration order, which differs from the digit order
			// used in the switches.
			fieldList.Add(new Fdef("ciFailedItems", PrimitiveType.INT, 11174205, false, false));
			fieldList.Add(new Fdef("ciSuccessItems", PrimitiveType.INT, 3815683, false, false));
			fieldList.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Returns the attribute object for the field
		/// </summary>
		/// <param name="fieldId">the proto tag id of the field </param>
		/// <param name="attributeName">the type of attribute for the fieldId</param>
		/// <return>Attribute</return>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 3815683)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLAttribute:
							{
								// Both counts are attributes of the App_IndexBasedCIResp element,
								// so only XMLAttribute is reported for them, never XMLElement.
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317302 };
							}
							case AttributeEnum.ProtoId:
							{
								return new ProtoMember(3815683);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if(fieldId == 12898824)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLElement:
							{
								// error is the only child element here. With no name given it is
								// written as "error" without a namespace.
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317301 };
							}
							case AttributeEnum.ProtoId:
							{
								return new ProtoMember(12898824);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if(fieldId == 11174205)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317303 };
							}
							case AttributeEnum.ProtoId:
							{
								return new ProtoMember(11174205);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				default :
				{
						return base.getFieldAttribute(fieldId, attributeName);
				};
			}			
			// Reached when the last digit is 3, 4 or 5 but the id matches none of the three tags.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the attribute object for the class
		/// </summary>
		/// <param name="attributeName">the type of attribute for the fieldId</param>
		/// <return>Attribute</return>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassId:
				{
					return new ProtoClass(508011191);
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XMLRoot:
				{
					// The root name must match the XmlRoot attribute on the class, including the
					// App_ prefix.
					return new XmlRootAttribute("App_IndexBasedCIResp") { Namespace="", IsNullable=false };
				}  
				default :
				{
					break;
				}
			}
			return null;
		}
		#endregion	
	}
}
