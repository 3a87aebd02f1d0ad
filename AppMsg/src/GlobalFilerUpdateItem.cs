/*
 * Defines a message with two optional fields, a nested filer list item and an unsigned operation
 * value, reachable through ordinary properties and through a numeric field-id interface used by
 * the message framework. Each property setter records that its field was assigned, and the
 * id-based getter returns that flag so callers can tell a set value from a default. Id lookups
 * branch first on the id modulo 10 (13548150 gives 0, 1758567 gives 7) and then on the exact id.
 * Ids matched by neither step fall through to the base class.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;

	[Serializable()]
	[XmlRootAttribute("App_GlobalFilerUpdateItem", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514261071)]
	public class GlobalFilerUpdateItem : ProcessingInfoBase
	{
		/// <summary>
		/// These flags start false and are set to true only by the property setters. Nothing in
		/// this class clears them, and assigning null to filer still marks it specified.
		/// </summary>
		private bool filerFieldSpecified = false;

		private bool operationFieldSpecified = false;

		private GlobalFilerListItem filerField;

		private ulong operationField;

		[XmlManagedMsg.LocaleMsg(messageId=36309012)]
		[XmlManagedMsg.ProtoMember(13548150)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public GlobalFilerListItem filer
		{
			get
			{
				return this.filerField;
			}
			set
			{
				this.filerField = value;
				this.filerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so within this class the flag changes only through the
		/// filer setter.
		/// </summary>
		public bool isfilerSet
		{
			get
			{
				return this.filerFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36309011)]
		[XmlManagedMsg.ProtoMember(1758567)]
		public ulong operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}

		public bool isoperationSet
		{
			get
			{
				return this.operationFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GlobalFilerUpdateItem","AppMsg",514261071);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (((fieldId % 10)))
			{
				case 0:
					switch (fieldId)
					{
						case 13548150:
							// A null filer yields a fresh empty item and false, so callers always
							// receive a non-null object, even when filer was explicitly set to
							// null.
							if (filer == null)
							{
								fieldValue = new GlobalFilerListItem();
								return false;
							}
							fieldValue = filer;
							return this.filerFieldSpecified;
					}
					
					break;
				case 7:
					switch (fieldId)
					{
						case 1758567:
							// An unassigned operation reads as 0. The returned flag separates that
							// from an explicit 0.
							fieldValue = operation;
							return this.operationFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((fieldId % 10)))
			{
				case 0:
					switch (fieldId)
					{
						case 13548150:
							// Going through the property marks the field specified. A value of the
							// wrong type throws InvalidCastException.
							this.filer = ((GlobalFilerListItem)(fieldValue));
							return;
					}
					
					break;
				case 7:
					switch (fieldId)
					{
						case 1758567:
							// Unboxing needs a boxed ulong exactly; a boxed int here throws even
							// if its value fits.
							this.operation = ((ulong)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every id goes to the base class.
			switch (((fieldId % 10)))
			{
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// This class has no repeated or map fields, so null is returned without consulting the
			// base class.
			switch (((fieldId % 10)))
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
			}
			return null;
		}

		/// <summary>
		/// Names match the property names exactly (case-sensitive); unknown names go to the base
		/// lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filer": return 13548150;
				case "operation": return 1758567;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				case 0:
					switch (fieldId)
					{
						case 13548150: 
							return new XmlManagedMsg.Fdef("filer",XmlManagedMsg.PrimitiveType.MESSAGE,13548150,false,false);
					}
					
					break;
				case 7:
					switch (fieldId)
					{
						case 1758567: 
							return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ULONG,1758567,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);

		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then operation, then filer, which is the reverse of the
			// declaration order.
			List<Fdef> ret = base.getAllFields();
			ret.Add( new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ULONG,1758567,false,false));
			ret.Add( new XmlManagedMsg.Fdef("filer",XmlManagedMsg.PrimitiveType.MESSAGE,13548150,false,false));
			return ret;

		}

		/// <summary>
		/// Each field answers only the attribute kinds it carries; other kinds return null without
		/// reaching the base class. For example, filer asked for XMLATTRIBUTE gives null, since it
		/// is an element.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (((fieldId % 10)))
			{
				case 0:
					switch (fieldId)
					{
						case 13548150:

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309012};
								case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(13548150) ;
								case XmlManagedMsg.AttributeEnum.XML:
										return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									}	;
								default: return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1758567:

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309011};
								case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(1758567) ;
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute()	;
								default: return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Unlisted attribute kinds return null here rather than being delegated to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS: return  new XmlManagedMsg.ProtoClass(514261071);
				case XmlManagedMsg.AttributeEnum.SERIAL:
							return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
							return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateItem") {
							Namespace = "",
							IsNullable = false	}	;
			}
			return null;
		}
	}
}
