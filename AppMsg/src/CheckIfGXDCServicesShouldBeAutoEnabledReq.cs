/*
 * Defines a request message that carries one unsigned 64-bit client id, written as an XML
 * attribute and as a numbered proto member. Assigning the property also sets a presence flag, so
 * readers can tell an assigned zero from an unset value. The overrides give generic code an
 * id-based path: it resolves a field name to its id, then reads, writes or describes the field by
 * that id. Any id this class does not own falls through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(511268309)]
    [XmlRoot("App_CheckIfGXDCServicesShouldBeAutoEnabledReq", Namespace = "", IsNullable = false)]
public  class CheckIfGXDCServicesShouldBeAutoEnabledReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value. It stays 0 until it is assigned, so callers check the flag below before
		/// trusting it.
		/// </summary>
		private ulong vmClientIdField;
		/// <summary>
		/// Becomes true on the first write through vmClientId. Nothing in this class resets it to
		/// false.
		/// </summary>
		private bool vmClientIdFieldSpecified = false;


		[ProtoMember(16581149)]
		[XmlAttributeAttribute]
		public ulong vmClientId
		{
			get
			{
			 	return this.vmClientIdField;
			}
			set
			{
			 	this.vmClientIdField = value;
				this.vmClientIdFieldSpecified = true;	
			}
		}
		public bool isvmClientIdSet { 
			get{ return this.vmClientIdFieldSpecified; }
			// The setter ignores its value, so the flag changes only when vmClientId is assigned.
			set{ }
		}
        public override Cdef getClassDef()
        {
            return new Cdef("CheckIfGXDCServicesShouldBeAutoEnabledReq", "AppMsg", 511268309);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)	
        {
		// Switching on the last decimal digit narrows the candidates first: 16581149 % 10 is 9, so
		// only case 9 compares the full id. The return value reports whether the field is set, and
		// fieldValue is filled even when it is not.
		switch (fieldId % 10) {
		case 9:
			if (fieldId == 16581149) {
				fieldValue = this.vmClientId;
				return this.vmClientIdFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
		switch (fieldId % 10) {
		case 9:
			if (fieldId == 16581149) {
				// This is an unboxing cast, so the object must hold exactly a ulong; a boxed int
				// such as 5 throws InvalidCastException. Assigning through the property also marks
				// the field as set.
				this.vmClientId = (ulong)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(Int32 fieldId)
        {
		switch (fieldId % 10) {
		}
		// This class has no list or map fields, so every id yields null without asking the base.
		return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId)
        {
		switch (fieldId % 10) {
		}
		return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
		switch (fieldId % 10) {
		}
		return null;
        }
        public override Int32 getNameToFieldId(String fieldName)
        {
		switch (fieldName) {
		case "vmClientId": return 16581149;
		}
		return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
		switch (fieldId % 10) {
		case 9:
			if (fieldId == 16581149) {
				return new Fdef("vmClientId", PrimitiveType.nUint64, 16581149, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> parent = base.getAllFields();

			// Base fields come first, then this class's field, with the same id and type that
			// getFieldDef returns.
			parent.Add(new Fdef("vmClientId", PrimitiveType.nUint64, 16581149, false, false));

		    return parent;
        }
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
		switch (fieldId % 10) {
		case 9:
			if (fieldId == 16581149) {
				switch (attributeName) {
				case AttributeEnum.GenModXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.GenModProtoMember:
					return new ProtoMember(16581149);
				default:
					return null; // unsupported attribute name
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
        }

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
		case AttributeEnum.GenModProtoContract:
			return new ProtoContract();
		case AttributeEnum.GenModProtoClass:
			return new ProtoClass(511268309);
		case AttributeEnum.GenModSerializable:
			return new System.SerializableAttribute();
		case AttributeEnum.GenModXmlRoot:
			return new XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledReq") { Namespace = "", IsNullable = false };
		case AttributeEnum.GenModStoredProcedure:
			// Of the two classes in this document, only this request supplies a stored procedure
			// name.
			return new StoredProcedureAttribute() { name = "AppCheckIfGXDCServicesShouldBeAutoEnabled" };
		default:
			return null; // unsupported attribute name
		}
	}
	}
}
