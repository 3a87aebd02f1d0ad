/*
 * Holds an HTTP proxy setting, a list of ConnectionInfo entries and a CvFwDirection value, and
 * exposes them both as ordinary properties and through numeric field ids. Every property setter
 * also raises a matching Specified flag, which the is…Set properties and getFieldValue report
 * back. The id-based methods dispatch on fieldId % 10 and then the exact id, deferring unmatched
 * ids to ProcessingInfoBase. The field-definition and attribute methods describe the same ids,
 * names and attributes at runtime, so any change to a property's attributes must be repeated in
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
namespace AppMsg
{
	/// <summary>
	/// The id given to ProtoClass here reappears in getClassDef and getClassAttribute, and all
	/// three must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(514702910)]
	[XmlRootAttribute("App_FWConfigToCS", Namespace = "", IsNullable = false)]
	public class FWConfigToCS : ProcessingInfoBase
	{
		private HTTPProxyConfig httpProxyField;
		
		private System.Collections.Generic.List<ConnectionInfo> connectionInfoListField;
		
		private CvFwDirection directionField;
		
		/// <summary>
		/// Each Specified flag starts false and turns true on any assignment through its property,
		/// null included, so it records that a value was assigned rather than that one is present.
		/// </summary>
		private bool httpProxyFieldSpecified = false;
		
		private bool connectionInfoListFieldSpecified = false;
		
		private bool directionFieldSpecified = false;
		
		
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14935750)]
		public HTTPProxyConfig httpProxy
		{
			get
			{
				return this.httpProxyField;
			}
			set
			{
				this.httpProxyField = value;
				this.httpProxyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag is raised only by assigning httpProxy and is
		/// never lowered by this class.
		/// </summary>
		public bool ishttpProxySet
		{
			get
			{
				return this.httpProxyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("connectionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ConnectionInfo")]
		[ProtoMember(3188586)]
		public System.Collections.Generic.List<ConnectionInfo> connectionInfoList
		{
			get
			{
				return this.connectionInfoListField;
			}
			set
			{
				this.connectionInfoListField = value;
				this.connectionInfoListFieldSpecified = true;
			}
		}
		
		public bool isconnectionInfoListSet
		{
			get
			{
				return this.connectionInfoListFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10487679)]
		public CvFwDirection direction
		{
			get
			{
				return this.directionField;
			}
			set
			{
				this.directionField = value;
				this.directionFieldSpecified = true;
			}
		}
		
		public bool isdirectionSet
		{
			get
			{
				return this.directionFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("FWConfigToCS", "AppMsg", 514702910);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// fieldId % 10 narrows the candidates before the exact id check: 14935750 % 10 is 0, so
		/// httpProxy is matched in case 0, while an id that matches no case, or no exact id inside
		/// one, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				case (0):
				{
					if (fieldId == 14935750)
					{
						// A null proxy yields a new empty HTTPProxyConfig and false even when the
						// flag is true, as after assigning null, so callers never get null from
						// this field.
						if (((object)this.httpProxy == null))
						{
							fieldValue = new HTTPProxyConfig();
							return false;
						}
						else
						{
							fieldValue = this.httpProxy;
							return this.httpProxyFieldSpecified;
						}
					}
					break;
				}
				case (6):
				{
					if (fieldId == 3188586)
					{
						if ((this.connectionInfoList == null))
						{
							fieldValue = new System.Collections.Generic.List<ConnectionInfo>();
							return false;
						}
						else
						{
							fieldValue = this.connectionInfoList;
							return this.connectionInfoListFieldSpecified;
						}
					}
					break;
				}
				case (9):
				{
					if (fieldId == 10487679)
					{
						// The enum cannot be null, so its value is returned as it stands and only
						// the flag separates a default value from an assigned one.
						fieldValue = this.direction;
						return this.directionFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the Specified flags are raised. Each cast throws on a
		/// value of another type, and a null passed for direction throws when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				case (0):
				{
					if (fieldId == 14935750)
					{
						this.httpProxy = ((HTTPProxyConfig)(fieldValue));
						return;
					}
					break;
				}
				case (6):
				{
					if (fieldId == 3188586)
					{
						this.connectionInfoList = ((System.Collections.Generic.List<ConnectionInfo>)(fieldValue));
						return;
					}
					break;
				}
				case (9):
				{
					if (fieldId == 10487679)
					{
						this.direction = ((CvFwDirection)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
				}
			}
		}
		
		/// <summary>
		/// Supplies a new empty element used to fill a list field, here ConnectionInfo for
		/// connectionInfoList. Unlike the value lookups, unmatched ids return null instead of
		/// asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				case (6):
				{
					if (fieldId == 3188586)
					{
						return new ConnectionInfo();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// No map fields are declared, so both map lookups return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				default:
				{
					return null;
				}
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Reverses the ids used above; names not declared here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "httpProxy": {return 14935750;}
				case "connectionInfoList": {return 3188586;}
				case "direction": {return 10487679;}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				case (0):
				{
					if (fieldId == 14935750)
					{
						return new Fdef("httpProxy", PrimitiveType.PrimitiveUndefined, 14935750, false, false);
					}
					break;
				}
				case (6):
				{
					if (fieldId == 3188586)
					{
						return new Fdef("connectionInfoList", PrimitiveType.PrimitiveUndefined, 3188586, true, false);
					}
					break;
				}
				case (9):
				{
					if (fieldId == 10487679)
					{
						return new Fdef("direction", PrimitiveType.PrimitiveEnum, 10487679, false, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's three definitions after the base list, each built with the same
		/// arguments that getFieldDef uses for it.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> response = base.getAllFields();
			response.Add(new Fdef("direction", PrimitiveType.PrimitiveEnum, 10487679, false, true));
			response.Add(new Fdef("httpProxy", PrimitiveType.PrimitiveUndefined, 14935750, false, false));
			response.Add(new Fdef("connectionInfoList", PrimitiveType.PrimitiveUndefined, 3188586, true, false));
			return response;
		}
		
		/// <summary>
		/// Rebuilds on request the attributes declared on each property and returns null for a kind
		/// the field does not carry, such as AttributeList for httpProxy.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				case (0):
				{
					if (fieldId == 14935750)
					{
						switch(attributeName) {
							case AttributeEnum.AttributeXmlElement: {return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
							case AttributeEnum.AttributeProto: {return new ProtoMember(14935750);}
							default: {return null;}
						}
					}
					break;
				}
				case (6):
				{
					if (fieldId == 3188586)
					{
						switch(attributeName) {
							case AttributeEnum.AttributeXmlElement: {return new System.Xml.Serialization.XmlElementAttribute("connectionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
							case AttributeEnum.AttributeList: {return new ListAttribute("AppMsg.ConnectionInfo");}
							case AttributeEnum.AttributeProto: {return new ProtoMember(3188586);}
							default: {return null;}
						}
					}
					break;
				}
				case (9):
				{
					if (fieldId == 10487679)
					{
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.AttributeProto: {return new ProtoMember(10487679);}
							default: {return null;}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes declared above; any other kind gives null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.AttributeProtoContract: {return new ProtoContract();}
				case AttributeEnum.AttributeProtoClass: {return new ProtoClass(514702910);}
				case AttributeEnum.AttributeSerializable: {return new SerializableAttribute();}
				case AttributeEnum.AttributeXmlRootElement: {return new XmlRootAttribute("App_FWConfigToCS") { Namespace = "", IsNullable = false };}
				default:
				{
					return null;
				}
			}
		}
	}
}
