/*
 * Defines a request message that carries one optional 64-bit Quota value, serialized as an XML
 * attribute and as protobuf member 11292248. Assigning Quota also sets a private flag, so readers
 * can distinguish a value that was never given from a zero. Generic code reads, writes and
 * describes the field through numeric ids or the name "Quota". Ids and names outside that one
 * field are handed to ProcessingInfoBase.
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
[ProtoClass(515604728)]
[XmlRoot("App_SetClientGroupQuotaReq", Namespace="", IsNullable=false)]
public class SetClientGroupQuotaReq : ProcessingInfoBase {
	private long QuotaField;
	/// <summary>
	/// Becomes true on the first Quota assignment and is never reset by this class.
	/// </summary>
	private bool QuotaFieldSpecified = false;
	
	[XmlAttribute()]
	[ProtoMember(11292248)] public long Quota { get { return QuotaField; } set { QuotaField = value; QuotaFieldSpecified = true; } }


	public bool isQuotaSet { get { return QuotaFieldSpecified; } set {} }
	/// <summary>
	/// 515604728 % 64 is 56, so its 32 bit is already set and the OR with 32 leaves the id
	/// unchanged.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("SetClientGroupQuotaReq", "AppMsg", 32 | 32 | 515604728); }

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 11292248 ends in 8, so it is the only id matched under case 8; ids with any other last
		// digit skip straight to the base.
		switch(fieldId % 10) {
			case 8:
				switch( fieldId ) {
					case 11292248: // Quota
						fieldValue = Quota;
						// Returns whether Quota was assigned; fieldValue still receives 0 when it
						// was not.
						return QuotaFieldSpecified;
				}				
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 8:
				switch( fieldId ) {
					case 11292248:
						// The object must hold a boxed long, since unboxing any other numeric type
						// throws; the property setter raises the specified flag.
						Quota = (long) fieldValue;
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
		// This message has no collection fields, so every id yields null and the base is not
		// consulted.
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
			// Matching is exact and case-sensitive; "quota" falls through to the base.
			case "Quota":
				return 11292248;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 8:
				switch( fieldId ) {
					case 11292248:
						return new Fdef( "Quota", PrimitiveType.Int64, 11292248, false, false );
				}				
				break;
		}
		return base.getFieldDef(fieldId);
	}

    public override List<Fdef> getAllFields() {
        List<Fdef> res = base.getAllFields();
		res.Add( new Fdef( "Quota", PrimitiveType.Int64, 11292248, false, false ));
		return res;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 8:
				switch( fieldId ) {
					case 11292248: // Quota
						// Returns the XmlAttribute or ProtoMember attribute matching Quota's
						// declaration, and null for any other kind.
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11292248);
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
				return new ProtoClass(515604728);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_SetClientGroupQuotaReq") { Namespace="", IsNullable = false };
		}
		return null;
	}

} // end of class SetClientGroupQuotaReq
} // end of namespace AppMsg
