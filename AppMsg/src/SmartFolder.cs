/*
 * Defines three message types: one property definition of a smart folder, a request that carries
 * one folder entity, and a response that carries a list of property definitions. Each field has a
 * private value and a "Specified" flag, and the flag becomes true only through the public setter.
 * Each class also overrides a set of methods that read, write and describe its fields by numeric
 * field id. These methods pick a case by the last decimal digit of the id, then match the exact
 * id, and pass any id they do not know to ProcessingInfoBase. getFieldValue returns the Specified
 * flag, so callers can tell a value that was assigned from one that was never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// SmartFolder Config property class.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(519104108)]
	[XmlRoot("App_SmartFolderProperty", Namespace="", IsNullable=false)]
	public class SmartFolderProperty : ProcessingInfoBase
	{
		// fields

		private bool funcNameFieldSpecified = false;
		/// <summary>
		/// Each value field is paired with a Specified flag. Only the property setter sets the
		/// flag, so assigning null, zero or the default value still marks the field as set.
		/// </summary>
		private string funcNameField;
		/// <summary>
		/// Starts as true to match DefaultValue(true) on cv_defined. Until the setter runs,
		/// getFieldValue returns true as the value but false as the flag.
		/// </summary>
		private bool cv_definedField=true;
		private bool cv_definedFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private string nameField;
		private bool idFieldSpecified = false;
		/// <summary>
		/// Stays 0 until assigned. isidSet is the only way to tell an assigned 0 from an id that
		/// was never set.
		/// </summary>
		private int idField;
		private bool propTypeFieldSpecified = false;
		/// <summary>
		/// Holds the enum's zero value until propType is assigned.
		/// </summary>
		private SmartFolderPropType propTypeField;
		private bool labelFieldSpecified = false;
		private string labelField;
		/// <summary>
		/// Starts as false to match DefaultValue(false) on isComplex.
		/// </summary>
		private bool isComplexField=false;
		private bool isComplexFieldSpecified = false;

		// properties


		[XmlAttribute()]
		[LocaleMsg(messageId=36313125)]
		[ProtoMember(4067183)]
		public string funcName
		{
			get
			{
				return this.funcNameField;
			}
			set
			{
				this.funcNameField = value;
				// The flag is set even when value is null. A cleared name still counts as
				// specified.
				this.funcNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the funcName
		/// setter.
		/// </summary>
		public bool isfuncNameSet
		{
			get { return this.funcNameFieldSpecified; }
			set {  }
		}

		[XmlAttribute()]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId=36313127)]
		[ProtoMember(10022461)]
		public bool cv_defined
		{
			get
			{
				return this.cv_definedField;
			}
			set
			{
				this.cv_definedField = value;
				// Assigning true, which equals the default, still marks the field as specified.
				this.cv_definedFieldSpecified = true;
			}
		}
		public bool iscv_definedSet
		{
			get { return this.cv_definedFieldSpecified; }
			set {  }
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36313124)]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set {  }
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36313121)]
		[ProtoMember(3355)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set {  }
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36313122)]
		[ProtoMember(12991805)]
		public SmartFolderPropType propType
		{
			get
			{
				return this.propTypeField;
			}
			set
			{
				this.propTypeField = value;
				this.propTypeFieldSpecified = true;
			}
		}
		public bool ispropTypeSet
		{
			get { return this.propTypeFieldSpecified; }
			set {  }
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36313123)]
		[ProtoMember(2064116)]
		public string label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
				this.labelFieldSpecified = true;
			}
		}
		public bool islabelSet
		{
			get { return this.labelFieldSpecified; }
			set {  }
		}

		[XmlAttribute()]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId=36313126)]
		[ProtoMember(1616934)]
		public bool isComplex
		{
			get
			{
				return this.isComplexField;
			}
			set
			{
				this.isComplexField = value;
				this.isComplexFieldSpecified = true;
			}
		}
		public bool isisComplexSet
		{
			get { return this.isComplexFieldSpecified; }
			set {  }
		}


#region IXmlManagedMsg_9E826C16-BAD3-4e43-94DF-8423EEEB1406
		public override Cdef getClassDef()
		{
			// The number 519104108 is the same one passed to ProtoClass on this class and returned
			// by getClassAttribute.
			return new Cdef("SmartFolderProperty", "AppMsg", 519104108);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit of the id picks a bucket, then the exact id is matched. For example,
			// 12991805 % 10 = 5 and 3355 % 10 = 5, so propType and id share bucket 5, while
			// 10022461 % 10 = 1 picks cv_defined.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 10022461:
							// 'cv_defined'
							fieldValue = this.cv_defined;
							// fieldValue is always filled with the current value, even when the
							// field was never set. The return value alone says whether it was
							// assigned.
							return this.cv_definedFieldSpecified;
					}
					// An id whose last digit matches a bucket but whose exact value is not listed
					// leaves the switch and falls through to the base lookup.
					break;
				case 3:
					switch(fieldId)
					{
						case 4067183:
							// 'funcName'
							fieldValue = this.funcName;
							return this.funcNameFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 1616934:
							// 'isComplex'
							fieldValue = this.isComplex;
							return this.isComplexFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							// 'id'
							fieldValue = this.id;
							return this.idFieldSpecified;
						case 12991805:
							// 'propType'
							fieldValue = this.propType;
							return this.propTypeFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2064116:
							// 'label'
							fieldValue = this.label;
							return this.labelFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							// 'name'
							fieldValue = this.name;
							return this.nameFieldSpecified;
					}
					break;
			}

			// Ids this class does not list, including fields inherited from ProcessingInfoBase,
			// are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so each write also sets the field's Specified
		/// flag. A boxed value of the wrong type throws InvalidCastException, and null for a bool,
		/// int or enum field throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 10022461:
							// 'cv_defined'
							this.cv_defined = (bool)fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 4067183:
							// 'funcName'
							this.funcName = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 1616934:
							// 'isComplex'
							this.isComplex = (bool)fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							// 'id'
							this.id = (int)fieldValue;
							return;
						case 12991805:
							// 'propType'
							this.propType = (SmartFolderPropType)fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2064116:
							// 'label'
							this.label = (string)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							// 'name'
							this.name = (string)fieldValue;
							return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch is empty because this class has no map fields, so every call goes to the
			// base class.
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			// This class has no list fields, so every id yields null without asking the base
			// class.
			return null;
		}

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

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive on the property names. For example, "Name"
			// misses here and goes to the base class.
			switch(fieldName)
			{
				case "funcName":
					return 4067183;
				case "cv_defined":
					return 10022461;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "propType":
					return 12991805;
				case "label":
					return 2064116;
				case "isComplex":
					return 1616934;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 10022461:
							// The last argument is true only for the enum field propType; the
							// other fields of this class pass false.
							return new Fdef("cv_defined", PrimitiveType.TypeBoolean, 10022461, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 4067183:
							return new Fdef("funcName", PrimitiveType.TypeString, 4067183, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 1616934:
							return new Fdef("isComplex", PrimitiveType.TypeBoolean, 1616934, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							return new Fdef("id", PrimitiveType.TypeInt, 3355, false, false);
						case 12991805:
							return new Fdef("propType", PrimitiveType.TypeEnum, 12991805, false, true);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2064116:
							return new Fdef("label", PrimitiveType.TypeString, 2064116, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							return new Fdef("name", PrimitiveType.TypeString, 3373707, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, then these seven in declaration order. This order
			// differs from the bucket order used in the switches.
			List<Fdef> allFields =  base.getAllFields();
 
			// funcName
			allFields.Add(new Fdef("funcName", PrimitiveType.TypeString, 4067183, false, false));

			// cv_defined
			allFields.Add(new Fdef("cv_defined", PrimitiveType.TypeBoolean, 10022461, false, false));

			// name
			allFields.Add(new Fdef("name", PrimitiveType.TypeString, 3373707, false, false));

			// id
			allFields.Add(new Fdef("id", PrimitiveType.TypeInt, 3355, false, false));

			// propType
			allFields.Add(new Fdef("propType", PrimitiveType.TypeEnum, 12991805, false, true));

			// label
			allFields.Add(new Fdef("label", PrimitiveType.TypeString, 2064116, false, false));

			// isComplex
			allFields.Add(new Fdef("isComplex", PrimitiveType.TypeBoolean, 1616934, false, false));

			return allFields;
		}

		/// <summary>
		/// Builds a new attribute instance on each call, matching the attributes declared on the
		/// property. If the field is known but the attribute was not declared on it, the method
		/// returns null and does not ask the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 10022461:
							// 'cv_defined'
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DefaultValue:
									// The default value true must stay in step with the initial
									// value of cv_definedField.
									return new DefaultValueAttribute() { defaultValue = true };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313127 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10022461);
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 4067183:
							// 'funcName'
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313125 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4067183);
							}
							// For example, asking funcName for DefaultValue lands here and returns
							// null, because only cv_defined and isComplex declare a default.
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 1616934:
							// 'isComplex'
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DefaultValue:
									// The default value false must stay in step with the initial
									// value of isComplexField.
									return new DefaultValueAttribute() { defaultValue = false };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313126 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1616934);
							}
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							// 'id'
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313121 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3355);
							}
							return null;
						case 12991805:
							// 'propType'
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313122 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12991805);
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2064116:
							// 'label'
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313123 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2064116);
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							// 'name'
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313124 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3373707);
							}
							return null;
					}
					break;
			}

			// Only ids this class does not list reach the base class. Listed ids always return
			// inside their own case.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes declared above. Any other kind yields null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519104108);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The XML root name differs from the class name. Deserialization expects
					// App_SmartFolderProperty as the element name.
					return new XmlRootAttribute("App_SmartFolderProperty") { Namespace="", IsNullable=false };
			}
			return null;
		}
#endregion
	}

	/// <summary>
	/// Requests the property defs of one smartfolder
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(518516294)]
	[XmlRoot("App_SmartFolderPropListReq", Namespace="", IsNullable=false)]
	public class SmartFolderPropListReq : ProcessingInfoBase
	{
		// fields

		private bool folderFieldSpecified = false;
		/// <summary>
		/// The folder to ask about. It remains null until the folder setter runs.
		/// </summary>
		private CvEntitiesMsg.SmartFolderEntity folderField;

		// properties


		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313128)]
		[ProtoMember(6102126)]
		public CvEntitiesMsg.SmartFolderEntity folder
		{
			get
			{
				return this.folderField;
			}
			set
			{
				this.folderField = value;
				this.folderFieldSpecified = true;
			}
		}
		public bool isfolderSet
		{
			get { return this.folderFieldSpecified; }
			set {  }
		}


#region IXmlManagedMsg_9E826C16-BAD3-4e43-94DF-8423EEEB1406
		public override Cdef getClassDef()
		{
			// 518516294 matches the ProtoClass value declared on this class.
			return new Cdef("SmartFolderPropListReq", "AppMsg", 518516294);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 6102126:
							// 'folder'
							if((object)this.folder == null) {
								// When folder is null, the caller gets a new empty entity that is
								// not stored, and the method returns false. This happens even if
								// null was assigned on purpose and the flag is true.
								fieldValue = new CvEntitiesMsg.SmartFolderEntity();
								return false;
							}
							fieldValue = this.folder;
							return this.folderFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 6102126:
							// 'folder'
							this.folder = (CvEntitiesMsg.SmartFolderEntity)fieldValue;
							return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			// The only field is a single composite, not a list, so no element instance is created
			// here.
			return null;
		}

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

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "folder":
					return 6102126;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 6102126:
							// A single composite value: not a list (false) and not an enum
							// (false).
							return new Fdef("folder", PrimitiveType.TypeCompositeType, 6102126, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields =  base.getAllFields();
 
			// folder
			allFields.Add(new Fdef("folder", PrimitiveType.TypeCompositeType, 6102126, false, false));

			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 6102126:
							// 'folder'
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									// Unqualified form means the folder element is written without
									// a namespace prefix.
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313128 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6102126);
							}
							return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(518516294);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Deserialization expects App_SmartFolderPropListReq as the root element name.
					return new XmlRootAttribute("App_SmartFolderPropListReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
#endregion
	}

	/// <summary>
	/// Responses one smartfolder property defs
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(504748840)]
	[XmlRoot("App_SmartFolderPropListResp", Namespace="", IsNullable=false)]
	public class SmartFolderPropListResp : ProcessingInfoBase
	{
		// fields

		private bool propsFieldSpecified = false;
		/// <summary>
		/// The list of property definitions. It remains null until props is assigned and is never
		/// created by the class.
		/// </summary>
		private List<SmartFolderProperty> propsField;

		// properties


		[XmlElement("props", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.SmartFolderProperty")]
		[LocaleMsg(messageId=36313129)]
		[ProtoMember(6277488)]
		public List<SmartFolderProperty> props
		{
			get
			{
				return this.propsField;
			}
			set
			{
				this.propsField = value;
				this.propsFieldSpecified = true;
			}
		}
		public bool ispropsSet
		{
			get { return this.propsFieldSpecified; }
			set {  }
		}


#region IXmlManagedMsg_9E826C16-BAD3-4e43-94DF-8423EEEB1406
		public override Cdef getClassDef()
		{
			// 504748840 matches the ProtoClass value declared on this class.
			return new Cdef("SmartFolderPropListResp", "AppMsg", 504748840);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// 6277488 % 10 = 8, so props is the only field in bucket 8.
				case 8:
					switch(fieldId)
					{
						case 6277488:
							// 'props'
							if((object)this.props == null) {
								// A null list gives the caller a new empty list that is not
								// stored, and the method returns false. Adding to that placeholder
								// does not change props.
								fieldValue = new List<SmartFolderProperty>();
								return false;
							}
							fieldValue = this.props;
							return this.propsFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8:
					switch(fieldId)
					{
						case 6277488:
							// 'props'
							this.props = (List<SmartFolderProperty>)fieldValue;
							return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			// There are no map fields here, so every map entry is passed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if(fieldId == 6277488) {
						// Returns a new empty SmartFolderProperty for the props list, which is an
						// instance of the element type that the ListAttribute names. Other ids
						// yield null.
						return new SmartFolderProperty();
					}
					break;
			}

			return null;
		}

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

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "props":
					return 6277488;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
					switch(fieldId)
					{
						case 6277488:
							// The fourth argument is true only for this list field. The element
							// type comes from the List attribute, not from this definition.
							return new Fdef("props", PrimitiveType.TypeCompositeType, 6277488, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields =  base.getAllFields();
 
			// props
			allFields.Add(new Fdef("props", PrimitiveType.TypeCompositeType, 6277488, true, false));

			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 8:
					switch(fieldId)
					{
						case 6277488:
							// 'props'
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									// The element name "props" is given explicitly, so each list
									// item is written as its own props element.
									return new XmlElementAttribute("props") { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									// The type name string must name the element type of props,
									// which getElementInstance also creates.
									return new ListAttribute("AppMsg.SmartFolderProperty");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313129 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6277488);
							}
							return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504748840);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Deserialization expects App_SmartFolderPropListResp as the root element
					// name.
					return new XmlRootAttribute("App_SmartFolderPropListResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
#endregion
	}
}
