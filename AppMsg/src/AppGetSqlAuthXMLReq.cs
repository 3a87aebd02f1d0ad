/*
 * Defines a request message of four numeric scalars, each stored as a value plus a flag that
 * records whether a caller ever assigned it. Alongside the attribute-annotated properties used for
 * XML and ProtoMember numbering, the class overrides lookup methods from ProcessingInfoBase so
 * that generic code can read, write and describe fields by numeric id or by name instead of
 * through the properties. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue move boxed values, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes on demand. Ids not handled here are passed
 * to the base class.
 */
using System;
namespace AppMsg {
	
	
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(508847528L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLReq", Namespace="", IsNullable=false)]
	public partial class AppGetSqlAuthXMLReq : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is set to true
		/// only by the matching property setter. Nothing here ever clears a flag, so a field that
		/// has been assigned once stays reported as set.
		/// </summary>
		private System.Int32 skipInstanceField;
		private bool skipInstanceFieldSpecified = false;
		private System.Int32 cloudServerField;
		private bool cloudServerFieldSpecified = false;
		private System.UInt32 instanceIdField;
		private bool instanceIdFieldSpecified = false;
		private System.UInt32 clientIdField;
		private bool clientIdFieldSpecified = false;
		
		/// <summary>
		/// The setter marks the field as set on every assignment, including an assignment of the
		/// default 0. An assigned 0 and an untouched field therefore differ only in the flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6614836L)]
		public System.Int32 skipInstance {
			get {
				return this.skipInstanceField;
			}
			set {
				this.skipInstanceField = value;
				this.skipInstanceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning true or false has no effect. The flag changes
		/// only through the skipInstance setter.
		/// </summary>
		public bool isskipInstanceSet {
			get {
				return this.skipInstanceFieldSpecified;
			}
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(5815768L)]
		public System.Int32 cloudServer {
			get {
				return this.cloudServerField;
			}
			set {
				this.cloudServerField = value;
				this.cloudServerFieldSpecified = true;
			}
		}
		
		public bool iscloudServerSet {
			get {
				return this.cloudServerFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// instanceId and clientId are unsigned 32-bit, while skipInstance and cloudServer are
		/// signed. setFieldValue unboxes to exactly these types.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12831888L)]
		public System.UInt32 instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2438726L)]
		public System.UInt32 clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {}
		}
				
		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, its namespace and the
		/// same numeric class id given in the ProtoClass attribute. The two ids must be changed
		/// together.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("AppGetSqlAuthXMLReq", "AppMsg", 508847528L);
		}
		
		/// <summary>
		/// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
		/// 6614836 % 10 is 6 and 5815768 % 10 is 8. fieldValue always receives the current value,
		/// boxed, even when the return is false, so a caller must check the result to tell an
		/// assigned 0 from a default one.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6: 
					switch (fieldId)
					{
						case 6614836:  // skipInstance
							fieldValue = this.skipInstance;
							return this.skipInstanceFieldSpecified;
						
						case 2438726:  // clientId
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
					} break;
				case 8: 
					switch (fieldId)
					{
						case 5815768:  // cloudServer
							fieldValue = this.cloudServer;
							return this.cloudServerFieldSpecified;
						
						case 12831888:  // instanceId
							fieldValue = this.instanceId;
							return this.instanceIdFieldSpecified;
					} break;
			}
 			// Ids with another last digit, or with a matching digit but no matching case, break
 			// out of the inner switch and reach the base lookup.
 			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes with an exact-type cast: the boxed value must be an int for skipInstance and
		/// cloudServer and a uint for instanceId and clientId. A boxed uint or long passed for
		/// skipInstance throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6: 
					switch (fieldId)
					{
						case 6614836:  // skipInstance
							// Writes go through the property setter, so writing by id also marks
							// the field as set.
							this.skipInstance = (System.Int32) fieldValue;
							return;
						
						case 2438726:  // clientId
							this.clientId = (System.UInt32) fieldValue;
							return;
					} break;
				case 8: 
					switch (fieldId)
					{
						case 5815768:  // cloudServer
							this.cloudServer = (System.Int32) fieldValue;
							return;
						
						case 12831888:  // instanceId
							this.instanceId = (System.UInt32) fieldValue;
							return;
					} break;
			}
 			 base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
 			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}
		
		/// <summary>
		/// None of the four fields is a list, so no element instance is ever created. Unlike the
		/// other lookups, this returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
 			return null; 
		}
		
		/// <summary>
		/// Likewise returns null for every id, without the base, since there are no map fields.
		/// </summary>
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
		/// Maps each property name, case-sensitively, to the id used in its ProtoMember attribute.
		/// These ids must stay identical to those in getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute, or lookups by name will miss.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "skipInstance" : return 6614836;
				case "cloudServer" : return 5815768;
				case "instanceId" : return 12831888;
				case "clientId" : return 2438726;
			}
 			return base.getNameToFieldId(fieldName); 
		}
		
		/// <summary>
		/// Builds a fresh descriptor per call with the name, primitive type and id. The type must
		/// match the property type: int32 for the signed fields and uint32 for the unsigned ones.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6: 
					switch (fieldId)
					{
						case 6614836:  // skipInstance
 							return new global::XmlManagedMsg.Fdef("skipInstance", global::XmlManagedMsg.PrimitiveType.int32, 6614836u, false, false);
 						
						case 2438726:  // clientId
 							return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.uint32, 2438726u, false, false);
					} break;
				case 8: 
					switch (fieldId)
					{
						case 5815768:  // cloudServer
 							return new global::XmlManagedMsg.Fdef("cloudServer", global::XmlManagedMsg.PrimitiveType.int32, 5815768u, false, false);
 						
						case 12831888:  // instanceId
 							return new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.uint32, 12831888u, false, false);
					} break;
			}
 			return base.getFieldDef(fieldId); 
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's four descriptors in declaration
		/// order. The entries must agree with getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("skipInstance", XmlManagedMsg.PrimitiveType.int32, 6614836, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudServer", XmlManagedMsg.PrimitiveType.int32, 5815768, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint32, 12831888, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint32, 2438726, false, false));
			return fields;
		}
		
		/// <summary>
		/// Recreates the attributes declared on each property: XmlAttributeAttribute, and
		/// ProtoMember with the field's id. For a known field asked for any other attribute kind,
		/// such as XmlElementAttribute, it returns null rather than asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6: 
					switch (fieldId)
					{
						case 6614836:  // skipInstance
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6614836L);
							} return null;
						case 2438726:  // clientId
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726L);
							} return null;
					} break;
				case 8: 
					switch (fieldId)
					{
						case 5815768:  // cloudServer
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5815768L);
							} return null;
						case 12831888:  // instanceId
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12831888L);
							} return null;
					} break;
			}
 			return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes. It also returns a StoredProcedureAttribute named
		/// AppGetSqlAuthXML, which has no counterpart among the attributes written on the class.
		/// Any other kind yields null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(508847528L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLReq") {Namespace="", IsNullable=false};
				case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new global::XmlManagedMsg.StoredProcedureAttribute() {name="AppGetSqlAuthXML"};
			}
 			return null; 
		}
	}
}
