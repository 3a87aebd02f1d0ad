/*
 * Holds three message types that carry virtual-machine agent status, per-VM progress percentages
 * and a list of those percentages. Each field is reachable two ways: through a typed property, and
 * through an integer field id that drives getFieldValue, setFieldValue, getFieldDef,
 * getNameToFieldId and getFieldAttribute. Those methods find a field by switching on fieldId % 10
 * and then comparing the exact id, and they pass ids they do not own to ProcessingInfoBase. Each
 * property setter also raises a companion Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from the default. VMBackupProgress contains VMProgressPercent
 * items, and its getElementInstance supplies a new empty item for that list.
 */
namespace VirtualServerMsg { 
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	

	/// <summary>
	/// Seven int counters, each with a private backing field and a public Specified flag. The class
	/// id 441941024 appears again in getClassDef and getClassAttribute, and the three places must
	/// keep the same value.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(441941024)]
	[XmlRootAttribute("VirtualServer_VMAgentStatus", IsNullable=false, Namespace="")]
	[global::System.SerializableAttribute()]
	public class VMAgentStatus : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields hold 0 until something assigns them; a 0 read back means nothing unless
		/// the matching Specified flag is also true.
		/// </summary>
		private int otherStreamsField;
		
		private int numWorkersField;
		
		private int numVMsProcessedField;
		
		private int otherVMsField;
		
		private int otherCatalogStreamsField;
		
		private int numStreamsField;
		
		private int numVMsWaitingField;
		
		
		
		/// <summary>
		/// Starts false and becomes true on any assignment through the property, even an assignment
		/// of 0. Because it is public it can also be changed directly, without touching the value
		/// it describes.
		/// </summary>
		public bool otherStreamsFieldSpecified = false;

		
		/// <summary>
		/// The ProtoMember id here is the same number that getFieldValue, setFieldValue,
		/// getFieldDef, getNameToFieldId and getFieldAttribute compare against. Changing it in one
		/// place alone makes the id-based lookups miss this field.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13674435)]
		public int otherStreams {
			get {
				return this.otherStreamsField;
			}
			set {
				this.otherStreamsField = value;
				this.otherStreamsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the otherStreams Specified flag.
		/// </summary>
		public bool isotherStreamsSet {
			get {
				return this.otherStreamsFieldSpecified;
			}
			set {
			
			}
		}
		
		public bool numWorkersFieldSpecified = false;

		
		/// <summary>
		/// Assigning raises numWorkersFieldSpecified, so setFieldValue and direct assignment both
		/// mark the field as present.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14034511)]
		public int numWorkers {
			get {
				return this.numWorkersField;
			}
			set {
				this.numWorkersField = value;
				this.numWorkersFieldSpecified = true;
			}
		}
		
		public bool isnumWorkersSet {
			get {
				return this.numWorkersFieldSpecified;
			}
			set {
			
			}
		}
		
		public bool numVMsProcessedFieldSpecified = false;

		
		/// <summary>
		/// Id 1384600 ends in 0, so the id-based methods look for it under case 0, next to 6613450.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1384600)]
		public int numVMsProcessed {
			get {
				return this.numVMsProcessedField;
			}
			set {
				this.numVMsProcessedField = value;
				this.numVMsProcessedFieldSpecified = true;
			}
		}
		
		public bool isnumVMsProcessedSet {
			get {
				return this.numVMsProcessedFieldSpecified;
			}
			set {
			
			}
		}
		
		public bool otherVMsFieldSpecified = false;

		
		/// <summary>
		/// Id 3257228 is the only id in this class that ends in 8, so it alone sits under case 8 in
		/// the dispatch methods.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3257228)]
		public int otherVMs {
			get {
				return this.otherVMsField;
			}
			set {
				this.otherVMsField = value;
				this.otherVMsFieldSpecified = true;
			}
		}
		
		public bool isotherVMsSet {
			get {
				return this.otherVMsFieldSpecified;
			}
			set {
			
			}
		}
		
		public bool otherCatalogStreamsFieldSpecified = false;

		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6613450)]
		public int otherCatalogStreams {
			get {
				return this.otherCatalogStreamsField;
			}
			set {
				this.otherCatalogStreamsField = value;
				this.otherCatalogStreamsFieldSpecified = true;
			}
		}
		
