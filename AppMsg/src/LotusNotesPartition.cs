/*
 * Describes a partition by name, data directory, package number and user name as a serializable
 * message. It uses the same access scheme as the other messages shown: property setters record
 * presence, and numeric field ids route getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute either to a property or to ProcessingInfoBase. LotusNotesPartitionReq holds an
 * instance of this class as its partitionData, so these ids and attributes govern how that nested
 * value is read and written.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesPartition", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoClass(508527768L)]
	[ProtoContract()]	
	public class LotusNotesPartition : ProcessingInfoBase  {
		
		private string partitionNameField;
		
		private string dominoDataDirectoryField;
		
		/// <summary>
		/// Defaults to 0; only packageIdFieldSpecified tells an assigned 0 apart from an unset one.
		/// </summary>
		private int packageIdField;
		
		private string dominoUserNameField;
		
		/// <summary>
		/// Presence flags start false, become true in the matching property's setter, and are never
		/// cleared in this class.
		/// </summary>
		private bool partitionNameFieldSpecified = false;
		
		private bool dominoDataDirectoryFieldSpecified = false;
		
		private bool packageIdFieldSpecified = false;
		
		private bool dominoUserNameFieldSpecified = false;
		

		[LocaleMsg(messageId=36314230L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15105173L)]
		public string partitionName{
			get{
				return this.partitionNameField;
			}
			// Sets the flag even for null, so a name that was cleared still reports as set.
			set{
				this.partitionNameField = value;
				this.partitionNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter drops assigned values; the flag follows partitionName's setter alone.
		/// </summary>
		public bool ispartitionNameSet {
			get {
				return this.partitionNameFieldSpecified;
			}

			set {
			}
		}
		
		[LocaleMsg(messageId=36314229L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(873307L)]
		public string dominoDataDirectory{
			get{
				return this.dominoDataDirectoryField;
			}
			set{
				this.dominoDataDirectoryField = value;
				this.dominoDataDirectoryFieldSpecified = true;
			}
		}
		
		public bool isdominoDataDirectorySet {
			get {
				return this.dominoDataDirectoryFieldSpecified;
			}

			set {
			}
		}
		
		[LocaleMsg(messageId=36314228L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6898689L)]
		public int packageId{
			get{
				return this.packageIdField;
			}
			set{
				this.packageIdField = value;
				this.packageIdFieldSpecified = true;
			}
		}
		
		public bool ispackageIdSet {
			get {
				return this.packageIdFieldSpecified;
			}

			set {
			}
		}
		
		[LocaleMsg(messageId=36314231L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1272958L)]
		public string dominoUserName{
			get{
				return this.dominoUserNameField;
			}
			set{
				this.dominoUserNameField = value;
				this.dominoUserNameFieldSpecified = true;
			}
		}
		
		public bool isdominoUserNameSet {
			get {
				return this.dominoUserNameFieldSpecified;
			}

			set {
			}
		}

		/// <summary>
		/// Class id 508527768 also appears in the ProtoClass attribute and in getClassAttribute;
		/// all three must agree.
		/// </summary>
		public	override Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("LotusNotesPartition", "AppMsg", 508527768);
		}

		public override bool getFieldValue(int fieldId,  ref object fieldValue){
			// Worked buckets: 15105173 % 10 is 3, 873307 % 10 is 7, 1272958 % 10 is 8 and 6898689
			// % 10 is 9. Each digit holds one field, and an id with a matching digit but another
			// value, such as 13, falls through to the base class.
			switch(fieldId%10){
				case 3: 
					if(fieldId == 15105173) { 
						fieldValue = this.partitionName; 
						return this.partitionNameFieldSpecified; 
						}
					
					break;
				case 7: 
					if(fieldId == 873307) { 
						fieldValue = this.dominoDataDirectory; 
						return this.dominoDataDirectoryFieldSpecified; 
						}
					
					break;
				case 8: 
					if(fieldId == 1272958) { 
						fieldValue = this.dominoUserName; 
						return this.dominoUserNameFieldSpecified; 
						}
					
					break;
				case 9: 
					if(fieldId == 6898689) { 
						fieldValue = this.packageId; 
						// packageId is boxed as an int, so callers reading it must unbox it to
						// int; an unset field gives 0 together with false.
						return this.packageIdFieldSpecified; 
						}
					
					break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,  object fieldValue){
			switch(fieldId%10){
				case 3: 
					if(fieldId == 15105173) { 
						this.partitionName = (string) fieldValue; 
						return; 
						}
					
					break;
				case 7: 
					if(fieldId == 873307) { 
						this.dominoDataDirectory = (string) fieldValue; 
						return; 
						}
					
					break;
				case 8: 
					if(fieldId == 1272958) { 
						this.dominoUserName = (string) fieldValue; 
						return; 
						}
					
					break;
				case 9: 
					if(fieldId == 6898689) { 
						// The object must be a boxed int: a boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						this.packageId = (int) fieldValue; 
						return; 
						}
					
					break;
				
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so every entry is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldid = (int) (fieldId % 10);
			switch(fieldid){
				default: 
					break;
				}
			base.addMapEntryInField(fieldId ,fieldKeyContent, fieldValueContent);
			}

		/// <summary>
		/// Returns null for every id; this factory and the two map factories below do not fall back
		/// to the base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int fieldid = (int) (fieldId % 10);
			switch(fieldid){
				default: 
					break;
				}
			return null;
			}

		public override object getMapKeyInstance(int fieldId) {
			int fieldid = (int) (fieldId % 10);
			switch(fieldid){
				default: 
					break;
				}
			return null;
			}

		public override object getMapValueInstance(int fieldId) {
			int fieldid = (int) (fieldId % 10);
			switch(fieldid){
				default: 
					break;
				}
			return null;
			}

		/// <summary>
		/// Uses an exact, case-sensitive match on property names; other names are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "partitionName":
					return 15105173;
					break;
				case "dominoDataDirectory":
					return 873307;
					break;
				case "packageId":
					return 6898689;
					break;
				case "dominoUserName":
					return 1272958;
					break;
				default:
					break;
				}
			return base.getNameToFieldId(fieldName);
			}

		/// <summary>
		/// Each descriptor here must match the one added in getAllFields for the same id, including
		/// its type code.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 3: 
					if(fieldId == 15105173) { return new XmlManagedMsg.Fdef("partitionName",(PrimitiveType) 9,15105173, false, false);}
					
					break;
				case 7: 
					if(fieldId == 873307) { return new XmlManagedMsg.Fdef("dominoDataDirectory",(PrimitiveType) 9,873307, false, false);}
					
					break;
				case 8: 
					if(fieldId == 1272958) { return new XmlManagedMsg.Fdef("dominoUserName",(PrimitiveType) 9,1272958, false, false);}
					
					break;
				case 9: 
					if(fieldId == 6898689) { return new XmlManagedMsg.Fdef("packageId",(PrimitiveType) 1,6898689, false, false);}
					
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
	/// <summary>
	/// Base-class descriptors come first, followed by these four in declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		List<Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("partitionName",(PrimitiveType) 9,15105173, false, false));
		fields.Add(new XmlManagedMsg.Fdef("dominoDataDirectory",(PrimitiveType) 9,873307, false, false));
		fields.Add(new XmlManagedMsg.Fdef("packageId",(PrimitiveType) 1,6898689, false, false));
		fields.Add(new XmlManagedMsg.Fdef("dominoUserName",(PrimitiveType) 9,1272958, false, false));
		return fields;
		}
	/// <summary>
	/// For a known id, only XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember are returned,
	/// and every other kind gives null. An id outside the four goes to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch(fieldId %10){
			case 3: 
				if(fieldId == 15105173) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							// This message id is copied from the attribute on partitionName; the
							// two must be changed together.
							attr.messageId = 36314230L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(15105173L);
						default:
							return null;
					}
				}
				break;
			case 7: 
				if(fieldId == 873307) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 36314229L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(873307L);
						default:
							return null;
					}
				}
				break;
			case 8: 
				if(fieldId == 1272958) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 36314231L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(1272958L);
						default:
							return null;
					}
				}
				break;
			case 9: 
				if(fieldId == 6898689) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 36314228L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(6898689L);
						default:
							return null;
					}
				}
				break;
			default:
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns new attribute objects on each call, matching those on the class; other kinds yield
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(508527768L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesPartition");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
		 return null;
		}
	}
}
