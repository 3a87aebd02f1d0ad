/*
 * Stores three string values, cacert, cert and key, as XML attributes, and gives each one a flag
 * that turns true once its setter runs. The overrides expose those fields to the XmlManagedMsg
 * framework by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field as its property attributes do. Any id or name not matched here goes to
 * ProcessingInfoBase. Each id must stay the same in the ProtoMember attribute and in every switch.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	
	
	/// <summary>
	///Identities for Test.
	///</summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(503404536)]
	[XmlRootAttribute("App_CVAS_Identity", Namespace="", IsNullable=false)]
	public class CVAS_Identity
		: ProcessingInfoBase {
		
		private string cacertField;
		
		/// <summary>
		/// Stays false until the cacert setter runs, even if that setter is given null; nothing in
		/// this class sets it back to false.
		/// </summary>
		private bool cacertFieldSpecified = false;
		
		private string certField;
		
		private bool certFieldSpecified = false;
		
		private string keyField;
		
		private bool keyFieldSpecified = false;
		
		/// <summary>
		///CA Certificate.
		///</summary>
		[XmlAttributeAttribute()]
		[SensitiveAttribute()]
		[ProtoMember(7681922)]
		public string cacert {
			get {
				return this.cacertField;
			}
			set {
				this.cacertField = value;
				this.cacertFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning this property does not change the flag, so the flag can only be raised by
		/// assigning cacert.
		/// </summary>
		public bool iscacertSet {
			get {
				return this.cacertFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		///Certificate of the user.
		///</summary>
		[XmlAttributeAttribute()]
		[SensitiveAttribute()]
		[ProtoMember(3050020)]
		public string cert {
			get {
				return this.certField;
			}
			set {
				this.certField = value;
				this.certFieldSpecified = true;
			}
		}
		
		public bool iscertSet {
			get {
				return this.certFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		///Private key.
		///</summary>
		[XmlAttributeAttribute()]
		[SensitiveAttribute()]
		[ProtoMember(106079)]
		public string key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}
		
		public bool iskeySet {
			get {
				return this.keyFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CVAS_Identity", "AppMsg", 503404536);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Sorts ids by their last decimal digit before the exact compare: 3050020 % 10 = 0,
			// 7681922 % 10 = 2 and 106079 % 10 = 9. A negative id gives a negative remainder,
			// matches no case and goes to the base class.
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 3050020)) {
					fieldValue = this.cert;
					// fieldValue gets the current value even when the field is unset (null here),
					// so only the returned flag tells the caller whether cert was ever assigned.
					return this.certFieldSpecified;
				}
				break;
			case 2:
				if ((fieldId == 7681922)) {
					fieldValue = this.cacert;
					return this.cacertFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 106079)) {
					fieldValue = this.key;
					return this.keyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 3050020)) {
					// Assigning through the property raises the specified flag. A non-string value
					// throws InvalidCastException, while null is stored and still counts as set.
					this.cert = ((string)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((fieldId == 7681922)) {
					this.cacert = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 106079)) {
					this.key = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here holds elements, so every id gives null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "cacert":
				return 7681922;
			case "cert":
				return 3050020;
			case "key":
				return 106079;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 3050020)) {
					return new Fdef("cert", PrimitiveType.PTSTRING, 3050020, false, false);
				}
				break;
			case 2:
				if ((fieldId == 7681922)) {
					return new Fdef("cacert", PrimitiveType.PTSTRING, 7681922, false, false);
				}
				break;
			case 9:
				if ((fieldId == 106079)) {
					return new Fdef("key", PrimitiveType.PTSTRING, 106079, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's three definitions after whatever the base class returns, in the
		/// order cacert, cert, key.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lr = base.getAllFields();
			lr.Add(new Fdef("cacert", PrimitiveType.PTSTRING, 7681922, false, false));
			lr.Add(new Fdef("cert", PrimitiveType.PTSTRING, 3050020, false, false));
			lr.Add(new Fdef("key", PrimitiveType.PTSTRING, 106079, false, false));
			return lr;
		}
		
		/// <summary>
		/// Builds new instances of the attributes declared on the matching property. For a known
		/// field, an attribute kind it does not carry returns null instead of going to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 3050020)) {
					switch (attributeName) {
					case AttributeEnum.SENSITIVEATTRIBUTE:
						return new SensitiveAttribute();
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(3050020);
					default:
						return null;
					}
				}
				break;
			case 2:
				if ((fieldId == 7681922)) {
					switch (attributeName) {
					case AttributeEnum.SENSITIVEATTRIBUTE:
						return new SensitiveAttribute();
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(7681922);
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 106079)) {
					switch (attributeName) {
					case AttributeEnum.SENSITIVEATTRIBUTE:
						return new SensitiveAttribute();
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(106079);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes; any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(503404536);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Identity") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
