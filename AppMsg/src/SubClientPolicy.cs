/*
 * Defines a message pairing an integer idatype with a BackupSetInfo payload. Each is exposed
 * through an annotated property and through the id-keyed methods overridden from
 * ProcessingInfoBase. Property setters raise per-field specified flags, and getFieldValue returns
 * those flags, so an unset integer can be told apart from an explicit zero. Id-keyed lookups
 * branch on the id's last decimal digit, 2 for 10511072 and 5 for 1438525, then check the full id,
 * and defer to the base class otherwise. Field ids and class id 514370333 appear in many places
 * and must be changed together.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_SubClientPolicy", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(514370333)]
	public class SubClientPolicy : ProcessingInfoBase
	{
		
		/// <summary>
		/// As an int it defaults to 0, so idatypeFieldSpecified is the only way to know whether 0
		/// was assigned or never set.
		/// </summary>
		private int idatypeField;
		
		/// <summary>
		/// Set on every assignment through idatype, including an assignment of 0.
		/// </summary>
		private bool idatypeFieldSpecified = false;
		
		private BackupSetInfo subClientPolicyField;
		
		private bool subClientPolicyFieldSpecified = false;
		
		[XmlAttribute]
		[LocaleMsg(messageId=36316648)]
		[ProtoMember(10511072)]
		public int idatype {
			get {
				return this.idatypeField;
			}
			set {
				this.idatypeField = value;
				this.idatypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter makes assignments a no-op.
		/// </summary>
		public bool isidatypeSet {
			get {
				return this.idatypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316647)]
		[ProtoMember(1438525)]
		public BackupSetInfo subClientPolicy {
			get {
				return this.subClientPolicyField;
			}
			set {
				this.subClientPolicyField = value;
				this.subClientPolicyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same as the idatype flag: reading works, assigning is ignored.
		/// </summary>
		public bool issubClientPolicySet {
			get {
				return this.subClientPolicyFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SubClientPolicy", "AppMsg", 514370333);
		}
		
		/// <summary>
		/// idatype is always returned boxed, so an unset field gives 0 and false. A null
		/// subClientPolicy is replaced by a new BackupSetInfo with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
				{
					if (fieldId == 10511072)
					{
						fieldValue = this.idatype;
						return this.idatypeFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 1438525)
					{
						if (this.subClientPolicy == null)
						{
							fieldValue = new BackupSetInfo();
							 // False is returned here even if null was explicitly assigned and the
							 // specified flag is true.
							 return false;
						}
						fieldValue = this.subClientPolicy;
						return this.subClientPolicyFieldSpecified;
					}
					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
				{
					if (fieldId == 10511072)
					{
						// This is an unboxing cast: it needs a boxed int, so null throws
						// NullReferenceException and a boxed long throws InvalidCastException.
						this.idatype = (int)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 1438525)
					{
						// A non-BackupSetInfo value makes the cast throw; null is accepted and
						// marks the field specified.
						this.subClientPolicy = (BackupSetInfo)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Neither field is a map, so both cases only break and the call always reaches the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
				{
					break;
				}
				case 5:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
					{
						break;
					}
				case 5:
					{
						break;
					}
			}
			// Neither field is a list, and the base class is not asked, so every id yields null.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
					{					
						break;
					}
				case 5:
					{					
						break;
					}
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
					{			
						
						break;
					}		
				case 5:
					{			
						
						break;
					}		
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{		
			switch (fieldName)
			{		
				case "idatype": return 10511072;		
				case "subClientPolicy": return 1438525;
			}		
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{			
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
				{
					// idatype is the only field in these messages described as PrimitiveType.INT.
					if (fieldId == 10511072)
						return new Fdef("idatype", PrimitiveType.INT, 10511072, false, false);
					break;
				}
				case 5:
				{
					if (fieldId == 1438525)
						return new Fdef("subClientPolicy", PrimitiveType.MESSAGE, 1438525, false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// Own fields follow the inherited ones, idatype first, then subClientPolicy.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("idatype", PrimitiveType.INT, 10511072, false, false));
			allFields.Add(new Fdef("subClientPolicy", PrimitiveType.MESSAGE, 1438525, false, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{			
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
				{
					if (fieldId == 10511072)
					{
						switch (attributeName)
						{
							// idatype is written as an XML attribute, unlike subClientPolicy,
							// which is an element.
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{	
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36316648;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember attr = new ProtoMember(10511072);
								return attr;
							}
						}
						// An attribute kind not declared on idatype returns null without
						// consulting the base class.
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 1438525)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{	
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36316647;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember attr = new ProtoMember(1438525);
								return attr;
							}
						}
						// The same applies to subClientPolicy: unlisted kinds give null.
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes with their declared arguments; other kinds give null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					ProtoContract attr = new ProtoContract();
					return attr;
				}
				case AttributeEnum.ProtoClass:
				{
					ProtoClass attr = new ProtoClass(514370333);
					return attr;
				}
				case AttributeEnum.Serializable:
				{
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}
				case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("App_SubClientPolicy");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
