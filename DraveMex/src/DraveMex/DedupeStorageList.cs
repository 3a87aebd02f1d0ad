/*
 * Carries only deduplication options: whether deduplication is on, and a list of DedupePath
 * locations. It uses the same property, Specified-flag and field-id scheme as Alibaba, with the
 * same ids 56864 and 6355398. Setters mark each field as supplied, and the framework reads values,
 * flags, definitions and attributes back by field id. Each lookup branches on the id modulo 10
 * (56864 gives 4, 6355398 gives 8) before matching the exact id. Unmatched ids go to
 * ProcessingInfoBase, except in getElementInstance and the map lookups, which return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
#pragma warning disable 1591

 	[XmlManagedMsg.ProtoClass(2017040594L)]
 	[global::System.SerializableAttribute()]
 	[XmlManagedMsg.ProtoContract]
 	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_DedupeStorageList", Namespace="", IsNullable=false)]
 public class DedupeStorageList : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue then hands back a new empty list with false.
		/// </summary>
		private global::System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
		
		private bool useDeduplicationField;
		
		/// <summary>
		/// Flags start false, are set only by the property setters and never cleared, so an
		/// assignment of null or false still counts as specified.
		/// </summary>
		private bool deduplicationDBLocationFieldSpecified = false;
		
		private bool useDeduplicationFieldSpecified = false;
		
		[XmlManagedMsg.LocaleMsg(messageId = 39978736L)]
		[XmlManagedMsg.List("CVModelsMsg.DedupePath")]
		[XmlManagedMsg.Text(text = "A list of dedupe locations can be provided for the storage pool being created." +
			" This provides an efficient way to save/store data by eliminating duplicate bloc" +
			"ks of data during backups")]
		[global::System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 	[XmlManagedMsg.ProtoMember(56864)]
	public global::System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
			get {
				return this.deduplicationDBLocationField;
			}
			set {
				this.deduplicationDBLocationField = value;
				this.deduplicationDBLocationFieldSpecified = true;
			}
		}
	
		public bool isdeduplicationDBLocationSet {
			get {
				return this.deduplicationDBLocationFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId = 39978735L)]
		[XmlManagedMsg.Text(text = "Enables or disables deduplication on the storage")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(6355398)]
	public bool useDeduplication {
			get {
				return this.useDeduplicationField;
			}
			set {
				this.useDeduplicationField = value;
				this.useDeduplicationFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The setter discards its value; this flag is the only way to tell an explicit false from
		/// a field never supplied.
		/// </summary>
		public bool isuseDeduplicationSet {
			get {
				return this.useDeduplicationFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		/// <summary>
		/// 2017040594 is below int's maximum of 2147483647, so the cast keeps the class id
		/// unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
		    return new XmlManagedMsg.Cdef("DedupeStorageList", "CVModelsMsg", ((int)(2017040594L)));
		} //getClassDef()
		
		/// <summary>
		/// Returns the value in fieldValue and whether it was specified; any id other than the two
		/// below, including negative ones, is answered by the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
		   	case 4:  
					if (fieldId == 56864) {
						// The empty list is new and not stored, so filling it leaves
						// deduplicationDBLocation null.
						if ( this.deduplicationDBLocation == null ) {
							fieldValue = new global::System.Collections.Generic.List<DedupePath>();
							return false;
						}
						fieldValue = this.deduplicationDBLocation ;
						return deduplicationDBLocationFieldSpecified;
					}
					break;
					
		   	case 8:  
					if (fieldId == 6355398) {
						fieldValue = this.useDeduplication ;
						return useDeduplicationFieldSpecified;
					}
					break;
					
			}
		    return base.getFieldValue(fieldId, ref fieldValue);
		} //getFieldValue()

		/// <summary>
		/// Assigns through the properties so the Specified flags get set; a value of the wrong type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
		   	case 4:  
					if (fieldId == 56864) {
						this.deduplicationDBLocation = (global::System.Collections.Generic.List<DedupePath>) fieldValue ;
						return ;
					}
					break;
					
		   	case 8:  
					if (fieldId == 6355398) {
						// Unboxing null to bool throws NullReferenceException.
						this.useDeduplication = (bool) fieldValue ;
						return ;
					}
					break;
					
			}
		    base.setFieldValue(fieldId, fieldValue);
		} //setFieldValue()

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} //addMapEntryInField()

		/// <summary>
		/// Only the list field has an element type; other ids return null without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
		   	case 4:  
					if (fieldId == 56864) {
						return new DedupePath ();
					}
					break;
					
			}
			return null;
		} //getElementInstance()
		
		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		} //getMapKeyInstance()
		
		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		} //getMapValueInstance()
		
		/// <summary>
		/// Exact, case-sensitive name match; the returned ids must match the ProtoMember numbers
		/// and the ids tested in the other methods.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "deduplicationDBLocation":
				return 56864;
			case "useDeduplication":
				return 6355398;
			}
		    return base.getNameToFieldId(fieldName);
		} //getNameToFieldId()
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
		   	case 4:  
					if (fieldId == 56864) {
						return new XmlManagedMsg.Fdef ("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false);
					}
					break;
					
		   	case 8:  
					if (fieldId == 6355398) {
						return new XmlManagedMsg.Fdef ("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false);
					}
					break;
					
			}
		    return base.getFieldDef(fieldId);
		} //getFieldDef()
		
		/// <summary>
		/// Adds the two definitions after those from the base class; they mirror getFieldDef, with
		/// true in the fourth argument only for the list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false));
			return allFields;
		} //getAllFields()

		/// <summary>
		/// Returns fresh copies of the attributes declared on each property, including their
		/// LocaleMsgAttribute message ids. A kind the field does not carry returns null rather than
		/// the base result; for example, RequiredAttribute returns null for both fields.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
		   	case 4:  
					if (fieldId == 56864) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							TextAttribute tatr56864Method0 = new TextAttribute ();
							tatr56864Method0.text = "A list of dedupe locations can be provided for the storage pool being created. This" +
									" provides an efficient way to save/store data by eliminating duplicate blocks " +
									"of data during backups";
							return tatr56864Method0;
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							XmlElementAttribute atr56864Method1 = new XmlElementAttribute (
									"deduplicationDBLocation");
							atr56864Method1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
							return atr56864Method1;
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							ListAttribute at13r56864Method2 = new ListAttribute (
									"CVModelsMsg.DedupePath");
							return at13r56864Method2;
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute atr56864Method3 = new LocaleMsgAttribute ();
							atr56864Method3.messageId = 39978736L;
							return atr56864Method3;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (56864);
						default:
							return null;
						}
					}
					break;
					
		   	case 8:  
					if (fieldId == 6355398) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							TextAttribute tatr6355398Method0 = new TextAttribute ();
							tatr6355398Method0.text = "Enables or disables deduplication on the storage";
							return tatr6355398Method0;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute atr6355398Method2 = new LocaleMsgAttribute ();
							atr6355398Method2.messageId = 39978735L;
							return atr6355398Method2;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (6355398);
						default:
							return null;
						}
					}
					break;
					
			}
		    return base.getFieldAttribute(fieldId, attributeName);
		} //getFieldAttribute()
		
		/// <summary>
		/// Rebuilds the four class-level attributes; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass ((long) 2017040594L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract ();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				XmlRootAttribute xmlAttr2017040594 = new XmlRootAttribute ("CVModels_DedupeStorageList");
				xmlAttr2017040594.Namespace = "";
				xmlAttr2017040594.IsNullable = false;
				return xmlAttr2017040594;
			}
			return null;
		} //getClassAttribute()
		
	} //DedupeStorageList

#pragma warning restore 1591

} //namespace CVModelsMsg
