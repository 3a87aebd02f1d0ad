/*
 * Defines two message classes, each holding a pair of string attributes, that plug into the
 * XmlManagedMsg scheme by overriding ProcessingInfoBase hooks. Each property setter raises a
 * matching Specified flag, so callers can tell an assigned value, even null, from one never
 * assigned. Generic code reaches fields by numeric id: getNameToFieldId turns a name into an id,
 * and the value, definition and attribute methods switch on the id's last digit, then compare the
 * exact id. Ids that match nothing here fall through to the base class, and getAllFields appends
 * these fields after the base class's list.
 */
using System;
using System.Xml.Serialization;
namespace VirtualServerMsg
{
	/// <summary>
	/// Maps an original LUN name to a local disk name, both carried as XML attributes under the
	/// root element VirtualServer_OrigLunNameToLocalDiskMapping.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(449880464)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigLunNameToLocalDiskMapping", Namespace="", IsNullable=false)]
	public class OrigLunNameToLocalDiskMapping : ProcessingInfoBase {
		private string strLocalDiskField;
		private string strOrigLunNameField;
		
		/// <summary>
		/// Set to true by the strLocalDisk setter and never reset by the code shown; it is public,
		/// so outside code can clear or set it directly.
		/// </summary>
		public bool strLocalDiskFieldSpecified = false;
		
