/*
 * A request message holding an OS type, an SQL operation type and an operation text, reachable as
 * typed properties or through an integer field-id interface. Each setter also sets a private
 * specified flag, so callers can tell an assigned field from one left at its default. The id-based
 * methods first branch on fieldId % 10 and then check the exact id, and hand any id they don't own
 * to the base class. getNameToFieldId maps property names to the same ids, and getAllFields
 * appends this class's three definitions to the base list.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(519970037)]
	[XmlManagedMsg.ProtoContract]

	public class GetSqlClientAndInstanceReq : ProcessingInfoBase
	{
		private OSType osTypeField;
		private MSSQLSPOperationType operationTypeField;
		private string operationTextField;
		
		[XmlManagedMsg.ProtoMember(15105854L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314396L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public OSType osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				// The flag is set on every assignment, even of the default enum value, and nothing
				// in this class clears it again.
				this.osTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the flag set by the osType setter; the setter here is empty, so assigning to this
		/// property changes nothing.
		/// </summary>
		public bool isosTypeSet {
			get {
				return this.osTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(8113473L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312612L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public MSSQLSPOperationType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same pattern as isosTypeSet: only the operationType setter can make this true.
		/// </summary>
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(8094516L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312613L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string operationText {
			get {
				return this.operationTextField;
			}
			set {
				this.operationTextField = value;
				// Assigning null still marks the text as specified.
				this.operationTextFieldSpecified = true;
			}
		}
		
		public bool isoperationTextSet {
			get {
				return this.operationTextFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetSqlClientAndInstanceReq","AppMsg",519970037);
		}
		/// <summary>
		/// The value comes back through fieldValue and the specified flag is the return value, so
		/// an unset field still yields its default value. Example: 8113473 % 10 is 3, so case 3
		/// runs and the exact id matches. An id with a matching remainder but a different value,
		/// such as 8113483, breaks out to the base lookup.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ( ( fieldId % 10 ) ) {
				case 3:
					if ( fieldId == 8113473 ) {
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 4:
					if ( fieldId == 15105854 ) {
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
					}
					break;
				case 6:
					if ( fieldId == 8094516 ) {
						fieldValue = this.operationText;
						return this.operationTextFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Values are cast directly, so a value of the wrong type throws InvalidCastException, and
		/// null for an enum field throws on unboxing. Going through the properties means each
		/// successful set also marks its field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ( ( fieldId % 10 ) ) {
				case 3:
					if ( fieldId == 8113473 ) {
						this.operationType=(MSSQLSPOperationType)fieldValue;
						return;
					}
					break;
				case 4:
					if ( fieldId == 15105854 ) {
						this.osType=(OSType)fieldValue;
						return;
					}
					break;
				case 6:
					if ( fieldId == 8094516 ) {
						this.operationText=(string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// List of map field in alphabet order
			switch ( ( fieldId % 10 ) ) {
			}
			// Can't find field with fieldId 'fieldId' in messageName 'GetSqlClientAndInstanceReq', jump to parent fields
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Unlike addMapEntryInField, this returns null for every id without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			// List of map field in alphabet order
			switch ( ( fieldId % 10 ) ) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			// List of map field in alphabet order
			switch ( ( fieldId % 10 ) ) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			// List of map field in alphabet order
			switch ( ( fieldId % 10 ) ) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively, and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "osType":
					return 15105854;
				case "operationType":
					return 8113473;
				case "operationText":
					return 8094516;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// These definitions repeat the ones built in getAllFields, so a change to a field's id or
		/// type has to be made in both places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ( ( fieldId % 10 ) ) {
				case 3:
					if ( fieldId == 8113473 ) {
						return new Fdef("operationType", PrimitiveType.T_ENUM_AUTO, 8113473 ,false, true );
					}
					break;
				case 4:
					if ( fieldId == 15105854 ) {
						return new Fdef("osType", PrimitiveType.T_ENUM_AUTO, 15105854 ,false, true );
					}
					break;
				case 6:
					if ( fieldId == 8094516 ) {
						return new Fdef("operationText", PrimitiveType.T_STRING, 8094516 ,false, false );
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, followed by this class's fields in declaration order: osType,
		/// operationType, operationText.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("osType", PrimitiveType.T_ENUM_AUTO, 15105854 ,false, true ) );
			ret.Add(new Fdef("operationType", PrimitiveType.T_ENUM_AUTO, 8113473 ,false, true ) );
			ret.Add(new Fdef("operationText", PrimitiveType.T_STRING, 8094516 ,false, false ) );
			return ret;
		}


		/// <summary>
		/// For an id owned here, any attribute kind other than the three listed returns null
		/// instead of falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ( ( fieldId % 10 ) ) {
				case 3:
					if ( fieldId == 8113473 ) {
						switch ( attributeName ) {
							case AttributeEnum.XMLATTRIBS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSGATTRIBS:
								LocaleMsgAttribute localeMsgAttribs6 = new LocaleMsgAttribute();
								localeMsgAttribs6.messageId = 36312612L;
								return localeMsgAttribs6;
							case AttributeEnum.PROTOMEMBERATTRIBS:
								return new ProtoMember(8113473 );
							default:
								return null;
						}
					}
					break;
				case 4:
					if ( fieldId == 15105854 ) {
						switch ( attributeName ) {
							case AttributeEnum.XMLATTRIBS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSGATTRIBS:
								LocaleMsgAttribute localeMsgAttribs5 = new LocaleMsgAttribute();
								localeMsgAttribs5.messageId = 36314396L;
								return localeMsgAttribs5;
							case AttributeEnum.PROTOMEMBERATTRIBS:
								return new ProtoMember(15105854 );
							default:
								return null;
						}
					}
					break;
				case 6:
					if ( fieldId == 8094516 ) {
						switch ( attributeName ) {
							case AttributeEnum.XMLATTRIBS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSGATTRIBS:
								LocaleMsgAttribute localeMsgAttribs4 = new LocaleMsgAttribute();
								localeMsgAttribs4.messageId = 36312613L;
								return localeMsgAttribs4;
							case AttributeEnum.PROTOMEMBERATTRIBS:
								return new ProtoMember(8094516 );
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// These values mirror the attributes on the class declaration. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
			switch ( attributeName ) {
				case AttributeEnum.PROTOCONTRACTATTRIBS:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASSATTRIBS:
					return new ProtoClass(519970037);
				case AttributeEnum.SERIALIZABLEATTRIBS:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOTATTRIBS:
					var xmlRootAttribs = new System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceReq");
					xmlRootAttribs.Namespace = "";
					xmlRootAttribs.IsNullable = false;
					return xmlRootAttribs;
			}
			return null;
		}

		// flags for optional fields
		private bool osTypeFieldSpecified = false;
		/// <summary>
		/// All flags start false, so a new instance reports every field as unset until its setter
		/// runs.
		/// </summary>
		private bool operationTypeFieldSpecified = false;
		private bool operationTextFieldSpecified = false;
	}
}
