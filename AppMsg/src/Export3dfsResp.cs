/*
 * Defines a response message with three optional fields (a share string, a share id and an error
 * response) that can be serialized both as XML and through the XmlManagedMsg proto layer. Each
 * property setter also records that its field was given a value, and the matching is...Set
 * property reports that record. The overridden methods let generic code read, write, describe and
 * look up these fields by numeric id or by name. They dispatch first on id % 10 and hand ids not
 * declared here to ProcessingInfoBase. Each field's id, locale message id and attribute set appear
 * both on its property and inside these methods, so a change to one place must be repeated in the
 * others.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg {
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((uint)505393122)]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_Export3dfsResp", Namespace="", IsNullable=false)]
	public class Export3dfsResp : ProcessingInfoBase {
		#region Private
		private string sShareField;
		/// <summary>
		/// Starts false and becomes true only through the sShare setter, including when null is
		/// assigned; no code here sets it back to false.
		/// </summary>
		private bool sShareFieldSpecified = false;

		private uint shareIdField;
		private bool shareIdFieldSpecified = false;

		private @AppMsg.GenericResp errorField;
		private bool errorFieldSpecified = false;
		#endregion

		#region Properties

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313253)]
		[XmlManagedMsg.ProtoMember(16756524)]
		public string sShare {
			get {
				return this.sShareField;
			}
			set {
				this.sShareField = value;
				this.sShareFieldSpecified = true;
			}
		}

		public bool issShareSet {
			get {
				return this.sShareFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the sShare setter.
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7396698)]
		public uint shareId {
			get {
				return this.shareIdField;
			}
			set {
				this.shareIdField = value;
				this.shareIdFieldSpecified = true;
			}
		}

		public bool isshareIdSet {
			get {
				return this.shareIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313252)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public @AppMsg.GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		#endregion

		#region OverridenMethods
		public override Cdef getClassDef() {
			return new  Cdef("Export3dfsResp", "AppMsg",  505393122	);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact compare: 16756524 % 10 =
			// 4 and 12898824 % 10 = 4 share case 4, while 7396698 % 10 = 8. A negative id gives a
			// negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10) {
			case 4:
				if (fieldId== 16756524	) {
					fieldValue = this.sShare; 
					// The return value tells whether the field was set, while fieldValue always
					// receives the current value, default or not.
					return this.sShareFieldSpecified;
				}

				if (fieldId== 12898824	) {
					// A null error gives the caller a new empty GenericResp and false, even if
					// null was explicitly assigned and the flag is true.
					if (error == null) {
						fieldValue = new AppMsg. GenericResp( );
						return false;
					}
					else {
						fieldValue = this.error; 
						return this.errorFieldSpecified;
					}
				}

				break;
			case 8:
				if (fieldId== 7396698	) {
					fieldValue = this.shareId; 
					return this.shareIdFieldSpecified;
				}

				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId== 16756524	) {
					// Assigning through the properties also marks each field as set. The casts
					// throw InvalidCastException on a wrong type; for shareId only a boxed uint
					// unboxes, so a boxed int also throws.
					this.sShare = (string) fieldValue;
					return;
				}

				if (fieldId== 12898824	) {
					this.error = (GenericResp) fieldValue;
					return;
				}

				break;
			case 8:
				if (fieldId== 7396698	) {
					this.shareId = (uint) fieldValue;
					return;
				}

				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared in this class, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so null is returned for every id and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Matching is case-sensitive and uses the property names. Unknown names go to the base
			// class.
			switch (fieldName) {
			case "sShare":
				return 16756524	;
			case "shareId":
				return 7396698	;
			case "error":
				return 12898824	;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId== 16756524	) {
					// Both trailing flags are false for all three fields, the same values used in
					// getAllFields.
					return  new Fdef("sShare", PrimitiveType.PtString, 16756524, false, false);
				}

				if (fieldId== 12898824	) {
					return  new Fdef("error", PrimitiveType.PtClass, 12898824, false, false);
				}

				break;
			case 8:
				if (fieldId== 7396698	) {
					return  new Fdef("shareId", PrimitiveType.PtUint32, 7396698, false, false);
				}

				break;
			}
			return base.getFieldDef(fieldId);

		}

		public override List<Fdef> getAllFields() {
			// Base class fields come first, then this class's three fields in declaration order.
			List<Fdef> flst = base.getAllFields();
			flst.Add(new Fdef("sShare", PrimitiveType.PtString, 16756524, false, false));
			flst.Add(new Fdef("shareId", PrimitiveType.PtUint32, 7396698, false, false));
			flst.Add(new Fdef("error", PrimitiveType.PtClass, 12898824, false, false));
			return flst;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId== 16756524	) {
					switch (attributeName) {
					// Only the attribute kinds applied to the property are answered; any other
					// kind gives null rather than a base class lookup.
					case AttributeEnum.AtXmlat: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.AtLocaleMsg: { 
						var attrLocale = new LocaleMsgAttribute();
						attrLocale.messageId = 36313253;
						return attrLocale;
						}
					case AttributeEnum.AtProtoMember:
						return new ProtoMember(16756524);
					default: return null;
					}
				}

				if (fieldId== 12898824	) {
					switch (attributeName) {
					case AttributeEnum.AtXmlelement: { 
						var attrEl = new System.Xml.Serialization.XmlElementAttribute();
						attrEl.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attrEl;
						}
					case AttributeEnum.AtLocaleMsg: { 
						var attrLocale = new LocaleMsgAttribute();
						attrLocale.messageId = 36313252;
						return attrLocale;
						}
					case AttributeEnum.AtProtoMember:
						return new ProtoMember(12898824);
					default: return null;
					}
				}

				break;
			case 8:
				if (fieldId== 7396698	) {
					switch (attributeName) {
					// shareId carries no LocaleMsg attribute, so AtLocaleMsg falls to the default
					// case and returns null.
					case AttributeEnum.AtXmlat: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.AtProtoMember:
						return new ProtoMember(7396698);
					default: return null;
					}
				}

				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns the same class attributes that are declared on Export3dfsResp. Unlisted
			// kinds return null and are not passed to the base class.
			switch (attributeName ) {
			case AttributeEnum.AtProtoContract: return new ProtoContract();
			case AttributeEnum.AtProtoClass:
				return new ProtoClass((uint) 505393122);
			case AttributeEnum.AtSerializable:
				return new SerializableAttribute();
			case AttributeEnum.AtXmlroot: {
			var attrRoot = new System.Xml.Serialization.XmlRootAttribute();
			attrRoot.ElementName = "App_Export3dfsResp";
			attrRoot.Namespace = "";
			attrRoot.IsNullable = false;
			return attrRoot;
				}
			default: return null;
			}
		}
		#endregion

	}
}
