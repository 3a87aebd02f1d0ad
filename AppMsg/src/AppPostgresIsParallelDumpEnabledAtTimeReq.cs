/*
 * Holds a request made of two ulong identifiers, a ulong time and an optional list of filter
 * strings, and exposes these four fields through typed properties and a numeric-ID access layer
 * built on ProcessingInfoBase. Each setter stores the value and raises a private presence flag,
 * which getFieldValue returns alongside the value. The ID-based overrides narrow by fieldId%10,
 * then compare exactly, and pass unknown IDs to the base class. getClassAttribute also reports a
 * StoredProcedureAttribute named AppPostgresIsParallelDumpEnabledAtTime, which is not among the
 * attributes declared on the class itself.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(506888412)]
	[System.Xml.Serialization.XmlRoot("App_AppPostgresIsParallelDumpEnabledAtTimeReq", Namespace="", IsNullable=false)]
	public class AppPostgresIsParallelDumpEnabledAtTimeReq: ProcessingInfoBase
	{
		private ulong appIdField;
		private ulong bkupIdField;
		private List<string> dbFiltersField;
		private ulong timeField;
		/// <summary>
		/// Presence flags are raised by the setters and never cleared in this class, so assigning 0
		/// or an empty list still marks the field set.
		/// </summary>
		private bool appIdFieldSpecified = false;
		private bool bkupIdFieldSpecified = false;
		private bool dbFiltersFieldSpecified = false;
		private bool timeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(9142044)]
		public ulong	appId 	{
			get {return appIdField;}
			set {appIdField = value;appIdFieldSpecified = true;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(5610719)]
		public ulong	bkupId 	{
			get {return bkupIdField;}
			set {bkupIdField = value;bkupIdFieldSpecified = true;}
		}
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one dbFilters element per string with no
		/// wrapping element; ListAttribute names the element type for the ID-based layer.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dbFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(3655069)]
		public List<string>	dbFilters 	{
			get {return dbFiltersField;}
			set {dbFiltersField = value;dbFiltersFieldSpecified = true;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3560141)]
		public ulong	time 	{
			get {return timeField;}
			set {timeField = value;timeFieldSpecified = true;}
		}
		/// <summary>
		/// Assigning these properties does nothing; their values follow only the typed setters.
		/// </summary>
		public bool isappIdSet { get {return appIdFieldSpecified;} set{} }
		public bool isbkupIdSet { get {return bkupIdFieldSpecified;} set{} }
		public bool isdbFiltersSet { get {return dbFiltersFieldSpecified;} set{} }
		public bool istimeSet { get {return timeFieldSpecified;} set{} }
		public override Cdef getClassDef() { return new Cdef("AppPostgresIsParallelDumpEnabledAtTimeReq","AppMsg",506888412);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Buckets by last digit: 3560141 ends in 1 and 9142044 in 4, while 5610719 and 3655069
			// both end in 9, so case 9 tests two IDs.
			switch (fieldId%10) {
				case 1: {
					if( fieldId==3560141) { fieldValue = time; return timeFieldSpecified;} 
					} break;
				case 4: {
					if( fieldId==9142044) { fieldValue = appId; return appIdFieldSpecified;} 
					} break;
				case 9: {
					if( fieldId==5610719) { fieldValue = bkupId; return bkupIdFieldSpecified;} 
					// A null list returns a new empty List<string> with false. That list is not
					// stored, so adding strings to it leaves the message unchanged. A set but
					// empty list returns the stored list and true.
					if( fieldId==3655069) { if (dbFilters==null) {fieldValue = new List<string>(); return false;} fieldValue = dbFilters; return dbFiltersFieldSpecified;} 
					} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) { 
			// The casts unbox exactly: time, appId and bkupId need a boxed ulong, so a boxed int
			// or long throws InvalidCastException. dbFilters accepts null and still marks the
			// field set.
			switch (fieldId%10) {
				case 1: {
					if( fieldId==3560141) { time = (ulong)fieldValue; return;} 
					} break;
				case 4: {
					if( fieldId==9142044) { appId = (ulong)fieldValue; return;} 
					} break;
				case 9: {
					if( fieldId==5610719) { bkupId = (ulong)fieldValue; return;} 
					if( fieldId==3655069) { dbFilters = (List<string>)fieldValue; return;} 
					} break;
			}
			base.setFieldValue( fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {int idx = fieldId%10;
			switch (idx) {
			}
			base.addMapEntryInField( fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for every ID and does not consult the base class; getMapKeyInstance and
		/// getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {int idx = fieldId%10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {int idx = fieldId%10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {int idx = fieldId%10;
			switch (idx) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "appId": return 9142044;
				case "bkupId": return 5610719;
				case "dbFilters": return 3655069;
				case "time": return 3560141;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) { 
			switch (fieldId%10) {
				case 1: {
					if( fieldId==3560141) { return new Fdef("time",PrimitiveType.UInt64,3560141,false, false );} 
					} break;
				case 4: {
					if( fieldId==9142044) { return new Fdef("appId",PrimitiveType.UInt64,9142044,false, false );} 
					} break;
				case 9: {
					if( fieldId==5610719) { return new Fdef("bkupId",PrimitiveType.UInt64,5610719,false, false );} 
					// The fourth argument is true for dbFilters, the only List<> field here, whose
					// element type is reported as PrimitiveType.String.
					if( fieldId==3655069) { return new Fdef("dbFilters",PrimitiveType.String,3655069,true, false );} 
					} break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then these four, with dbFilters placed last rather than in
		/// declaration order.
		/// </summary>
		public override List< Fdef> getAllFields() {
			List< Fdef> a = base.getAllFields();
			a.Add( new Fdef("appId",PrimitiveType.UInt64,9142044,false, false ));
			a.Add( new Fdef("bkupId",PrimitiveType.UInt64,5610719,false, false ));
			a.Add( new Fdef("time",PrimitiveType.UInt64,3560141,false, false ));
			a.Add( new Fdef("dbFilters",PrimitiveType.String,3655069,true, false ));
			return a;
		} 
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId%10) {
				case 1: {
					if( fieldId==3560141) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(3560141);
							}
						return null; }
					} break;
				case 4: {
					if( fieldId==9142044) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(9142044);
							}
						return null; }
					} break;
				case 9: {
					if( fieldId==5610719) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(5610719);
							}
						return null; }
					if( fieldId==3655069) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dbFilters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List: return new ListAttribute("String");
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(3655069);
							}
						return null; }
					} break;
			}
			return base.getFieldAttribute( fieldId,attributeName);
		}
		/// <summary>
		/// The StoredProcedureAttribute entry names the procedure without the Req suffix. Any other
		/// unhandled kind returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute: return new ProtoClass(506888412);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeReq"){Namespace="", IsNullable=false};
				case AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute{name="AppPostgresIsParallelDumpEnabledAtTime"};
				}
			return null;
		}
	}
}