		public bool isotherCatalogStreamsSet {
			get {
				return this.otherCatalogStreamsFieldSpecified;
			}
			set {
			
			}
		}
		
		public bool numStreamsFieldSpecified = false;

		
		/// <summary>
		/// Id 12757645 shares case 5 with 13674435 and 538135.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12757645)]
		public int numStreams {
			get {
				return this.numStreamsField;
			}
			set {
				this.numStreamsField = value;
				this.numStreamsFieldSpecified = true;
			}
		}
		
		public bool isnumStreamsSet {
			get {
				return this.numStreamsFieldSpecified;
			}
			set {
			
			}
		}
		
		public bool numVMsWaitingFieldSpecified = false;

		
		/// <summary>
		/// Id 538135 shares case 5 with the other two ids that end in 5.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(538135)]
		public int numVMsWaiting {
			get {
				return this.numVMsWaitingField;
			}
			set {
				this.numVMsWaitingField = value;
				this.numVMsWaitingFieldSpecified = true;
			}
		}
		
		public bool isnumVMsWaitingSet {
			get {
				return this.numVMsWaitingFieldSpecified;
			}
			set {
			
			}
		}
				
		
		/// <summary>
		/// Gives the class name, namespace and class id. The id must match the ProtoClass attribute
		/// above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("VMAgentStatus", "VirtualServerMsg", 441941024);
		}

		
		/// <summary>
		/// Writes the boxed value into fieldValue and returns whether the field was assigned, so a
		/// false result can still come with a value of 0. For example, 538135 % 10 = 5 selects case
		/// 5, the first two comparisons fail, and the third returns numVMsWaiting together with its
		/// flag. An id whose last digit has no case, or that matches no comparison, falls through
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object /*primitive or XmlManagedMsg.Message*/ fieldValue) {
			// With a negative fieldId the C# remainder is zero or negative, so every negative id
			// except a multiple of ten skips these cases and goes to the base class.
			switch (fieldId % 10) {
		        case 0:			    
				if (fieldId == 1384600) {
					fieldValue = this.numVMsProcessed;
					return this.numVMsProcessedFieldSpecified;
				}
				if (fieldId == 6613450) {
					fieldValue = this.otherCatalogStreams;
					return this.otherCatalogStreamsFieldSpecified;
				}
				break;
		        case 1:			    
				if (fieldId == 14034511) {
					fieldValue = this.numWorkers;
					return this.numWorkersFieldSpecified;
				}
				break;
		        case 5:			    
				if (fieldId == 13674435) {
					fieldValue = this.otherStreams;
					return this.otherStreamsFieldSpecified;
				}
				if (fieldId == 12757645) {
					fieldValue = this.numStreams;
					return this.numStreamsFieldSpecified;
				}
				if (fieldId == 538135) {
					fieldValue = this.numVMsWaiting;
					return this.numVMsWaitingFieldSpecified;
				}
				break;
		        case 8:			    
				if (fieldId == 3257228) {
					fieldValue = this.otherVMs;
					return this.otherVMsFieldSpecified;
				}
				break;		    
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Assigns through the properties, which also sets each Specified flag. The unboxing cast
		/// needs a boxed int: a null value throws NullReferenceException and a boxed long throws
		/// InvalidCastException. Ids that match nothing are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object /*primitive or XmlManagedMsg.Message*/ fieldValue) {
			switch (fieldId % 10) {
		        case 0:			    
				if (fieldId == 1384600) {
					this.numVMsProcessed = (int)fieldValue;
					return;
				}
				if (fieldId == 6613450) {
					this.otherCatalogStreams = (int)fieldValue;
					return;
				}
				break;
		        case 1:			    
				if (fieldId == 14034511) {
					this.numWorkers = (int)fieldValue;
					return;
				}
				break;
		        case 5:			    
				if (fieldId == 13674435) {
					this.otherStreams = (int)fieldValue;
					return;
				}
				if (fieldId == 12757645) {
					this.numStreams = (int)fieldValue;
					return;
				}
				if (fieldId == 538135) {
					this.numVMsWaiting = (int)fieldValue;
					return;
				}
				break;
		        case 8:			    
				if (fieldId == 3257228) {
					this.otherVMs = (int)fieldValue;
					return;
				}
				break;		    
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// This class has no map fields, so the switch has no cases and every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object /*primitive or XmlManagedMsg.Message*/ fieldKeyContent, Object /*primitive or XmlManagedMsg.Message*/ fieldValueContent) {
			switch (fieldId % 10) {
		    }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here holds messages, so this returns null for every id and does not consult the
		/// base class.
		/// </summary>
		public override Object /*XmlManagedMsg.Message*/ getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
		    return null;
		}
		
		/// <summary>
		/// Returns null for every id, because there are no map fields and the base class is not
		/// asked.
		/// </summary>
		public override Object /*XmlManagedMsg.Message*/ getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {		    
			}
			return null;
		}

		
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id and does not call the base class.
		/// </summary>
		public override Object /*XmlManagedMsg.Message*/ getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {		    
			}
			return null;
		}

		
		/// <summary>
		/// Matches the property names exactly and case-sensitively. Any other name, such as
		/// "NumWorkers", is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
		    switch (fieldName) {
		    	case "otherStreams" : return 13674435;
		    	case "numWorkers" : return 14034511;
		    	case "numVMsProcessed" : return 1384600;
		    	case "otherVMs" : return 3257228;
		    	case "otherCatalogStreams" : return 6613450;
		    	case "numStreams" : return 12757645;
		    	case "numVMsWaiting" : return 538135;
		    }
		    return  base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Every field here is described as X_INT32, with both trailing flags false; in this file
		/// the fourth argument is true only for the list field in VMBackupProgress. Unknown ids go
		/// to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
		        case 0:			    
				if (fieldId == 1384600) { 
					return new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.X_INT32, 1384600, false, false);
				}
				if (fieldId == 6613450) { 
					return new XmlManagedMsg.Fdef("otherCatalogStreams", XmlManagedMsg.PrimitiveType.X_INT32, 6613450, false, false);
				}
				break;
		        case 1:			    
				if (fieldId == 14034511) { 
					return new XmlManagedMsg.Fdef("numWorkers", XmlManagedMsg.PrimitiveType.X_INT32, 14034511, false, false);
				}
				break;
		        case 5:			    
				if (fieldId == 13674435) { 
					return new XmlManagedMsg.Fdef("otherStreams", XmlManagedMsg.PrimitiveType.X_INT32, 13674435, false, false);
				}
				if (fieldId == 12757645) { 
					return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.X_INT32, 12757645, false, false);
				}
				if (fieldId == 538135) { 
					return new XmlManagedMsg.Fdef("numVMsWaiting", XmlManagedMsg.PrimitiveType.X_INT32, 538135, false, false);
				}
				break;
		        case 8:			    
				if (fieldId == 3257228) { 
					return new XmlManagedMsg.Fdef("otherVMs", XmlManagedMsg.PrimitiveType.X_INT32, 3257228, false, false);
				}
				break;		    
			}
		    return base.getFieldDef(fieldId);
		} 		
		
		/// <summary>
		/// Takes the list that the base class returns, appends this class's seven fields in
		/// declaration order, and returns that same list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> fd = base.getAllFields();
			fd.Add(new XmlManagedMsg.Fdef("otherStreams", XmlManagedMsg.PrimitiveType.X_INT32, 13674435, false, false));
			fd.Add(new XmlManagedMsg.Fdef("numWorkers", XmlManagedMsg.PrimitiveType.X_INT32, 14034511, false, false));
			fd.Add(new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.X_INT32, 1384600, false, false));
			fd.Add(new XmlManagedMsg.Fdef("otherVMs", XmlManagedMsg.PrimitiveType.X_INT32, 3257228, false, false));
			fd.Add(new XmlManagedMsg.Fdef("otherCatalogStreams", XmlManagedMsg.PrimitiveType.X_INT32, 6613450, false, false));
			fd.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.X_INT32, 12757645, false, false));
			fd.Add(new XmlManagedMsg.Fdef("numVMsWaiting", XmlManagedMsg.PrimitiveType.X_INT32, 538135, false, false));
			return fd;
		} 


		/// <summary>
		/// For its own ids this returns only XmlAttributeAttribute or ProtoMember. Any other
		/// attribute name returns null and is not passed to the base class. Ids it does not own go
		/// to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
		        case 0:			    
				if (fieldId == 1384600) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(1384600);
					}
					return null;
				}
				if (fieldId == 6613450) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(6613450);
					}
					return null;
				}
				break;
		        case 1:			    
				if (fieldId == 14034511) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(14034511);
					}
					return null;
				}
				break;
		        case 5:			    
				if (fieldId == 13674435) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(13674435);
					}
					return null;
				}
				if (fieldId == 12757645) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(12757645);
					}
					return null;
				}
				if (fieldId == 538135) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(538135);
					}
					return null;
				}
				break;
		        case 8:			    
				if (fieldId == 3257228) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(3257228);
					}
					return null;
				}
				break;		    
			}
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes with the same arguments as the declarations
		/// above. Any other attribute name returns null, without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
		   			return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
		   			return new XmlManagedMsg.ProtoClass(441941024);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute :
			    	return new global::System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
			    	return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentStatus"){Namespace=""
				    , IsNullable=false
				    };
			}
			return null;
		}

	}

	
	/// <summary>
	/// Pairs a VM identifier string with an int percentage. It is the element type of the
	/// VMBackupProgress list. The code sets no range on percent.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(436594081)]
	[XmlRootAttribute("VirtualServer_VMProgressPercent", IsNullable=false, Namespace="")]
	[global::System.SerializableAttribute()]
	public class VMProgressPercent : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned, which is also what getFieldValue reports for an unset vmGuid.
		/// </summary>
		private string vmGuidField;
		
		private int percentField;
		
		
		
		/// <summary>
		/// Assigning null through the property still sets this flag to true, so a set flag does not
		/// mean the string is non-null.
		/// </summary>
		public bool vmGuidFieldSpecified = false;

		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8250848)]
		public string vmGuid {
			get {
				return this.vmGuidField;
			}
			set {
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}
		
		public bool isvmGuidSet {
			get {
				return this.vmGuidFieldSpecified;
			}
			set {
			
			}
		}
		
		public bool percentFieldSpecified = false;

		
		/// <summary>
		/// Any int is accepted, negative values and values above 100 included, and the assignment
		/// raises percentFieldSpecified.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8938565)]
		public int percent {
			get {
				return this.percentField;
			}
			set {
				this.percentField = value;
				this.percentFieldSpecified = true;
			}
		}
		
		public bool ispercentSet {
			get {
				return this.percentFieldSpecified;
			}
			set {
			
			}
		}
				
		
		/// <summary>
		/// The class id 436594081 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("VMProgressPercent", "VirtualServerMsg", 436594081);
		}

		
		/// <summary>
		/// 8938565 % 10 = 5 and 8250848 % 10 = 8, so each field has its own case. The value is
		/// written out even when the returned flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object /*primitive or XmlManagedMsg.Message*/ fieldValue) {
			switch (fieldId % 10) {
		        case 5:			    
				if (fieldId == 8938565) {
					fieldValue = this.percent;
					return this.percentFieldSpecified;
				}
				break;
		        case 8:			    
				if (fieldId == 8250848) {
					fieldValue = this.vmGuid;
					return this.vmGuidFieldSpecified;
				}
				break;		    
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// The string cast accepts null, which leaves vmGuid null but marked as set. A non-string
		/// value throws InvalidCastException, and the int cast for percent throws on null or on any
		/// type that is not int.
		/// </summary>
		public override void setFieldValue(int fieldId, Object /*primitive or XmlManagedMsg.Message*/ fieldValue) {
			switch (fieldId % 10) {
		        case 5:			    
				if (fieldId == 8938565) {
					this.percent = (int)fieldValue;
					return;
				}
				break;
		        case 8:			    
				if (fieldId == 8250848) {
					this.vmGuid = (string)fieldValue;
					return;
				}
				break;		    
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, Object /*primitive or XmlManagedMsg.Message*/ fieldKeyContent, Object /*primitive or XmlManagedMsg.Message*/ fieldValueContent) {
			switch (fieldId % 10) {
		    }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object /*XmlManagedMsg.Message*/ getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
		    return null;
		}
		
		public override Object /*XmlManagedMsg.Message*/ getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {		    
			}
			return null;
		}

		
		public override Object /*XmlManagedMsg.Message*/ getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {		    
			}
			return null;
		}

		
		/// <summary>
		/// Covers only the two property names. Everything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
		    switch (fieldName) {
		    	case "vmGuid" : return 8250848;
		    	case "percent" : return 8938565;
		    }
		    return  base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// vmGuid is described as X_STRING and percent as X_INT32, both with the two flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
		        case 5:			    
				if (fieldId == 8938565) { 
					return new XmlManagedMsg.Fdef("percent", XmlManagedMsg.PrimitiveType.X_INT32, 8938565, false, false);
				}
				break;
		        case 8:			    
				if (fieldId == 8250848) { 
					return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.X_STRING, 8250848, false, false);
				}
				break;		    
			}
		    return base.getFieldDef(fieldId);
		} 		
		
		/// <summary>
		/// Appends vmGuid and then percent to the base class's list, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> fd = base.getAllFields();
			fd.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.X_STRING, 8250848, false, false));
			fd.Add(new XmlManagedMsg.Fdef("percent", XmlManagedMsg.PrimitiveType.X_INT32, 8938565, false, false));
			return fd;
		} 


		/// <summary>
		/// Both fields answer only XmlAttributeAttribute and ProtoMember; any other attribute name
		/// for them returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
		        case 5:			    
				if (fieldId == 8938565) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(8938565);
					}
					return null;
				}
				break;
		        case 8:			    
				if (fieldId == 8250848) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(8250848);
					}
					return null;
				}
				break;		    
			}
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes of VMProgressPercent and returns null for any other
		/// attribute name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
		   			return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
		   			return new XmlManagedMsg.ProtoClass(436594081);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute :
			    	return new global::System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
			    	return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMProgressPercent"){Namespace=""
				    , IsNullable=false
				    };
			}
			return null;
		}

	}

	
	/// <summary>
	/// Wraps a list of VMProgressPercent entries. It is the only class here with a message-typed
	/// field, so it is the only one whose getElementInstance returns something.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(449643686)]
	[XmlRootAttribute("VirtualServer_VMBackupProgress", IsNullable=false, Namespace="")]
	[global::System.SerializableAttribute()]
	public class VMBackupProgress : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned. getFieldValue still hands callers a list, replacing null with a new
		/// empty one.
		/// </summary>
		private List<VMProgressPercent> vmProgressField;
		
		
		
		public bool vmProgressFieldSpecified = false;

		
		/// <summary>
		/// Applied to a list, XmlElement writes each item as its own unqualified vmProgress element
		/// with no wrapping element. ListAttribute names the item type for the id-based layer.
		/// </summary>
		[XmlElementAttribute("vmProgress", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerMsg.VMProgressPercent")]
		[XmlManagedMsg.ProtoMember(2919940)]
		public List<VMProgressPercent> vmProgress {
			get {
				return this.vmProgressField;
			}
			set {
				this.vmProgressField = value;
				this.vmProgressFieldSpecified = true;
			}
		}
		
		public bool isvmProgressSet {
			get {
				return this.vmProgressFieldSpecified;
			}
			set {
			
			}
		}
				
		
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("VMBackupProgress", "VirtualServerMsg", 449643686);
		}

		
		/// <summary>
		/// If the list is null, this hands back a new empty list and returns false whatever the
		/// flag says. So assigning null through the property sets the flag to true, yet this method
		/// still reports false. Otherwise it returns the stored list and the flag. 2919940 % 10 = 0
		/// selects case 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object /*primitive or XmlManagedMsg.Message*/ fieldValue) {
			switch (fieldId % 10) {	    
		        case 0:			    
				if (fieldId == 2919940) {
					if (this.vmProgress == null) {
			    			fieldValue = new List<VMProgressPercent>();
					    	return false;
					}
					fieldValue = this.vmProgress;
					return this.vmProgressFieldSpecified;
				}
				break;
		   	}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// The cast needs a List&lt;VMProgressPercent&gt;; any other list type throws
		/// InvalidCastException. A null value is accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object /*primitive or XmlManagedMsg.Message*/ fieldValue) {
			switch (fieldId % 10) {	    
		        case 0:			    
				if (fieldId == 2919940) {
					this.vmProgress = (List<VMProgressPercent>)fieldValue;
					return;
				}
				break;
		   	}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, Object /*primitive or XmlManagedMsg.Message*/ fieldKeyContent, Object /*primitive or XmlManagedMsg.Message*/ fieldValueContent) {
			switch (fieldId % 10) {
		    }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives a reader a new, empty VMProgressPercent to fill for each vmProgress entry. Every
		/// other id returns null without consulting the base class.
		/// </summary>
		public override Object /*XmlManagedMsg.Message*/ getElementInstance(int fieldId) {
			switch (fieldId % 10) {	    
		        case 0:			    
				if (fieldId == 2919940) {
					return new VMProgressPercent();
				}
				break;
		   	}
		    return null;
		}
		
		public override Object /*XmlManagedMsg.Message*/ getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {		    
			}
			return null;
		}

		
		public override Object /*XmlManagedMsg.Message*/ getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {		    
			}
			return null;
		}

		
		public override int getNameToFieldId(string fieldName){
		    switch (fieldName) {
		    	case "vmProgress" : return 2919940;
		    }
		    return  base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes vmProgress as X_MESSAGE, and it is the only Fdef in this file whose fourth
		/// argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
		        case 0:			    
				if (fieldId == 2919940) { 
					return new XmlManagedMsg.Fdef("vmProgress", XmlManagedMsg.PrimitiveType.X_MESSAGE, 2919940, true, false);
				}
				break;		    
			}
		    return base.getFieldDef(fieldId);
		} 		
		
		/// <summary>
		/// Appends the single vmProgress definition to the list that the base class returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> fd = base.getAllFields();
			fd.Add(new XmlManagedMsg.Fdef("vmProgress", XmlManagedMsg.PrimitiveType.X_MESSAGE, 2919940, true, false));
			return fd;
		} 


		/// <summary>
		/// The list field answers three attribute kinds, matching its declaration: XmlElement with
		/// unqualified form, ListAttribute with the item type, and ProtoMember. Other names return
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
		        case 0:			    
				if (fieldId == 2919940) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							return new global::System.Xml.Serialization.XmlElementAttribute("vmProgress"){
							    Form = XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.ListAttribute :
							return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMProgressPercent");
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(2919940);
					}
					return null;
				}
				break;
		    	}
		    	return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes of VMBackupProgress and returns null for any other
		/// attribute name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
		   			return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
		   			return new XmlManagedMsg.ProtoClass(449643686);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute :
			    	return new global::System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
			    	return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupProgress"){Namespace=""
				    , IsNullable=false
				    };
			}
			return null;
		}

	}

}