		public bool strOrigLunNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12024951)]
		public string strLocalDisk {
			get {
				return this.strLocalDiskField;
			}
			set {
				this.strLocalDiskField = value;
				this.strLocalDiskFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the Specified flag; assigning to this property has no effect.
		/// </summary>
		public bool isstrLocalDiskSet {
			get {
				return this.strLocalDiskFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4319166)]
		public string strOrigLunName {
			get {
				return this.strOrigLunNameField;
			}
			set {
				this.strOrigLunNameField = value;
				this.strOrigLunNameFieldSpecified = true;
			}
		}
		
		public bool isstrOrigLunNameSet {
			get {
				return this.strOrigLunNameFieldSpecified;
			}
			set {
				
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id 449880464 matches the ProtoClass attribute on the class and the one returned
			// by getClassAttribute, so all three must change together.
			return new XmlManagedMsg.Cdef("OrigLunNameToLocalDiskMapping", "VirtualServerMsg", 449880464);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the candidates before the exact compare: 12024951 % 10 is 1
			// and 4319166 % 10 is 6, so each case holds one field.
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 12024951))
					{
						fieldValue = this.strLocalDisk;
						// The return value is the Specified flag, not a null check, so a field
						// explicitly set to null yields true with a null fieldValue.
						return this.strLocalDiskFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if ((fieldId == 4319166))
					{
						fieldValue = this.strOrigLunName;
						return this.strOrigLunNameFieldSpecified;
					}
					break;
				}
			}
			// Unknown ids, including ones sharing a last digit with a field here, are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 12024951))
					{
						// A value that is not a string throws InvalidCastException; null passes
						// the cast and still marks the field as Specified.
						this.strLocalDisk = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 6:
				{
					if ((fieldId == 4319166))
					{
						this.strOrigLunName = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist at this level, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Unlike addMapEntryInField, this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively; any other name is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "strLocalDisk": return 12024951;
				case "strOrigLunName": return 4319166;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 12024951))
					{
						return new XmlManagedMsg.Fdef("strLocalDisk", XmlManagedMsg.PrimitiveType.String, 12024951, false, false);
					}
					break;
				}
				case 6:
				{
					if ((fieldId == 4319166))
					{
						return new XmlManagedMsg.Fdef("strOrigLunName", XmlManagedMsg.PrimitiveType.String, 4319166, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
			
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base-class fields come first in the list, then the two fields of this class in
			// declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("strLocalDisk", XmlManagedMsg.PrimitiveType.String, 12024951, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("strOrigLunName", XmlManagedMsg.PrimitiveType.String, 4319166, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Returns null for an attribute kind the field does not carry, rather than asking the base
		/// class; only ids not handled here reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 12024951))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12024951);
							default:
								return null;
						}
					}
					break;
				}
				case 6:
				{
					if ((fieldId == 4319166))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4319166);
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind not listed returns null; the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(449880464);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and settings repeat the XmlRootAttribute on the class
					// declaration and must stay in step with it.
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigLunNameToLocalDiskMapping") { Namespace = "", IsNullable=false};
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Pairs a source host name with a target host name, both as XML attributes under the root
	/// element VirtualServer_SourceToTargetHostNameMapping.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(452451508)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_SourceToTargetHostNameMapping", Namespace="", IsNullable=false)]
	public class SourceToTargetHostNameMapping : ProcessingInfoBase {
		private string strTargetHostNameField;
		private string strSourceHostNameField;
		
		/// <summary>
		/// Raised only by the strTargetHostName setter; like the other flag, it is public and never
		/// cleared by the code shown.
		/// </summary>
		public bool strTargetHostNameFieldSpecified = false;
		
		public bool strSourceHostNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9495957)]
		public string strTargetHostName {
			get {
				return this.strTargetHostNameField;
			}
			set {
				this.strTargetHostNameField = value;
				this.strTargetHostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the Specified flag; the empty setter discards any assignment.
		/// </summary>
		public bool isstrTargetHostNameSet {
			get {
				return this.strTargetHostNameFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3191327)]
		public string strSourceHostName {
			get {
				return this.strSourceHostNameField;
			}
			set {
				this.strSourceHostNameField = value;
				this.strSourceHostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the Specified flag; the empty setter discards any assignment.
		/// </summary>
		public bool isstrSourceHostNameSet {
			get {
				return this.strSourceHostNameFieldSpecified;
			}
			set {
				
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id 452451508 repeats the ProtoClass attribute value and must be kept equal to
			// it.
			return new XmlManagedMsg.Cdef("SourceToTargetHostNameMapping", "VirtualServerMsg", 452451508);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both ids end in 7 (9495957 % 10 and 3191327 % 10), so one case holds both fields and
			// the exact comparisons below separate them.
			switch ((fieldId % 10))
			{
				case 7:
				{
					if ((fieldId == 9495957))
					{
						fieldValue = this.strTargetHostName;
						// A field explicitly set to null returns true here with a null fieldValue.
						return this.strTargetHostNameFieldSpecified;
					}
					if ((fieldId == 3191327))
					{
						fieldValue = this.strSourceHostName;
						return this.strSourceHostNameFieldSpecified;
					}
					// An id ending in 7 that matches neither field breaks out to the base-class
					// lookup.
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 7:
				{
					if ((fieldId == 9495957))
					{
						// The cast throws for non-string values; the property setter then marks
						// the field as Specified.
						this.strTargetHostName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3191327))
					{
						this.strSourceHostName = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields at this level; the call is delegated unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id; the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}

		/// <summary>
		/// Returns the ids used by the ProtoMember attributes; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "strTargetHostName": return 9495957;
				case "strSourceHostName": return 3191327;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Both definitions share case 7; an id that ends in 7 but matches neither is handed to the
		/// base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 7:
				{
					if ((fieldId == 9495957))
					{
						return new XmlManagedMsg.Fdef("strTargetHostName", XmlManagedMsg.PrimitiveType.String, 9495957, false, false);
					}
					if ((fieldId == 3191327))
					{
						return new XmlManagedMsg.Fdef("strSourceHostName", XmlManagedMsg.PrimitiveType.String, 3191327, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
			
		/// <summary>
		/// The base list is extended in place and returned, target host name before source host
		/// name.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("strTargetHostName", XmlManagedMsg.PrimitiveType.String, 9495957, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("strSourceHostName", XmlManagedMsg.PrimitiveType.String, 3191327, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// An unlisted attribute kind for a known field returns null instead of reaching the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 7:
				{
					if ((fieldId == 9495957))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9495957);
							default:
								return null;
						}
					}
					if ((fieldId == 3191327))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3191327);
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attribute kinds not listed here return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(452451508);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Must match the XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SourceToTargetHostNameMapping") { Namespace = "", IsNullable=false};
			}
			return null;
		}
		
	}
}
