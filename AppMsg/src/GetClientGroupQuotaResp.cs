/*
 * Defines a response message that carries one optional 64-bit ConsumedQuota value, sent as an XML
 * attribute and as protobuf member 14756688, along with whatever fields ProcessingInfoBase
 * supplies. A private flag records whether the value was ever assigned. The overrides let generic
 * code read, write and describe that field by numeric id or by name. Any id or name this class
 * does not own is passed to the base class, so the two layers together form the full field table.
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
[ProtoClass(509702058)]
[XmlRoot("App_GetClientGroupQuotaResp", Namespace="", IsNullable=false)]
public class GetClientGroupQuotaResp : ProcessingInfoBase {
	private long ConsumedQuotaField;
	/// <summary>
	/// Stays false until the ConsumedQuota setter runs, even when 0 is assigned, so an unset 0 and
	/// an explicit 0 can be told apart.
	/// </summary>
	private bool ConsumedQuotaFieldSpecified = false;
	
	[XmlAttribute()]
	[ProtoMember(14756688)] public long ConsumedQuota { get { return ConsumedQuotaField; } set { ConsumedQuotaField = value; ConsumedQuotaFieldSpecified = true; } }


	/// <summary>
	/// The setter discards its value, so the flag is raised only through ConsumedQuota and never
	/// cleared here.
	/// </summary>
	public bool isConsumedQuotaSet { get { return ConsumedQuotaFieldSpecified; } set {} }
	/// <summary>
	/// 32 | 32 is 32, and 509702058 % 64 is 42, which already has the 32 bit set, so the third
	/// argument equals the ProtoClass id.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("GetClientGroupQuotaResp", "AppMsg", 32 | 32 | 509702058); }

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The switch on the last decimal digit comes first: 14756688 % 10 is 8, so only ids ending
		// in 8 reach the exact match, and every other id goes to the base class.
		switch(fieldId % 10) {
			case 8:
				switch( fieldId ) {
					case 14756688: // ConsumedQuota
						// The value is written even when unset (then 0); the return value is the
						// specified flag, not whether the id was recognised.
						fieldValue = ConsumedQuota;
						return ConsumedQuotaFieldSpecified;
				}				
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 8:
				switch( fieldId ) {
					case 14756688:
						// Unboxing needs a boxed long exactly, and a boxed int throws
						// InvalidCastException; assigning through the property also marks the
						// field as specified.
						ConsumedQuota = (long) fieldValue;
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
		// No list or map fields exist, so null comes back for every id without asking the base
		// class.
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
			case "ConsumedQuota":
				return 14756688;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 8:
				switch( fieldId ) {
					case 14756688:
						return new Fdef( "ConsumedQuota", PrimitiveType.Int64, 14756688, false, false );
				}				
				break;
		}
		return base.getFieldDef(fieldId);
	}

    public override List<Fdef> getAllFields() {
        List<Fdef> res = base.getAllFields();
		// Base fields come first in the list, then this class's field.
		res.Add( new Fdef( "ConsumedQuota", PrimitiveType.Int64, 14756688, false, false ));
		return res;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 8:
				switch( fieldId ) {
					case 14756688: // ConsumedQuota
						// Only the two attributes declared on ConsumedQuota are answered, and any
						// other kind gives null instead of falling through to the base.
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14756688);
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
				return new ProtoClass(509702058);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_GetClientGroupQuotaResp") { Namespace="", IsNullable = false };
		}
		return null;
	}

} // end of class GetClientGroupQuotaResp
} // end of namespace AppMsg
