/*
 * Defines a request message that carries one SQLAGConfigInfo entity as an unqualified XML element.
 * It uses the same field id, 3745988, as the sqlAgConfigInfo field of GetSQLAGConfigResp. Its
 * overrides answer that single id or name and pass everything else to ProcessingInfoBase. The
 * setter raises a specified flag that getFieldValue returns.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;
	

	[System.Xml.Serialization.XmlRootAttribute("App_SetSQLAGConfigReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504688330)]
	[System.SerializableAttribute()]
	public class SetSQLAGConfigReq : ProcessingInfoBase {
		
		private SQLAGConfigInfo sqlAgConfigInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3745988)]
		public SQLAGConfigInfo sqlAgConfigInfo {
			get {
				return this.sqlAgConfigInfoField;
			}
			// Raises the specified flag for any assigned value, null included.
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
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cd = new Cdef("SetSQLAGConfigReq", "AppMsg", 504688330);
			return cd;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only remainder 8 is handled. For example, an id of 18 reaches case 8, fails the
			// exact compare and goes to the base class.
			switch((fieldId % 10))
			{
				case 8:
				{
					if(fieldId == 3745988)
					{
						// When the entity is null, fieldValue gets a new SQLAGConfigInfo and false
						// is returned; the field itself stays null.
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
		/// A value of another type throws InvalidCastException; null is accepted, stored and marked
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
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
		/// Returns null for every id, because the single field is not a collection.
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
		
		/// <summary>
		/// Only the exact name sqlAgConfigInfo is matched here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sqlAgConfigInfo":
				{
					return 3745988;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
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
		/// Appends the one field after the base class's list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef("sqlAgConfigInfo", PrimitiveType.SMSG_ENTITY, 3745988, false, false));
			return lf;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 8:
				{
					if(fieldId == 3745988)
					{
						// For this id, kinds other than XmlElement and ProtoMember return null
						// without consulting the base class.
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
		/// The root name and ProtoClass id here must match the class declaration and getClassDef.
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
					return new XmlManagedMsg.ProtoClass(504688330);
				}
				case AttributeEnum.Serializable: 
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: 
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_SetSQLAGConfigReq") {Namespace = "",IsNullable = false};
				}
			}
			return null;
		}
	}
}
