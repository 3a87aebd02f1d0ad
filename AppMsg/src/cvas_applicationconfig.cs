/*
 * Declares a message type that carries five job and application settings, on top of the fields it
 * inherits from ProcessingInfoBase. Each value sits in a private field paired with a flag that its
 * public setter raises, so the type can tell "assigned" apart from "left at the default". A set of
 * overrides lets the XmlManagedMsg runtime reach the fields by numeric id rather than by property:
 * it can map names to ids, read and write values, and describe each field's type and attributes.
 * Any id or name that this class does not recognise is passed on to the base class.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg; 

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_ApplicationConfig", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(503435960L)]
	[System.Serializable()]
	public partial class CVAS_ApplicationConfig : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a companion Specified flag that starts false and is raised only by
		/// the matching property setter, including when the value assigned is zero.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified = false;
		private int appTypeField;
		private bool appTypeFieldSpecified = false;
		/// <summary>
		/// The field starts at CVAS_IDA_JOB, the same value that the DefaultValueAttribute on
		/// opType declares, but it still counts as unset until opType is assigned.
		/// </summary>
		private CVAS_AppOpType opTypeField = CVAS_AppOpType.CVAS_IDA_JOB;
		private bool opTypeFieldSpecified = false;
		private int appEntityTypeField;
		private bool appEntityTypeFieldSpecified = false;
		private int appIdField;
		private bool appIdFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				// Raising the flag here is what makes getFieldValue report this field as present.
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether jobId has been assigned; the setter leaves the flag unchanged, whatever
		/// value it is given.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11371771L)]
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=CVAS_AppOpType.CVAS_IDA_JOB)]
		[XmlManagedMsg.ProtoMember(12335291L)]
		public CVAS_AppOpType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14229182L)]
		public int appEntityType {
			get {
				return this.appEntityTypeField;
			}
			set {
				this.appEntityTypeField = value;
				this.appEntityTypeFieldSpecified = true;
			}
		}
		
		public bool isappEntityTypeSet {
			get {
				return this.appEntityTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9142044L)]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The numeric id passed here is the same as the ProtoClass id on the class and the one
		/// that getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return  new XmlManagedMsg.Cdef("CVAS_ApplicationConfig","AppMsg",503435960);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the full id is compared; for
			// example, 11371771 % 10 = 1, so it is checked only against the two ids ending in 1. A
			// negative id gives a negative remainder, which matches no case and so goes to the
			// base class.
			int lastDigits = fieldId % 10;
			switch(lastDigits) {
				case 1: 
					if (fieldId == 11371771) { 
						fieldValue = this.appType;
						// fieldValue is filled in even when the field was never set, so the caller
						// gets the default value together with a false result.
						return appTypeFieldSpecified;
					} 
					if (fieldId == 12335291) { 
						fieldValue = this.opType;
						return opTypeFieldSpecified;
					} 
					break ;
				case 2: 
					if (fieldId == 633272) { 
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					} 
					if (fieldId == 14229182) { 
						fieldValue = this.appEntityType;
						return appEntityTypeFieldSpecified;
					} 
					break ;
				case 4: 
					if (fieldId == 9142044) { 
						fieldValue = this.appId;
						return appIdFieldSpecified;
					} 
					break ;
			};
			// Ids that share a last digit but match no field here, and ids whose digit has no
			// case, are handled by the base class's own fields.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int lastDigits = fieldId % 10;
			switch(lastDigits) {
				case 1: 
					if (fieldId == 11371771) {
						 // Each cast unboxes, so fieldValue must hold exactly the boxed type; a
						 // boxed long passed for an int field throws InvalidCastException.
						 // Assigning through the property also raises the field's Specified flag.
						 appType =  (int) fieldValue;
						return;
					} 
					if (fieldId == 12335291) {
						 opType =  (CVAS_AppOpType) fieldValue;
						return;
					} 
					break ;
				case 2: 
					if (fieldId == 633272) {
						 // jobId is the only 64-bit field, so its value must arrive as a boxed
						 // Int64.
						 jobId =  (Int64) fieldValue;
						return;
					} 
					if (fieldId == 14229182) {
						 appEntityType =  (int) fieldValue;
						return;
					} 
					break ;
				case 4: 
					if (fieldId == 9142044) {
						 appId =  (int) fieldValue;
						return;
					} 
					break ;
			};
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// No map-typed fields are declared here, so the empty switch sends every entry on to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastDigits = fieldId % 10;
			switch(lastDigits) {
			};
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// There are no collection fields in this class, so every id returns null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lastDigits = fieldId % 10;
			switch(lastDigits) {
				default : 
					return null;
			};
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int lastDigits = fieldId % 10;
			switch(lastDigits) {
				default : 
					return null;
			};
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lastDigits = fieldId % 10;
			switch(lastDigits) {
				default : 
					return null;
			};
		}
		
		/// <summary>
		/// The match is exact and case-sensitive; for example, "JobId" finds no case here and is
		/// looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId": 
					return 633272 ;
				case "appType": 
					return 11371771 ;
				case "opType": 
					return 12335291 ;
				case "appEntityType": 
					return 14229182 ;
				case "appId": 
					return 9142044 ;
			};
			return base.getNameToFieldId(fieldName) ;
		}
		
		/// <summary>
		/// opType is the only field described as PT_ENUM and the only one built with the final flag
		/// set to true; the other four fields pass false for both flags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int lastDigits = fieldId % 10;
			switch(lastDigits) {
				case 1: 
					if (fieldId == 11371771) {
						return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.PT_INT, 11371771, false, false); 
					} 
					if (fieldId == 12335291) {
						return new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.PT_ENUM, 12335291, false, true); 
					} 
					break ;
				case 2: 
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.PT_LONG, 633272, false, false); 
					} 
					if (fieldId == 14229182) {
						return new XmlManagedMsg.Fdef ("appEntityType", XmlManagedMsg.PrimitiveType.PT_INT, 14229182, false, false); 
					} 
					break ;
				case 4: 
					if (fieldId == 9142044) {
						return new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.PT_INT, 9142044, false, false); 
					} 
					break ;
			};
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base fields are listed first and this class's fields are appended after them in
			// declaration order, so inherited fields come before these.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add (new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.PT_LONG, 633272, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.PT_INT, 11371771, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.PT_ENUM, 12335291, false, true));
			fdefList.Add (new XmlManagedMsg.Fdef ("appEntityType", XmlManagedMsg.PrimitiveType.PT_INT, 14229182, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.PT_INT, 9142044, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Each branch rebuilds the attributes declared on the matching property. An attribute kind
		/// that a known field lacks returns null at once, without falling through to the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int lastDigits = fieldId % 10;
			switch(lastDigits) {
				case 1: 
					if (fieldId == 11371771) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember : 
								return new XmlManagedMsg.ProtoMember(11371771L);
							default : 
								return null;
						} 
					} 
					if (fieldId == 12335291) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValueAttribute : 
								// The default given here must stay in line with the field
								// initializer and with the attribute on the opType property.
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = CVAS_AppOpType.CVAS_IDA_JOB};
							case XmlManagedMsg.AttributeEnum.protoMember : 
								return new XmlManagedMsg.ProtoMember(12335291L);
							default : 
								return null;
						} 
					} 
					break ;
				case 2: 
					if (fieldId == 633272) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember : 
								return new XmlManagedMsg.ProtoMember(633272L);
							default : 
								return null;
						} 
					} 
					if (fieldId == 14229182) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember : 
								return new XmlManagedMsg.ProtoMember(14229182L);
							default : 
								return null;
						} 
					} 
					break ;
				case 4: 
					if (fieldId == 9142044) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember : 
								return new XmlManagedMsg.ProtoMember(9142044L);
							default : 
								return null;
						} 
					} 
					break ;
			};
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes are covered, and anything else returns null
		/// directly, without calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract : 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass : 
					return new XmlManagedMsg.ProtoClass(503435960L);
				case XmlManagedMsg.AttributeEnum.serialized : 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot : 
					// The XML root element name is App_CVAS_ApplicationConfig, not the class name,
					// with an empty namespace and IsNullable set to false, as on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ApplicationConfig") {Namespace = "", IsNullable = false};
			};
			return null;
		}
		
	}
	
}
