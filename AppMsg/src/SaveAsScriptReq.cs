/*
 * Defines five request and response message classes that derive from ProcessingInfoBase. Each
 * exposes its fields both as attributed properties for XML and protobuf serialization and through
 * a set of overrides keyed by field id. Every field has a private backing value plus a specified
 * flag that only the property setter raises, and the id-keyed getters report that flag so callers
 * can tell an assigned value from a default. Each override dispatches first on fieldId % 10 and
 * then on the exact id, passing any id it does not own to the base class so inherited fields
 * resolve through the same calls. The numeric ids must stay identical across the ProtoMember
 * attribute, name lookup, field definitions, attribute lookup and the value accessors.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;


	///	<summary>
	///	App_SaveAsScriptReq message 
	/// <para>
	/// 	Script 
	/// </para>
	///	</summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(504308196)]
	[System.Xml.Serialization.XmlRootAttribute("App_SaveAsScriptReq", Namespace = "", IsNullable = false)]
	public class SaveAsScriptReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for xmlReq; it is read and written only through the property, so the
		/// specified flag stays in step with it.
		/// </summary>
		private string xmlReqField;
		
		private CommonMsg.Script scriptObjField;
		
		private CvEntitiesMsg.UserEntity userField;
		
		private int localeIdField;
		

		/// <summary>
		/// Mapped as an XML attribute rather than an element; ProtoMember tag 16246023 is the same
		/// number the id-keyed methods below use as this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(16246023L)]
		public string xmlReq
		{
			get
			{
				return this.xmlReqField;
			}
			set
			{
				this.xmlReqField = value;
				// Any assignment, even null, marks the field specified, and nothing in this class
				// clears the flag again.
				this.xmlReqFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether xmlReq was ever assigned; the empty setter ignores writes, so the flag
		/// can change only through the xmlReq setter.
		/// </summary>
		public bool isxmlReqSet
		{
			get
			{
				return this.xmlReqFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Starts false, so a freshly constructed message reports every field as unset.
		/// </summary>
		private bool xmlReqFieldSpecified = false;

		/// <summary>
		/// Serialized as an unqualified child element; its id 15051820 ends in 0, which is why it
		/// sits in case 0 of the dispatch switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15051820L)]
		public CommonMsg.Script scriptObj
		{
			get
			{
				return this.scriptObjField;
			}
			set
			{
				this.scriptObjField = value;
				this.scriptObjFieldSpecified = true;
			}
		}
		public bool isscriptObjSet
		{
			get
			{
				return this.scriptObjFieldSpecified;
			}
			set
			{}
		}
		
		private bool scriptObjFieldSpecified = false;

		/// <summary>
		/// The id 3599307 ends in 7, which places this field in case 7 of every dispatch switch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307L)]
		public CvEntitiesMsg.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{}
		}
		
		private bool userFieldSpecified = false;

		/// <summary>
		/// An int XML attribute whose id 4974869 ends in 9; while unset its getter yields 0, and
		/// islocaleIdSet is the only way to tell that apart from an explicit 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4974869L)]
		public int localeId
		{
			get
			{
				return this.localeIdField;
			}
			set
			{
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		public bool islocaleIdSet
		{
			get
			{
				return this.localeIdFieldSpecified;
			}
			set
			{}
		}
		
		private bool localeIdFieldSpecified = false;

		/// <summary>
		/// Returns the class name, namespace and class id; 504308196 matches the ProtoClass
		/// attribute and the value returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("SaveAsScriptReq", "AppMsg", 504308196);}
		
		/// <summary>
		/// Puts the field's current value in fieldValue and returns whether it was assigned. The
		/// last digit of the id picks a case, then an exact comparison confirms it: 16246023 % 10
		/// is 3, so xmlReq is found in case 3, while an id such as 13 also reaches case 3 but fails
		/// the comparison, breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					
					if(fieldId == 15051820)
					{
						// A null object field yields a new empty Script instead of null and
						// returns false, so callers always receive an instance but learn that
						// nothing usable was set.
						if(scriptObj == null)
						{
							fieldValue = new CommonMsg.Script();
							return false;
						}
						else
						{
							fieldValue = scriptObj;
							return scriptObjFieldSpecified;
						}
					}
							break;
				case 3:
					
					if(fieldId == 16246023)
					{
						// String and value fields skip the null substitution: a null xmlReq comes
						// back as null, and an unset localeId as a boxed 0 with false.
						fieldValue = xmlReq;
						return xmlReqFieldSpecified;
					}
							break;
				case 7:
					
					if(fieldId == 3599307)
					{
						if(user == null)
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						else
						{
							fieldValue = user;
							return userFieldSpecified;
						}
					}
							break;
				case 9:
					
					if(fieldId == 4974869)
					{
						fieldValue = localeId;
						return localeIdFieldSpecified;
					}
							break;
			}
			// Ids this class does not own, including ones whose last digit matches a case, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores a value by field id through the property setters, so each successful call also
		/// marks the field specified. A value of the wrong runtime type throws
		/// InvalidCastException, and a null passed for localeId fails the unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					
					if(fieldId == 15051820)
					{
						// A null fieldValue casts without error and leaves scriptObj null but
						// specified; getFieldValue then still yields a new empty Script and false,
						// even though isscriptObjSet is true.
						scriptObj = (CommonMsg.Script)fieldValue;
						return;
					}
							break;
				case 3:
					
					if(fieldId == 16246023)
					{
						xmlReq = (string)fieldValue;
						return;
					}
							break;
				case 7:
					
					if(fieldId == 3599307)
					{
						user = (CvEntitiesMsg.UserEntity)fieldValue;
						return;
					}
							break;
				case 9:
					
					if(fieldId == 4974869)
					{
						// Unboxing needs a boxed int exactly; a boxed long or short holding the
						// same number throws here.
						localeId = (int)fieldValue;
						return;
					}
							break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every entry goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies element prototypes for list fields; this class has none, so it returns null for
		/// every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// No map fields either, so no key prototype is available for any id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Like the key lookup, returns null for every id and does not defer to the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Translates a property name to its field id using exact, case-sensitive matching; unknown
		/// names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "xmlReq":
				return 16246023;
			case "scriptObj":
				return 15051820;
			case "user":
				return 3599307;
			case "localeId":
				return 4974869;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from name, primitive type, id and two flags, using the
		/// same last-digit dispatch as getFieldValue. The two object fields are typed SERIALIZABLE,
		/// xmlReq STRING and localeId INT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 15051820)
				{
					return new XmlManagedMsg.Fdef("scriptObj", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 15051820, false, false);
				}
						break;
			case 3:
				if(fieldId == 16246023)
				{
					return new XmlManagedMsg.Fdef("xmlReq", XmlManagedMsg.PrimitiveType.STRING, 16246023, false, false);
				}
						break;
			case 7:
				if(fieldId == 3599307)
				{
					return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 3599307, false, false);
				}
						break;
			case 9:
				if(fieldId == 4974869)
				{
					return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT, 4974869, false, false);
				}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's four definitions after the base class's list, putting the
		/// XML-attribute fields xmlReq and localeId before the element fields, which differs from
		/// the property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("xmlReq", XmlManagedMsg.PrimitiveType.STRING, 16246023, false, false));
			fields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT, 4974869, false, false));
			fields.Add(new XmlManagedMsg.Fdef("scriptObj", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 15051820, false, false));
			fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 3599307, false, false));
			return fields;
		}
		
		/// <summary>
		/// Recreates on demand the serialization attributes declared on each property. For a
		/// matched id, an attribute kind that the property does not carry returns null rather than
		/// deferring to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 15051820)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						// Must stay equal to the XmlElementAttribute settings on the scriptObj
						// property.
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15051820);
					default:
						return null;
					}
				}
				break;
			case 3:
				if(fieldId == 16246023)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16246023);
					default:
						return null;
					}
				}
				break;
			case 7:
				if(fieldId == 3599307)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3599307);
					default:
						return null;
					}
				}
				break;
			case 9:
				if(fieldId == 4974869)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4974869);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the class-level attributes; any other kind returns null, and unlike the field
		/// lookup this method never consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(504308196);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// The XML root name carries an App_ prefix, so serialized documents use
				// App_SaveAsScriptReq rather than the class name.
				return new System.Xml.Serialization.XmlRootAttribute("App_SaveAsScriptReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	

	///	<summary>
	///	App_GetExchDbV2UpgradeTimeReq message 
	///	</summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(507498589)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeReq", Namespace = "", IsNullable = false)]
	public class GetExchDbV2UpgradeTimeReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for subclientId; it stays 0 until assigned.
		/// </summary>
		private long subclientIdField;
		

		/// <summary>
		/// A long XML attribute with id 10794118, whose last digit 8 selects case 8 in the switches
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10794118L)]
		public long subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether subclientId was assigned; writes to this property are ignored.
		/// </summary>
		public bool issubclientIdSet
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}
			set
			{}
		}
		
		private bool subclientIdFieldSpecified = false;

		/// <summary>
		/// The class id 507498589 matches the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GetExchDbV2UpgradeTimeReq", "AppMsg", 507498589);}
		
		/// <summary>
		/// Single-field form of the dispatch: 10794118 % 10 is 8, and any other id, even one ending
		/// in 8, goes to the base class. An unset subclientId comes back as a boxed 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 10794118)
				{
					fieldValue = subclientId;
					return subclientIdFieldSpecified;
				}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 10794118)
				{
					// Requires a boxed long; a boxed int such as 5 fails this unboxing even though
					// the number fits.
					subclientId = (long)fieldValue;
					return;
				}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list fields, so null is returned for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Only "subclientId" is resolved here; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "subclientId":
				return 10794118;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 10794118)
				{
					return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.LONG, 10794118, false, false);
				}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the single LONG definition after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.LONG, 10794118, false, false));
			return fields;
		}
		
		/// <summary>
		/// Field attribute lookup for subclientId; other kinds return null for this id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 10794118)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10794118);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Besides the attributes declared on the class, this lookup also answers StoredProcedure
		/// with the name GetExchDbV2UpgradeTime, which the class declaration itself does not carry.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(507498589);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeReq"){Namespace = "", IsNullable = false};
			case AttributeEnum.StoredProcedure:
				return new StoredProcedureAttribute(){name = "GetExchDbV2UpgradeTime"};
			}
			return null;
		}
	}
	

	///	<summary>
	///	App_GetExchDbV2UpgradeTimeResp message 
	///	</summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(515521521)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeResp", Namespace = "", IsNullable = false)]
	public class GetExchDbV2UpgradeTimeResp : ProcessingInfoBase
	{
		/// <summary>
		/// Unsigned 64-bit value; it stays 0 until assigned.
		/// </summary>
		private ulong v2UpgradeTimeField;
		

		/// <summary>
		/// The id 9365229 ends in 9, which selects case 9 in the switches below.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9365229L)]
		public ulong v2UpgradeTime
		{
			get
			{
				return this.v2UpgradeTimeField;
			}
			set
			{
				this.v2UpgradeTimeField = value;
				this.v2UpgradeTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether v2UpgradeTime was assigned; writes to this property are ignored.
		/// </summary>
		public bool isv2UpgradeTimeSet
		{
			get
			{
				return this.v2UpgradeTimeFieldSpecified;
			}
			set
			{}
		}
		
		private bool v2UpgradeTimeFieldSpecified = false;

		/// <summary>
		/// The class id 515521521 matches the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GetExchDbV2UpgradeTimeResp", "AppMsg", 515521521);}
		
		/// <summary>
		/// Returns v2UpgradeTime as a boxed ulong together with its flag; other ids go to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 9:
				if(fieldId == 9365229)
				{
					fieldValue = v2UpgradeTime;
					return v2UpgradeTimeFieldSpecified;
				}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 9:
				if(fieldId == 9365229)
				{
					// Requires a boxed ulong; a boxed long or int holding the same number fails
					// this unboxing cast.
					v2UpgradeTime = (ulong)fieldValue;
					return;
				}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields, so the base class handles every entry.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields, so null is returned for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Only "v2UpgradeTime" is resolved here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "v2UpgradeTime":
				return 9365229;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The field is described as ULONG, matching its unsigned property type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 9:
				if(fieldId == 9365229)
				{
					return new XmlManagedMsg.Fdef("v2UpgradeTime", XmlManagedMsg.PrimitiveType.ULONG, 9365229, false, false);
				}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the single ULONG definition after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("v2UpgradeTime", XmlManagedMsg.PrimitiveType.ULONG, 9365229, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 9:
				if(fieldId == 9365229)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9365229);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unlike the matching request class, this class answers no StoredProcedure kind, and that
		/// request returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515521521);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	

	///	<summary>
	///	App_GetAssociatedDBInstanceListReq message 
	/// <para>
	/// 	IDA 
	/// </para>
	///	</summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(516161297)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListReq", Namespace = "", IsNullable = false)]
	public class GetAssociatedDBInstanceListReq : ProcessingInfoBase
	{
		///	<summary>
		///	IDA 
		///	</summary>
		private CvEntitiesMsg.IDAEntity agentField;
		

		/// <summary>
		/// An unqualified element with id 8864517, whose last digit 7 selects case 7 below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8864517L)]
		public CvEntitiesMsg.IDAEntity agent
		{
			get
			{
				return this.agentField;
			}
			set
			{
				this.agentField = value;
				this.agentFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether agent was assigned; writes to this property are ignored.
		/// </summary>
		public bool isagentSet
		{
			get
			{
				return this.agentFieldSpecified;
			}
			set
			{}
		}
		
		private bool agentFieldSpecified = false;

		/// <summary>
		/// The class id 516161297 matches the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GetAssociatedDBInstanceListReq", "AppMsg", 516161297);}
		
		/// <summary>
		/// A null agent yields a new empty IDAEntity and false; otherwise the stored entity and its
		/// flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 7:
				if(fieldId == 8864517)
				{
					if(agent == null)
					{
						fieldValue = new CvEntitiesMsg.IDAEntity();
						return false;
					}
					else
					{
						fieldValue = agent;
						return agentFieldSpecified;
					}
				}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 7:
				if(fieldId == 8864517)
				{
					// A null value is accepted and leaves agent null but marked specified.
					agent = (CvEntitiesMsg.IDAEntity)fieldValue;
					return;
				}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields, so the base class handles every entry.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields, so null is returned for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Only "agent" is resolved here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "agent":
				return 8864517;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The entity field is described as SERIALIZABLE.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 7:
				if(fieldId == 8864517)
				{
					return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 8864517, false, false);
				}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 8864517, false, false));
			return fields;
		}
		
		/// <summary>
		/// Field attribute lookup for agent; other kinds return null for this id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 7:
				if(fieldId == 8864517)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8864517);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The class-level lookup answers only the four declared kinds.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(516161297);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	

	///	<summary>
	///	App_GetAssociatedDBInstanceListResp message 
	/// <para>
	/// 	List of DB instance. 
	/// </para>
	///	</summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(515630013)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListResp", Namespace = "", IsNullable = false)]
	public class GetAssociatedDBInstanceListResp : ProcessingInfoBase
	{
		///	<summary>
		///	List of DB instance. 
		///	</summary>
		private List<InstanceInformation> dbInstancesField;
		

		/// <summary>
		/// Serialized as repeated dbInstances elements; the ListAttribute names the element type
		/// AppMsg.InstanceInformation, which getElementInstance mirrors.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dbInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.InstanceInformation")]
		[ProtoMember(10567584L)]
		public List<InstanceInformation> dbInstances
		{
			get
			{
				return this.dbInstancesField;
			}
			set
			{
				// The list reference is stored as given, so later changes to the caller's list are
				// visible through the message.
				this.dbInstancesField = value;
				this.dbInstancesFieldSpecified = true;
			}
		}
		public bool isdbInstancesSet
		{
			get
			{
				return this.dbInstancesFieldSpecified;
			}
			set
			{}
		}
		
		private bool dbInstancesFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GetAssociatedDBInstanceListResp", "AppMsg", 515630013);}
		
		/// <summary>
		/// 10567584 % 10 is 4, so the list lives in case 4; a null list yields a new empty list and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 10567584)
				{
					if(dbInstances == null)
					{
						fieldValue = new List<InstanceInformation>();
						return false;
					}
					else
					{
						fieldValue = dbInstances;
						return dbInstancesFieldSpecified;
					}
				}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 10567584)
				{
					// The value must be a List<InstanceInformation>; a list of any other element
					// type throws on this cast.
					dbInstances = (List<InstanceInformation>)fieldValue;
					return;
				}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new InstanceInformation for dbInstances so a caller can build list elements by
		/// field id. An id ending in 4 that is not 10567584, like any other id, gets null without
		/// reaching the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 4:
					if(fieldId == 10567584)
					{
						return new InstanceInformation();
					}
					return null;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "dbInstances":
				return 10567584;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 10567584)
				{
					// The fourth argument is true only here, for the one List-typed field in these
					// classes.
					return new XmlManagedMsg.Fdef("dbInstances", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 10567584, true, false);
				}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("dbInstances", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 10567584, true, false));
			return fields;
		}
		
		/// <summary>
		/// Adds the List kind to the lookup and returns the same element type name as the
		/// property's ListAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 10567584)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("dbInstances"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new ListAttribute("AppMsg.InstanceInformation");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10567584);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The class-level lookup answers only the four declared kinds and returns null for any
		/// other.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515630013);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	
}
