/*
 * Holds a message with two lists of Capabilities, inherited and individual, plus a
 * ListOperationType for the individual list, and exposes them both as XML/proto-annotated
 * properties and through id-based reflection overrides of ProcessingInfoBase. Each property setter
 * also raises a Specified flag, and the id-based getters report that flag so callers can tell an
 * assigned field from an untouched one. The id methods first bucket a field id by its last decimal
 * digit, then compare it exactly. Ids and names this class does not own are passed on to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[ProtoClass(511386089)]
	[System.SerializableAttribute()]
	[DoNotAuditAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("App_OwnerCapabilities", Namespace="", IsNullable=false)]
	public class OwnerCapabilities : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields are touched only inside their properties, so every write through a
		/// property or setFieldValue also updates the matching Specified flag.
		/// </summary>
		private System.Collections.Generic.List<Capabilities> inheritedCapabilitiesField;
		
		private System.Collections.Generic.List<Capabilities> individualCapabilitiesField;
		
		private ListOperationType individualCapabilitiesOperationTypeField;
		
		/// <summary>
		/// Specified flags start false and become true on the first property assignment, even when
		/// null or the enum default is assigned; no shown code clears them again.
		/// </summary>
		private bool inheritedCapabilitiesFieldSpecified = false;
		
		private bool individualCapabilitiesFieldSpecified = false;
		
		private bool individualCapabilitiesOperationTypeFieldSpecified = false;
		
		[ListAttribute("AppMsg.Capabilities")]
		[LocaleMsg( messageId= 36309675 )]
		[XmlElement("inheritedCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12662704)]
		public System.Collections.Generic.List<Capabilities> inheritedCapabilities {
			get {
				return this.inheritedCapabilitiesField;
			}
			set {
				this.inheritedCapabilitiesField = value;
				this.inheritedCapabilitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes the flag read-only: the setter discards its value, so the flag changes only by
		/// assigning the data property.
		/// </summary>
		public bool isinheritedCapabilitiesSet {
			get { return this.inheritedCapabilitiesFieldSpecified;}
			set { }
		}
		
		[ListAttribute("AppMsg.Capabilities")]
		[LocaleMsg( messageId= 36309676 )]
		[XmlElement("individualCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4843759)]
		public System.Collections.Generic.List<Capabilities> individualCapabilities {
			get {
				return this.individualCapabilitiesField;
			}
			set {
				this.individualCapabilitiesField = value;
				this.individualCapabilitiesFieldSpecified = true;
			}
		}
		
		public bool isindividualCapabilitiesSet {
			get { return this.individualCapabilitiesFieldSpecified;}
			set { }
		}
		
		[LocaleMsg( messageId= 36309677 )]
		[XmlAttribute]
		[ProtoMember(3756178)]
		public ListOperationType individualCapabilitiesOperationType {
			get {
				return this.individualCapabilitiesOperationTypeField;
			}
			set {
				this.individualCapabilitiesOperationTypeField = value;
				this.individualCapabilitiesOperationTypeFieldSpecified = true;
			}
		}
		
		public bool isindividualCapabilitiesOperationTypeSet {
			get { return this.individualCapabilitiesOperationTypeFieldSpecified;}
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("OwnerCapabilities", "AppMsg", 511386089);
		}
		
		/// <summary>
		/// Dispatches on fieldId%10 before the exact compare, e.g. 12662704%10 is 4, 3756178%10 is
		/// 8 and 4843759%10 is 9, so each bucket holds one id here. The return value is the
		/// Specified flag, not whether a value was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12662704) {
						// A null list is never handed out: the caller gets a fresh empty list and
						// false, which also covers the case where null was explicitly assigned and
						// the flag is true.
						if (this.inheritedCapabilities == null)
						{
							fieldValue = new List<Capabilities>();
							return false;
						}
						fieldValue = this.inheritedCapabilities;
						return inheritedCapabilitiesFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3756178) {
						// The enum always has a value, so only the flag tells the caller whether
						// it was really set.
						fieldValue = this.individualCapabilitiesOperationType;
						return individualCapabilitiesOperationTypeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 4843759) {
						if (this.individualCapabilities == null)
						{
							fieldValue = new List<Capabilities>();
							return false;
						}
						fieldValue = this.individualCapabilities;
						return individualCapabilitiesFieldSpecified;
					}
					break;
			}
			// Ids outside these buckets, or in a bucket but not matching, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the Specified flags are raised; a value of the wrong
		/// type makes the cast throw, and a null for the enum field fails to unbox.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12662704) {
						this.inheritedCapabilities = ((System.Collections.Generic.List<Capabilities>)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 3756178) {
						this.individualCapabilitiesOperationType = ((ListOperationType)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 4843759) {
						this.individualCapabilities = ((System.Collections.Generic.List<Capabilities>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Supplies a blank element for the two list fields; default(Capabilities) is the zero
		/// value of that type. Unknown ids return null here instead of asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12662704) {
						return default(Capabilities);
					}
					return null;
				case 9:
					if (fieldId == 4843759) {
						return default(Capabilities);
					}
					return null;
				default: return null;
			}
		}
		
		/// <summary>
		/// No map fields, so there is no key template for any id.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Reverse lookup from property name to the proto id used by the other id-based methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "inheritedCapabilities": return 12662704;
				case "individualCapabilities": return 4843759;
				case "individualCapabilitiesOperationType": return 3756178;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The two lists pass true as the fourth argument and the operation type passes false,
		/// matching the entries built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12662704) {
						return new Fdef("inheritedCapabilities", PrimitiveType.enum_, 12662704, true, true);
					}
					break;
				case 8:
					if (fieldId == 3756178) {
						return new Fdef("individualCapabilitiesOperationType", PrimitiveType.enum_, 3756178, false, true);
					}
					break;
				case 9:
					if (fieldId == 4843759) {
						return new Fdef("individualCapabilities", PrimitiveType.enum_, 4843759, true, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three definitions after the base ones, with the operation type
		/// first and then the inherited and individual lists.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("individualCapabilitiesOperationType", PrimitiveType.enum_, 3756178, false, true));
			fields.Add(new Fdef("inheritedCapabilities", PrimitiveType.enum_, 12662704, true, true));
			fields.Add(new Fdef("individualCapabilities", PrimitiveType.enum_, 4843759, true, true));
			return fields;
		}


		/// <summary>
		/// Rebuilds, on each call, the attributes declared on the property with that id; an
		/// attribute kind the property lacks yields null without consulting the base, while unknown
		/// ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12662704) {
						switch (attributeName) {
							case AttributeEnum.excludeXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("inheritedCapabilities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listAttribute:
								return new ListAttribute("AppMsg.Capabilities");
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute(){messageId=36309675};
							case AttributeEnum.protoMember:
								return new ProtoMember(12662704);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3756178) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute(){messageId=36309677};
							case AttributeEnum.protoMember:
								return new ProtoMember(3756178);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 4843759) {
						switch (attributeName) {
							case AttributeEnum.excludeXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("individualCapabilities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listAttribute:
								return new ListAttribute("AppMsg.Capabilities");
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute(){messageId=36309676};
							case AttributeEnum.protoMember:
								return new ProtoMember(4843759);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration, including DoNotAudit; other kinds
		/// return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(511386089);
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.rootXml:
					return new System.Xml.Serialization.XmlRootAttribute("App_OwnerCapabilities"){Namespace="", IsNullable=false};
				case AttributeEnum.doNotAudit:
					return new DoNotAuditAttribute();
				default:
					return null;
			}
		}

	}
}
