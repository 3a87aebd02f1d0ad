/*
 * Defines SetPasskeyResponse, a message whose single field, error, holds a GenericResp. Its setter
 * records that the field was set. The overrides expose it by the numeric id 12898824 for generic
 * reads, writes, descriptor and attribute lookups, passing other ids and names to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute ("App_SetPasskeyResponse", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505906797)]
	public  class SetPasskeyResponse : ProcessingInfoBase
	{

		/// <summary>
		/// The response's only own field; assigning it, even to null, marks it specified.
		/// </summary>
		private GenericResp errorField;
		
		private bool errorFieldSpecified = false;
		
		public SetPasskeyResponse () : base()
		{
		}

		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; the flag changes only when error itself is assigned.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetPasskeyResponse", "AppMsg", 505906797);
		}
		
		/// <summary>
		/// 12898824 % 10 = 4, so only case 4 can match. A null error is reported as a new empty
		/// GenericResp with false. That object is not kept, so each such call gets a different
		/// instance.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 4:
					if (fieldId == 12898824) {
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = error;
							return errorFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts to GenericResp, throwing InvalidCastException for other types; null is accepted
		/// and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 4:
					if (fieldId == 12898824) {
						error = (GenericResp)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mod10Id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for any id without calling the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Only the exact name "error" is resolved here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 4:
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)(13), 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited descriptors come first, followed by the one for error.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)(13), 12898824, false, false));
			return list;
		}

		/// <summary>
		/// For id 12898824, only the XML element and ProtoMember kinds return an attribute; other
		/// kinds return null without reaching base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12898824);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted attribute kinds return null; the XML root name matches the one on the class
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(505906797);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute{
						ElementName="App_SetPasskeyResponse",
						Namespace="",
						IsNullable=false
					};

			}
			return null;
		}
	}
}
