/*
 * A message type that holds two unsigned 32-bit counters, each paired with a public flag that its
 * setter raises, so callers can tell an assigned value from the default zero. Besides XML and
 * protobuf attributes, the class overrides a field-access interface from its base in which fields
 * are addressed by numeric ids. getNameToFieldId turns a name into an id, and the getters, setters
 * and definition lookups first branch on the id's last digit and then compare the full id. Ids
 * this class does not own are handed to the base.
 */
using System;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(437046732L)]
	[System.Xml.Serialization.XmlRoot("VirtualServer_VSARestoreJobStats", Namespace="", IsNullable=false)]
	public class VSARestoreJobStats : ProcessingInfoBase
	{
		public VSARestoreJobStats()
		{
		}
		
		/// <summary>
		/// Stays false until the setter runs, and assigning 0 still sets it to true; getFieldValue
		/// returns this flag as its result.
		/// </summary>
		public bool BytesRestoredOKSoFarLowFieldSpecified=false;
		
		private uint BytesRestoredOKSoFarLowField ;
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(14514166L)]
		public uint BytesRestoredOKSoFarLow
		{
			get
			{
				return this.BytesRestoredOKSoFarLowField;
			}
			set
			{
				this.BytesRestoredOKSoFarLowField = value;
				this.BytesRestoredOKSoFarLowFieldSpecified=true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag can only change through the counter's own
		/// setter.
		/// </summary>
		public bool isBytesRestoredOKSoFarLowSet
		{
			get
			{
				return this.BytesRestoredOKSoFarLowFieldSpecified;
			}
			set
			{
			}
		}
		
		
		public bool BytesRestoredOKSoFarHighFieldSpecified=false;
		
		private uint BytesRestoredOKSoFarHighField ;
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13606208L)]
		public uint BytesRestoredOKSoFarHigh
		{
			get
			{
				return this.BytesRestoredOKSoFarHighField;
			}
			set
			{
				this.BytesRestoredOKSoFarHighField = value;
				this.BytesRestoredOKSoFarHighFieldSpecified=true;
			}
		}
		
		public bool isBytesRestoredOKSoFarHighSet
		{
			get
			{
				return this.BytesRestoredOKSoFarHighFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("VSARestoreJobStats", "VirtualServerMsg", 437046732);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id's last digit picks a case before the exact comparison: 14514166 % 10 is 6 and
			// 13606208 % 10 is 8. Any other id with the same last digit breaks out and goes to the
			// base.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 14514166) {
						fieldValue = BytesRestoredOKSoFarLow;
						// For an unset field, fieldValue still receives 0, but the method returns
						// false.
						return BytesRestoredOKSoFarLowFieldSpecified; }
					break;
				case 8:
					if (fieldId == 13606208) {
						fieldValue = BytesRestoredOKSoFarHigh;
						return BytesRestoredOKSoFarHighFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 14514166) {
						// The cast unboxes, so fieldValue must be a boxed uint. Going through the
						// property rather than the field also raises the Specified flag.
						BytesRestoredOKSoFarLow = (uint) fieldValue; return; }
					break;
				case 8:
					if (fieldId == 13606208) {
						BytesRestoredOKSoFarHigh = (uint) fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// With no cases, every id goes to the base, because this class declares no map fields.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Returns null for every id without consulting the base.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive; any other spelling goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName){
				case "BytesRestoredOKSoFarLow":
					return 14514166;
				case "BytesRestoredOKSoFarHigh":
					return 13606208;
				default:
					return base.getNameToFieldId(fieldName); }
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 14514166) {
						return new Fdef("BytesRestoredOKSoFarLow", PrimitiveType.TYPE_UINT32, 14514166u, false, false); }
					break;
				case 8:
					if (fieldId == 13606208) {
						return new Fdef("BytesRestoredOKSoFarHigh", PrimitiveType.TYPE_UINT32, 13606208u, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base list comes first and this class's two definitions are appended after it.
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("BytesRestoredOKSoFarLow", PrimitiveType.TYPE_UINT32, 14514166u, false, false));
			list.Add(new Fdef("BytesRestoredOKSoFarHigh", PrimitiveType.TYPE_UINT32, 13606208u, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 14514166) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(14514166L);
							// For an id this class owns, an attribute kind it does not carry
							// yields null instead of the base's answer.
							default:
								return null; } }
					break;
				case 8:
					if (fieldId == 13606208) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(13606208L);
							default:
								return null; } }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class's own attributes as new instances and never calls the base; unlisted
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract : 
					return new ProtoContract();
				case AttributeEnum.ProtoClass : 
					return new ProtoClass(437046732L);
				case AttributeEnum.SerializableAttribute : 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : 
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSARestoreJobStats"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
