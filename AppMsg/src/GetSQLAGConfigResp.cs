/*
 * Defines a response message carrying two nested entities, a SQLAGConfigInfo and a
 * GenericEntityResponse, each serialized as an unqualified XML element. Each property has a
 * specified flag that its setter raises. Overrides of ProcessingInfoBase answer id-based and
 * name-based queries and pass unknown ids to the base class. Reading an unset or null entity by id
 * yields a fresh empty instance rather than null.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;
	

	[System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515002800)]
	[System.SerializableAttribute()]
	public class GetSQLAGConfigResp : ProcessingInfoBase {
		
		/// <summary>
		/// Reference-typed backing fields start as null; the specified flags separate never
		/// assigned from assigned.
		/// </summary>
		private SQLAGConfigInfo sqlAgConfigInfoField;
		
		private GenericEntityResponse genericRespField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3745988)]
		public SQLAGConfigInfo sqlAgConfigInfo {
			get {
				return this.sqlAgConfigInfoField;
			}
			// Assigning null still raises the specified flag. issqlAgConfigInfoSet can then be
			// true while getFieldValue reports false, because that method tests for null first.
			set {
				this.sqlAgConfigInfoField = value;
				this.sqlAgConfigInfoFieldSpecified = true;
			}
		}
		bool sqlAgConfigInfoFieldSpecified;

		public bool issqlAgConfigInfoSet {
			get { return this.sqlAgConfigInfoFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8984135)]
		public GenericEntityResponse genericResp {
			get {
				return this.genericRespField;
			}
			set {
				this.genericRespField = value;
				this.genericRespFieldSpecified = true;
			}
		}
		bool genericRespFieldSpecified;

		public bool isgenericRespSet {
			get { return this.genericRespFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cd = new Cdef("GetSQLAGConfigResp", "AppMsg", 515002800);
			return cd;
		}
		
		/// <summary>
		/// Dispatches on the last digit: 8984135 % 10 is 5 and 3745988 % 10 is 8. Any other
		/// remainder, or a non-matching id ending in one of these digits, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 5:
				{
					if(fieldId == 8984135)
					{
						// A null entity is replaced in fieldValue by a new empty
						// GenericEntityResponse and false is returned, so callers always receive a
						// non-null object. The new instance is not stored back into the field.
						if(this.genericResp == null)
						{
							fieldValue = new GenericEntityResponse();
							return false;
						}
						fieldValue = this.genericResp;
						return this.genericRespFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3745988)
					{
						// The same null handling applies to sqlAgConfigInfo, using a new
						// SQLAGConfigInfo.
						if(this.sqlAgConfigInfo == null)
						{
							fieldValue = new SQLAGConfigInfo();
							return false;
						}
						fieldValue = this.sqlAgConfigInfo;
						return this.sqlAgConfigInfoFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The casts accept null, which is stored and marks the field specified. An object of
		/// another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 5:
				{
					if(fieldId == 8984135)
					{
						this.genericResp = (GenericEntityResponse)fieldValue; return;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3745988)
					{
						this.sqlAgConfigInfo = (SQLAGConfigInfo)fieldValue; return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id; neither entity field is a list or map.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sqlAgConfigInfo":
				{
					return 3745988;
				}
				case "genericResp":
				{
					return 8984135;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// Both fields are described as SMSG_ENTITY rather than as a primitive kind.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 5:
				{
					if(fieldId == 8984135)
					{
						return new Fdef("genericResp", PrimitiveType.SMSG_ENTITY, 8984135, false, false);
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3745988)
					{
						return new Fdef("sqlAgConfigInfo", PrimitiveType.SMSG_ENTITY, 3745988, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then sqlAgConfigInfo and genericResp in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef("sqlAgConfigInfo", PrimitiveType.SMSG_ENTITY, 3745988, false, false));
			lf.Add(new Fdef("genericResp", PrimitiveType.SMSG_ENTITY, 8984135, false, false));
			return lf;
		}
		
		/// <summary>
		/// For owned ids, only XmlElement and ProtoMember are answered. The XmlElement attribute is
		/// rebuilt with Form Unqualified to match the property attribute. Other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 5:
				{
					if(fieldId == 8984135)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: 
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(8984135);
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3745988)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: 
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(3745988);
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Other attribute kinds return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: 
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass: 
				{
					return new XmlManagedMsg.ProtoClass(515002800);
				}
				case AttributeEnum.Serializable: 
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: 
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigResp") {Namespace = "",IsNullable = false};
				}
			}
			return null;
		}
	}
}
