namespace AppMsg
{
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Represents the response from the DC to a lookup entity save request.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityResp", Namespace="", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(518124073)]
		public class DCSaveLookupEntityResp
		: ProcessingInfoBase
	{

		private DCOperationResult resultField;

		private List<DCLookupEntity> entitiesToSaveField;

		private GenericResp errorDetailField;

		private bool resultFieldSpecified = false;

		private bool entitiesToSaveFieldSpecified = false;

		private bool errorDetailFieldSpecified = false;

		/// <summary>
		/// <code>result</code> holds the field value.
		/// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310633)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5097501)]
		public DCOperationResult result
		{
			get
			{
				return resultField;
			}
			set
			{
				resultField = value;
				resultFieldSpecified = true;
			}
		}

		/// <summary>
		/// <code>isresultSet</code> indicates if field <code>result</code> has been set.
		/// </summary>
		public bool isresultSet
		{
			get
			{
				return resultFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// <code>entitiesToSave</code> holds the field value.
		/// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310632)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity")]
		[global::System.Xml.Serialization.XmlElementAttribute("entitiesToSave", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5254585)]
		public List<DCLookupEntity> entitiesToSave
		{
			get
			{
				return entitiesToSaveField;
			}
			set
			{
				entitiesToSaveField = value;
				entitiesToSaveFieldSpecified = true;
			}
		}

		/// <summary>
		/// <code>isentitiesToSaveSet</code> indicates if field <code>entitiesToSave</code> has been set.
		/// </summary>
		public bool isentitiesToSaveSet
		{
			get
			{
				return entitiesToSaveFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// <code>errorDetail</code> holds the field value.
		/// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310634)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6303865)]
		public GenericResp errorDetail
		{
			get
			{
				return errorDetailField;
			}
			set
			{
				errorDetailField = value;
				errorDetailFieldSpecified = true;
			}
		}

		/// <summary>
		/// <code>iserrorDetailSet</code> indicates if field <code>errorDetail</code> has been set.
		/// </summary>
		public bool iserrorDetailSet
		{
			get
			{
				return errorDetailFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Transfer class definition.
		/// </summary>
		/// <returns>Class definition.</returns>
		public override Cdef getClassDef()
	    {
			return new Cdef("DCSaveLookupEntityResp", "AppMsg", 518124073);
	    }

		/// <summary>
		/// Returns field definition.
		/// </summary>
		/// <param name="fieldId">Field to lookup.</param>
		/// <returns>Field definition.</returns>
		public override Fdef getFieldDef(int fieldId)
	    {
	        // Fields are bucketed by the last decimal digit of their id, then matched exactly, so
	        // 5254585 and 6303865 share case 5. A new field id must go in the case for its last
	        // digit and must not repeat an id already used here or in the base class.
	        switch (fieldId%10)
	        {
				case 1:
					if (fieldId == 5097501)
					{
						// The result enum is described as an INT primitive. The first flag marks
						// list fields (only entitiesToSave) and the second is true only for this
						// attribute-mapped field.
						return new Fdef("result", PrimitiveType.INT, 5097501, false, true);
					}
					break;
				case 5:
					if (fieldId == 5254585)
					{
						return new Fdef("entitiesToSave", PrimitiveType.OBJECT, 5254585, true, false);
					}
					if (fieldId == 6303865)
					{
						return new Fdef("errorDetail", PrimitiveType.OBJECT, 6303865, false, false);
					}
					break;
	            default:
	                return base.getFieldDef(fieldId);
	        }
			// Ids that hit a bucket but match no field here drop to the base class, the same as
			// ids in other buckets.
			return base.getFieldDef(fieldId);
	    }

		/// <summary>
		/// Returns transfer fields.
		/// </summary>
		/// <returns>Fields.</returns>
		public override List<Fdef> getAllFields()
	    {
			// Base fields come first and this class appends its own. The order and values must
			// stay in step with getFieldDef, getNameToFieldId and getFieldAttribute for the same
			// ids.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("result", PrimitiveType.INT, 5097501, false, true));
			ret.Add(new Fdef("entitiesToSave", PrimitiveType.OBJECT, 5254585, true, false));
			ret.Add(new Fdef("errorDetail", PrimitiveType.OBJECT, 6303865, false, false));
			return ret;
	    }

		/// <summary>
		/// Returns the field value.
		/// </summary>
		/// <param name="fieldId">Field to get.</param>
		/// <param name="fieldValue">Value to return.</param>
		/// <returns>True if value was set, false if default value was returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId%10)
	        {
				case 1:
					if (fieldId == 5097501)
					{
						fieldValue = result;
						// The value is returned even when it was never assigned. The caller tells
						// a default from a real value only by the returned flag.
						return resultFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 5254585)
					{
						// A null list is replaced by a new empty list and reported as unset. This
						// covers both a list never assigned and one explicitly set to null, so the
						// serializer never receives null here.
						if (entitiesToSave == null)
						{
							fieldValue = new List<DCLookupEntity>();
							return false;
						}
						else
						{
							fieldValue = entitiesToSave;
							// A non-null list from the backing field is always flagged as
							// specified, because only the setter can make it non-null.
							return entitiesToSaveFieldSpecified;
						}
					}
					if (fieldId == 6303865)
					{
						if (errorDetail == null)
						{
							// Same null handling as the list: an empty GenericResp is handed out
							// and false tells the caller it is only a placeholder.
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = errorDetail;
							return errorDetailFieldSpecified;
						}
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
	    }

		/// <summary>
		/// Sets the field value.
		/// </summary>
		/// <param name="fieldId">Field to set.</param>
		/// <param name="fieldValue">Value to set.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        // Assignment goes through the public setters so the matching Specified flag is set. A
	        // null value still counts as set, and a value of the wrong type throws
	        // InvalidCastException.
	        switch (fieldId%10)
	        {
				case 1:
					if (fieldId == 5097501)
					{
						result = (DCOperationResult) fieldValue;
						return;
					}
					break;
			    case 5:
					if (fieldId == 5254585)
					{
						entitiesToSave = (List<DCLookupEntity>) fieldValue;
						return;
					}
					if (fieldId == 6303865)
					{
						errorDetail = (GenericResp) fieldValue;
						return;
					}
					break;
	        }
	        // Unknown ids, and ids in a known bucket that match none of these fields, are handed
	        // to the base class.
	        base.setFieldValue(fieldId, fieldValue);
	    }

		/// <summary>
		/// Adds an entry to a map field.
		/// </summary>
		/// <param name="fieldId">Field in which to set entry.</param>
		/// <param name="fieldKeyContent">Field's key.</param>
		/// <param name="fieldValueContent">Field's value.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        // This message has no map fields, so every id goes to the base class.
	        switch (fieldId%10)
	        {
	            default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
	        }
	    }

		/// <summary>
		/// Returns an instance of an entry's value.
		/// </summary>
		/// <param name="fieldId">Field to instanciate.</param>
		/// <returns>Field's value.</returns>
		public override object getElementInstance(int fieldId)
	    {
	        // Only the list field has an element type. The serializer calls this to create each
	        // DCLookupEntity before filling it, and every other id gets null without consulting
	        // the base class.
	        switch (fieldId%10)
	        {
				case 5:
					if (fieldId == 5254585)
					{
						return new DCLookupEntity();
					}
					return null;
	            default:
	                return null;
	        }
	    }

		/// <summary>
		/// Returns an instance of an entry's key for a map field.
		/// </summary>
		/// <param name="fieldId">Field to instanciate.</param>
		/// <returns>Field's key.</returns>
		public override object getMapKeyInstance(int fieldId)
	    {
	        // There are no map fields, so no key instance exists for any id, and the base class is
	        // not consulted.
	        switch (fieldId%10)
	        {
	            default:
	                return null;
	        }
	    }

		/// <summary>
		/// Returns an instance of an entry's value for a map field.
		/// </summary>
		/// <param name="fieldId">Field to instanciate.</param>
		/// <returns>Field's value.</returns>
		public override object getMapValueInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	            default:
	                return null;
	        }
	    }

		/// <summary>
		/// Returns a field ID based on its name.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Corresponding ID.</returns>
		public override int getNameToFieldId(string fieldName)
	    {
	        // Names are matched case-sensitively and must equal the names used in getFieldDef and
	        // getAllFields.
	        switch (fieldName)
	        {
	            case "result":
	                return 5097501;
	            case "entitiesToSave":
	                return 5254585;
	            case "errorDetail":
	                return 6303865;
	            default:
	                return base.getNameToFieldId(fieldName);
	        }
	    }

		/// <summary>
		/// Gets attribute within a field.
		/// </summary>
		/// <param name="fieldId">Field containing attribute.</param>
		/// <param name="attributeName">Attribute to get.</param>
		/// <returns>Attribute's value.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each returned attribute mirrors the one declared on the matching property, so the
			// serializer can read attributes by id without reflection. A change to a property's
			// attributes must be repeated here.
			switch (fieldId%10)
			{
	            case 1:
					if (fieldId == 5097501)
					{
						// Attributes not declared on the field return null rather than falling
						// back to the base class.
						switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310633};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5097501) ;
						default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 5254585)
					{
						switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("entitiesToSave"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
						case AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310632};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5254585) ;
						default: return null;
						}
					}
					if (fieldId == 6303865)
					{
						switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310634};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6303865) ;
						default: return null;
						}
					}
					break;
		        default:
	                return base.getFieldAttribute(fieldId, attributeName);

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets attribute within the class.
		/// </summary>
		/// <param name="attributeName">Attribute to get.</param>
		/// <returns>Attribute's value.</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, including the XML root name and the empty
			// namespace. Any other attribute returns null.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract() ;
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(518124073) ;
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute() ;
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityResp"){Namespace="", IsNullable = false};
			default: return null;
			}
		}
    }


	/// <summary>
	/// Message carrying a list of platforms along with an operation result and error details. Each
	/// field records whether it was explicitly assigned, and the fields are exposed by numeric id
	/// for the serializer.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("App_DCPlatformMsg", Namespace="", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(508868623)]
		public class DCPlatformMsg
		: ProcessingInfoBase
	{

		private DCOperationResult resultField;

		private GenericResp errorDetailField;

		private List<DCPlatform> platformsField;

		private bool resultFieldSpecified = false;

		private bool errorDetailFieldSpecified = false;

		private bool platformsFieldSpecified = false;

		/// <summary>
		/// <code>result</code> holds the field value.
		/// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310639)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5097501)]
		public DCOperationResult result
		{
			get
			{
				return resultField;
			}
			set
			{
				resultField = value;
				resultFieldSpecified = true;
			}
		}

		/// <summary>
		/// <code>isresultSet</code> indicates if field <code>result</code> has been set.
		/// </summary>
		public bool isresultSet
		{
			get
			{
				return resultFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// <code>errorDetail</code> holds the field value.
		/// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310638)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6303865)]
		public GenericResp errorDetail
		{
			get
			{
				return errorDetailField;
			}
			set
			{
				errorDetailField = value;
				errorDetailFieldSpecified = true;
			}
		}

		/// <summary>
		/// <code>iserrorDetailSet</code> indicates if field <code>errorDetail</code> has been set.
		/// </summary>
		public bool iserrorDetailSet
		{
			get
			{
				return errorDetailFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// <code>platforms</code> holds the field value.
		/// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310637)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.DCPlatform")]
		[global::System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15705696)]
		public List<DCPlatform> platforms
		{
			get
			{
				return platformsField;
			}
			set
			{
				platformsField = value;
				platformsFieldSpecified = true;
			}
		}

		/// <summary>
		/// <code>isplatformsSet</code> indicates if field <code>platforms</code> has been set.
		/// </summary>
		public bool isplatformsSet
		{
			get
			{
				return platformsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Transfer class definition.
		/// </summary>
		/// <returns>Class definition.</returns>
		public override Cdef getClassDef()
	    {
			return new Cdef("DCPlatformMsg", "AppMsg", 508868623);
	    }

		/// <summary>
		/// Returns field definition.
		/// </summary>
		/// <param name="fieldId">Field to lookup.</param>
		/// <returns>Field definition.</returns>
		public override Fdef getFieldDef(int fieldId)
	    {
	        // result and errorDetail reuse the same ids as in DCSaveLookupEntityResp. platforms,
	        // 15705696, ends in 6 and so needs its own case.
	        switch (fieldId%10)
	        {
				case 1:
					if (fieldId == 5097501)
					{
						return new Fdef("result", PrimitiveType.INT, 5097501, false, true);
					}
					break;
				case 5:
					if (fieldId == 6303865)
					{
						return new Fdef("errorDetail", PrimitiveType.OBJECT, 6303865, false, false);
					}
					break;
				case 6:
					if (fieldId == 15705696)
					{
						// Only platforms is flagged as a list field.
						return new Fdef("platforms", PrimitiveType.OBJECT, 15705696, true, false);
					}
					break;
	            default:
	                return base.getFieldDef(fieldId);
	        }
			return base.getFieldDef(fieldId);
	    }

		/// <summary>
		/// Returns transfer fields.
		/// </summary>
		/// <returns>Fields.</returns>
		public override List<Fdef> getAllFields()
	    {
			// Base fields come first. These entries must match getFieldDef, getNameToFieldId and
			// getFieldAttribute for the same ids.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("result", PrimitiveType.INT, 5097501, false, true));
			ret.Add(new Fdef("errorDetail", PrimitiveType.OBJECT, 6303865, false, false));
			ret.Add(new Fdef("platforms", PrimitiveType.OBJECT, 15705696, true, false));
			return ret;
	    }

		/// <summary>
		/// Returns the field value.
		/// </summary>
		/// <param name="fieldId">Field to get.</param>
		/// <param name="fieldValue">Value to return.</param>
		/// <returns>True if value was set, false if default value was returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId%10)
	        {
				case 1:
					if (fieldId == 5097501)
					{
						fieldValue = result;
						return resultFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 6303865)
					{
						// A null errorDetail yields a fresh empty GenericResp and false, so the
						// caller never receives null.
						if (errorDetail == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = errorDetail;
							return errorDetailFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 15705696)
					{
						// A null platform list yields a new empty list and is reported as unset.
						if (platforms == null)
						{
							fieldValue = new List<DCPlatform>();
							return false;
						}
						else
						{
							fieldValue = platforms;
							return platformsFieldSpecified;
						}
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
	    }

		/// <summary>
		/// Sets the field value.
		/// </summary>
		/// <param name="fieldId">Field to set.</param>
		/// <param name="fieldValue">Value to set.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        // The setters mark each field as specified, even when the value is null. A value of
	        // the wrong type throws InvalidCastException.
	        switch (fieldId%10)
	        {
				case 1:
					if (fieldId == 5097501)
					{
						result = (DCOperationResult) fieldValue;
						return;
					}
					break;
			    case 5:
					if (fieldId == 6303865)
					{
						errorDetail = (GenericResp) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 15705696)
					{
						platforms = (List<DCPlatform>) fieldValue;
						return;
					}
					break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }

		/// <summary>
		/// Adds an entry to a map field.
		/// </summary>
		/// <param name="fieldId">Field in which to set entry.</param>
		/// <param name="fieldKeyContent">Field's key.</param>
		/// <param name="fieldValueContent">Field's value.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        switch (fieldId%10)
	        {
	            default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
	        }
	    }

		/// <summary>
		/// Returns an instance of an entry's value.
		/// </summary>
		/// <param name="fieldId">Field to instanciate.</param>
		/// <returns>Field's value.</returns>
		public override object getElementInstance(int fieldId)
	    {
	        // Only platforms has an element type, so the serializer creates each DCPlatform here.
	        // Other ids return null without consulting the base class.
	        switch (fieldId%10)
	        {
				case 6:
					if (fieldId == 15705696)
					{
						return new DCPlatform();
					}
					return null;
	            default:
	                return null;
	        }
	    }

		/// <summary>
		/// Returns an instance of an entry's key for a map field.
		/// </summary>
		/// <param name="fieldId">Field to instanciate.</param>
		/// <returns>Field's key.</returns>
		public override object getMapKeyInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	            default:
	                return null;
	        }
	    }

		/// <summary>
		/// Returns an instance of an entry's value for a map field.
		/// </summary>
		/// <param name="fieldId">Field to instanciate.</param>
		/// <returns>Field's value.</returns>
		public override object getMapValueInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	            default:
	                return null;
	        }
	    }

		/// <summary>
		/// Returns a field ID based on its name.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Corresponding ID.</returns>
		public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName)
	        {
	            case "result":
	                return 5097501;
	            case "errorDetail":
	                return 6303865;
	            case "platforms":
	                return 15705696;
	            default:
	                return base.getNameToFieldId(fieldName);
	        }
	    }

		/// <summary>
		/// Gets attribute within a field.
		/// </summary>
		/// <param name="fieldId">Field containing attribute.</param>
		/// <param name="attributeName">Attribute to get.</param>
		/// <returns>Attribute's value.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// These must stay identical to the attributes declared on the properties above,
			// including the distinct LocaleMsg ids used in this class.
			switch (fieldId%10)
			{
	            case 1:
					if (fieldId == 5097501)
					{
						switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310639};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5097501) ;
						default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 6303865)
					{
						switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310638};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6303865) ;
						default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 15705696)
					{
						switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("platforms"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatform");
						case AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310637};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15705696) ;
						default: return null;
						}
					}
					break;
		        default:
	                return base.getFieldAttribute(fieldId, attributeName);

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets attribute within the class.
		/// </summary>
		/// <param name="attributeName">Attribute to get.</param>
		/// <returns>Attribute's value.</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract() ;
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508868623) ;
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute() ;
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_DCPlatformMsg"){Namespace="", IsNullable = false};
			default: return null;
			}
		}
    }
}
