/*
 * Holds a single cloudConnections value of type CloudConnectionDetails on top of
 * ProcessingInfoBase, and exposes it to the XmlManagedMsg framework both as a normal property and
 * through numeric field ids. getFieldValue and setFieldValue go through the property, so they
 * share the specified flag with direct callers. The id-based overrides first narrow on fieldId %
 * 10 and then on the exact id. Any id this class does not own falls through to the base class.
 * getClassAttribute and getFieldAttribute rebuild at runtime the same attributes that decorate the
 * class and the property.
 */
using XmlManagedMsg;
namespace AppMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504956682)]
	[System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConnectionDetailedProperty", Namespace="", IsNullable=false)]
	public class GlobalEntitySearchCloudConnectionDetailedProperty : ProcessingInfoBase	{
		private AppMsg.CloudConnectionDetails cloudConnectionsField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10462176)]
		public AppMsg.CloudConnectionDetails cloudConnections
		{
			get
			{
				return this.cloudConnectionsField;
			}
			// Every assignment marks the field as specified, including an assignment of null, and
			// nothing in this class clears the flag again.
			set
			{
				this.cloudConnectionsField  = value;
				this.cloudConnectionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Tells whether cloudConnections has ever been assigned; assigning to this property does
		/// nothing, so the flag changes only through the cloudConnections setter.
		/// </summary>
		public bool iscloudConnectionsSet
		{
			get
			{
				return this.cloudConnectionsFieldSpecified;
			}
			set
			{
			}
		}
		private bool cloudConnectionsFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GlobalEntitySearchCloudConnectionDetailedProperty","AppMsg",504956682);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10462176 % 10 is 6, so case 6 is the only bucket that can hold this class's field;
			// other remainders go straight to the base.
			switch(fieldId%10)
			{
				case 6:
				{
					switch(fieldId)
					{
						case 10462176:
						{
							// When the value is null, the caller gets a new empty
							// CloudConnectionDetails and false, so it always receives a non-null
							// object but can tell that nothing usable was set, even after an
							// explicit null assignment.
							if(this.cloudConnections==null)
							{
								fieldValue = new AppMsg.CloudConnectionDetails();
								return false;
							}
							fieldValue = this.cloudConnections;
							return this.cloudConnectionsFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 6:
				{
					switch(fieldId)
					{
						case 10462176:
						{
							// Assigning through the property also sets the specified flag; a value
							// of any other type makes the cast throw InvalidCastException.
							this.cloudConnections = (AppMsg.CloudConnectionDetails)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			// No map fields are declared here, so every call is handed to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list or map fields, so this method and the two below return null for every
		/// id without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "cloudConnections":
				{
					return 10462176;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 6:
				{
					switch(fieldId)
					{
						case 10462176:
						{
							return new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.CLS, 10462176, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			// The field is appended after the inherited definitions, so base fields come first in
			// the returned list.
			flds.Add(new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.CLS, 10462176, false, false));
			return flds;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 6:
				{
					switch(fieldId)
					{
						case 10462176:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
								{
									return new XmlManagedMsg.ProtoMember(10462176);
								}
							}
							// Attribute kinds other than XmlElement and ProtoMember give null for
							// this field instead of falling back to the base.
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
				{
					return new XmlManagedMsg.ProtoClass(504956682);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConnectionDetailedProperty"){ Namespace = "", IsNullable = false};
				}
			}
			// Unrecognised attribute kinds give null; the base class is not consulted here.
			return null;
		}
	}
}
