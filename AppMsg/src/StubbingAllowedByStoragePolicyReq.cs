/*
 * Defines a request message carrying one optional StoragePolicyEntity, written as an unqualified
 * XML element and as protobuf member 6802317. Assigning storagePolicy also sets a private flag.
 * Generic code reads, writes and describes the field through its numeric id or its name, and any
 * other id or name is passed to ProcessingInfoBase. Its class attributes also report a stored
 * procedure name, ArchIsStubbingAllowed, for callers that ask for that attribute kind.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;


namespace AppMsg {


[Serializable]
[ProtoContract]
[ProtoClass(514176418)]
[XmlRoot("App_StubbingAllowedByStoragePolicyReq", Namespace="", IsNullable=false)]
public class StubbingAllowedByStoragePolicyReq : ProcessingInfoBase {
	private StoragePolicyEntity storagePolicyField;
	/// <summary>
	/// Set by the storagePolicy setter even when null is assigned; getFieldValue still reports
	/// false for a null entity.
	/// </summary>
	private bool storagePolicyFieldSpecified = false;
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(6802317)] public StoragePolicyEntity storagePolicy { get { return storagePolicyField; } set { storagePolicyField = value; storagePolicyFieldSpecified = true; } }


	/// <summary>
	/// The empty setter ignores assignment, so this reflects only what the storagePolicy property
	/// has done.
	/// </summary>
	public bool isstoragePolicySet { get { return storagePolicyFieldSpecified; } set {} }
	/// <summary>
	/// Three ORs of 32 still give 32, and 514176418 % 64 is 34, whose 32 bit is set, so the result
	/// equals the ProtoClass id.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("StubbingAllowedByStoragePolicyReq", "AppMsg", 32 | 32 | 32 | 514176418); }

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 6802317 % 10 is 7, so this field sits under case 7 instead of case 8 as in the quota
		// messages.
		switch(fieldId % 10) {
			case 7:
				switch( fieldId ) {
					case 6802317: // storagePolicy
						// A null entity gives the caller a fresh empty StoragePolicyEntity and
						// false, so fieldValue is never null for this id.
						if (storagePolicy == null) { fieldValue = new StoragePolicyEntity(); return false; }
						fieldValue = storagePolicy;
						return storagePolicyFieldSpecified;
				}				
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 7:
				switch( fieldId ) {
					case 6802317:
						// A reference cast: null is accepted and still marks the field specified,
						// while an object of another type throws InvalidCastException.
						storagePolicy = (StoragePolicyEntity) fieldValue;
						return;
				}				
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
			object fieldValueContent)
	{
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		// With no list or map fields, null is returned for any id and the base class is never
		// asked.
		switch(fieldId % 10) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "storagePolicy":
				return 6802317;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 7:
				switch( fieldId ) {
					case 6802317:
						// Message marks the field as a nested entity, unlike the Int64 primitives
						// in the quota messages.
						return new Fdef( "storagePolicy", PrimitiveType.Message, 6802317, false, false );
				}				
				break;
		}
		return base.getFieldDef(fieldId);
	}

    public override List<Fdef> getAllFields() {
        List<Fdef> res = base.getAllFields();
		res.Add( new Fdef( "storagePolicy", PrimitiveType.Message, 6802317, false, false ));
		return res;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 7:
				switch( fieldId ) {
					case 6802317: // storagePolicy
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								// Unqualified form matches the field's declaration, so the element
								// is written without a namespace prefix.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6802317);
							default:
								return null;
						}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514176418);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_StubbingAllowedByStoragePolicyReq") { Namespace="", IsNullable = false };
			// The only class attribute here with no matching declaration on the class itself, so
			// it is reachable only through this method.
			case AttributeEnum.StoredProcedure:
				return new StoredProcedureAttribute() { name = "ArchIsStubbingAllowed" };
		}
		return null;
	}

} // end of class StubbingAllowedByStoragePolicyReq
} // end of namespace AppMsg
