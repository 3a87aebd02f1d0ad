/*
 * Holds six string settings for one app entry and exposes them as ordinary properties and through
 * integer field ids, so generic code can read, write and describe each field by id. Each property
 * setter records that its field was assigned. The is…Set properties and getFieldValue report that
 * flag, so a caller can tell a field that was never set from one set to null. Ids are first
 * narrowed by their last decimal digit and then matched exactly. Any id not matched here goes to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and lookups only agree while they stay
 * identical.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2017819650)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateOffice365AzureAppEntity", Namespace = "", IsNullable = false)]
	public class UpdateOffice365AzureAppEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Each Specified flag starts false and becomes true only in the matching property setter,
		/// even when the value assigned is null; nothing in this class resets it to false.
		/// </summary>
		private bool certificateThumbprintFieldSpecified = false;

		private bool certificateFieldSpecified = false;

		private bool applicationIdFieldSpecified = false;

		private bool certificatePasswordFieldSpecified = false;

		private bool applicationNameFieldSpecified = false;

		private bool applicationSecretFieldSpecified = false;

		private string certificateThumbprintField;

		private string certificateField;

		private string applicationIdField;

		private string certificatePasswordField;

		private string applicationNameField;

		private string applicationSecretField;

		/// <summary>
		/// getFieldAttribute builds its own copies of these attributes for id 5833614, so editing
		/// the attributes here does not change what that method returns.
		/// </summary>
		[Text( text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint Online")]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5833614L)]
		public string certificateThumbprint{ get { return this.certificateThumbprintField; }
		set { this.certificateThumbprintField = value; certificateThumbprintFieldSpecified = true; } }

		/// <summary>
		/// The setter is empty, so assigning to this property has no effect; the flag changes only
		/// through the certificateThumbprint setter.
		/// </summary>
		public bool iscertificateThumbprintSet{ get { return certificateThumbprintFieldSpecified; } set { } }
 

		[Text( text = "Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6242711L)]
		public string certificate{ get { return this.certificateField; }
		set { this.certificateField = value; certificateFieldSpecified = true; } }

		public bool iscertificateSet{ get { return certificateFieldSpecified; } set { } }
 

		/// <summary>
		/// getFieldAttribute reports Required only for this field and applicationSecret; nothing in
		/// this class checks it when a value is set or read.
		/// </summary>
		[Required()]
		[Text( text = "Azure Application ID")]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12057227L)]
		public string applicationId{ get { return this.applicationIdField; }
		set { this.applicationIdField = value; applicationIdFieldSpecified = true; } }

		public bool isapplicationIdSet{ get { return applicationIdFieldSpecified; } set { } }
 

		[Text( text = "Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online")]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5232978L)]
		public string certificatePassword{ get { return this.certificatePasswordField; }
		set { this.certificatePasswordField = value; certificatePasswordFieldSpecified = true; } }

		public bool iscertificatePasswordSet{ get { return certificatePasswordFieldSpecified; } set { } }
 

		/// <summary>
		/// applicationName is the only field here with a LocaleMsg attribute, and case 9 of
		/// getFieldAttribute returns the same message id.
		/// </summary>
		[Text( text = "Azure application display name.")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 39982816L)]
		[ProtoMember(10865659L)]
		public string applicationName{ get { return this.applicationNameField; }
		set { this.applicationNameField = value; applicationNameFieldSpecified = true; } }

		public bool isapplicationNameSet{ get { return applicationNameFieldSpecified; } set { } }
 

		[Required()]
		[Text( text = "Azure app secret key, needs to be base64 encoded")]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2032672L)]
		public string applicationSecret{ get { return this.applicationSecretField; }
		set { this.applicationSecretField = value; applicationSecretFieldSpecified = true; } }

		public bool isapplicationSecretSet{ get { return applicationSecretFieldSpecified; } set { } }
 
		/// <summary>
		/// Builds a new Cdef on every call; the class id 2017819650 is the same one used in
		/// ProtoClass above and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    Cdef c = new Cdef("UpdateOffice365AzureAppEntity", "CVModelsMsg", 2017819650);
			return c;
		}

		/// <summary>
		/// Writes the property value into fieldValue and returns whether that field was ever
		/// assigned, so a false result with a null value means unset. For 6242711, 6242711 % 10 is
		/// 1, so case 1 runs and the exact comparison succeeds. For an id such as 6242701, case 1
		/// is reached but the comparison fails, and control falls through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // No two ids here share a last digit, so each case holds one comparison; a new field
		    // whose id ends in a digit already used needs its own check added inside that case.
		    switch (fieldId % 10) 
			{			
			case 1:
			    if (fieldId == 6242711)
				{
                    fieldValue = this.certificate;
                    return certificateFieldSpecified;
				}
				break;
			case 2:
			    if (fieldId == 2032672)
				{
                    fieldValue = this.applicationSecret;
                    return applicationSecretFieldSpecified;
				}
				break;
			case 4:
			    if (fieldId == 5833614)
				{
                    fieldValue = this.certificateThumbprint;
                    return certificateThumbprintFieldSpecified;
				}
				break;
			case 7:
			    if (fieldId == 12057227)
				{
                    fieldValue = this.applicationId;
                    return applicationIdFieldSpecified;
				}
				break;
			case 8:
			    if (fieldId == 5232978)
				{
                    fieldValue = this.certificatePassword;
                    return certificatePasswordFieldSpecified;
				}
				break;
			case 9:
			    if (fieldId == 10865659)
				{
                    fieldValue = this.applicationName;
                    return applicationNameFieldSpecified;
				}
				break;
			}
			// Unknown ids, including ones that only share a last digit with a local field, reach
			// the base class with fieldValue not yet touched on this path.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters so the matching Specified flag is set too. A null
		/// fieldValue still marks the field as set, and a non-string value throws
		/// InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10) 
			{			
			case 1:
			    if (fieldId == 6242711)
				{
				    this.certificate = (string)fieldValue;		   
					return; 
				}
				break;
			case 2:
			    if (fieldId == 2032672)
				{
				    this.applicationSecret = (string)fieldValue;		   
					return; 
				}
				break;
			case 4:
			    if (fieldId == 5833614)
				{
				    this.certificateThumbprint = (string)fieldValue;		   
					return; 
				}
				break;
			case 7:
			    if (fieldId == 12057227)
				{
				    this.applicationId = (string)fieldValue;		   
					return; 
				}
				break;
			case 8:
			    if (fieldId == 5232978)
				{
				    this.certificatePassword = (string)fieldValue;		   
					return; 
				}
				break;
			case 9:
			    if (fieldId == 10865659)
				{
				    this.applicationName = (string)fieldValue;		   
					return; 
				}
				break;
			}
			// Ids not matched above are handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// None of the six fields is a map, so the switch is empty and every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10) 
			{			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// No field here holds a list of objects, so every id yields null; unlike the value and
		/// definition methods, this one does not call the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) 
			{			
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id without
		/// calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId % 10) 
			{			
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId % 10) 
			{			
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match, and any other name
		/// goes to the base class. For example, "applicationId" gives 12057227, which getFieldDef
		/// turns back into the applicationId definition.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) 
			{
			case "certificateThumbprint":
				return 5833614;
			case "certificate":
				return 6242711;
			case "applicationId":
				return 12057227;
			case "certificatePassword":
				return 5232978;
			case "applicationName":
				return 10865659;
			case "applicationSecret":
				return 2032672;
			default:
				break; 
			}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Returns a new Fdef typed as string for each matched id, with the last two constructor
		/// arguments false for all six fields. Unmatched ids get the base class definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
			{			
			case 1:
			    if (fieldId == 6242711)
				{
					return new Fdef("certificate", PrimitiveType.string_, 6242711, false, false); 
				}
				break;
			case 2:
			    if (fieldId == 2032672)
				{
					return new Fdef("applicationSecret", PrimitiveType.string_, 2032672, false, false); 
				}
				break;
			case 4:
			    if (fieldId == 5833614)
				{
					return new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false); 
				}
				break;
			case 7:
			    if (fieldId == 12057227)
				{
					return new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false); 
				}
				break;
			case 8:
			    if (fieldId == 5232978)
				{
					return new Fdef("certificatePassword", PrimitiveType.string_, 5232978, false, false); 
				}
				break;
			case 9:
			    if (fieldId == 10865659)
				{
					return new Fdef("applicationName", PrimitiveType.string_, 10865659, false, false); 
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends the six fields in property declaration
		/// order, so base fields come first; each entry repeats what getFieldDef builds for the
		/// same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
             System.Collections.Generic.List<Fdef> allFields =  base.getAllFields();
			 allFields.Add( new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false));
			 allFields.Add( new Fdef("certificate", PrimitiveType.string_, 6242711, false, false));
			 allFields.Add( new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false));
			 allFields.Add( new Fdef("certificatePassword", PrimitiveType.string_, 5232978, false, false));
			 allFields.Add( new Fdef("applicationName", PrimitiveType.string_, 10865659, false, false));
			 allFields.Add( new Fdef("applicationSecret", PrimitiveType.string_, 2032672, false, false));
			  return allFields;
		}

		/// <summary>
		/// Rebuilds, by field id, the attributes declared on each property. An attribute kind the
		/// field does not carry returns null directly rather than reaching the base class; only
		/// unmatched ids fall through. Required is answered only for 2032672 and 12057227, and
		/// LocaleMsg only for 10865659.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
			{
			case 1:
			    if (fieldId == 6242711)
				{
				    switch (attributeName) 
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){ text = "Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online"} ;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6242711L);
					default:
						return null;
					}
				}
				break;
			case 2:
			    if (fieldId == 2032672)
				{
				    switch (attributeName) 
					{
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){ text = "Azure app secret key, needs to be base64 encoded"} ;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2032672L);
					default:
						return null;
					}
				}
				break;
			case 4:
			    if (fieldId == 5833614)
				{
				    switch (attributeName) 
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){ text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint Online"} ;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5833614L);
					default:
						return null;
					}
				}
				break;
			case 7:
			    if (fieldId == 12057227)
				{
				    switch (attributeName) 
					{
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){ text = "Azure Application ID"} ;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12057227L);
					default:
						return null;
					}
				}
				break;
			case 8:
			    if (fieldId == 5232978)
				{
				    switch (attributeName) 
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){ text = "Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online"} ;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5232978L);
					default:
						return null;
					}
				}
				break;
			case 9:
			    if (fieldId == 10865659)
				{
				    switch (attributeName) 
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){ text = "Azure application display name."} ;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId = 39982816L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10865659L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes; any other kind yields null
		/// without asking the base class. The root name and class id here agree with the
		/// declarations on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName) 
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2017819650);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateOffice365AzureAppEntity") { Namespace="", IsNullable=false } ;
			default:
				break;
			}
			return null;
		}

	}	
}
