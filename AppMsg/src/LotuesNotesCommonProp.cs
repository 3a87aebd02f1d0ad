/*
 * Holds four optional values (a title, a view name, a relative path and a 64-bit id) in a message
 * that can be serialized to XML or through the protocol attributes, and exposes them to a generic
 * field-access layer by numeric id. Each property setter records that its value was given, and the
 * matching is…Set property reports that flag. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match, and pass any unknown id to
 * ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LotuesNotesCommonProp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoClass(513881117L)]
	[ProtoContract()]	
	public class LotuesNotesCommonProp : ProcessingInfoBase  {
		
		/// <summary>
		/// Backing store for databaseTitle; it is null until assigned, and assigning null still
		/// counts as set.
		/// </summary>
		private string databaseTitleField;
		
		private string restoreViewNameField;
		
		private string relativePathField;
		
		/// <summary>
		/// Defaults to 0, which can only be told apart from an assigned 0 through
		/// dbIIDFieldSpecified.
		/// </summary>
		private ulong dbIIDField;
		
		/// <summary>
		/// Presence flags: each becomes true on the first assignment through its property, and
		/// nothing in this class sets it back to false.
		/// </summary>
		private bool databaseTitleFieldSpecified = false;
		
		private bool restoreViewNameFieldSpecified = false;
		
		private bool relativePathFieldSpecified = false;
		
		private bool dbIIDFieldSpecified = false;
		

		[LocaleMsg(messageId=36308203L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(972189L)]
		public string databaseTitle{
			get{
				return this.databaseTitleField;
			}
			// Marks the field as given even when value is null or empty, so getFieldValue returns
			// true for it from then on.
			set{
				this.databaseTitleField = value;
				this.databaseTitleFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter exposes the presence flag and the empty setter discards any assignment, so
		/// the flag changes only through databaseTitle's setter.
		/// </summary>
		public bool isdatabaseTitleSet {
			get {
				return this.databaseTitleFieldSpecified;
			}

			set {
			}
		}
		
		[LocaleMsg(messageId=36308205L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9246590L)]
		public string restoreViewName{
			get{
				return this.restoreViewNameField;
			}
			set{
				this.restoreViewNameField = value;
				this.restoreViewNameFieldSpecified = true;
			}
		}
		
		public bool isrestoreViewNameSet {
			get {
				return this.restoreViewNameFieldSpecified;
			}
			set {
			}
		}
		
		[LocaleMsg(messageId=36308202L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13077777L)]
		public string relativePath{
			get{
				return this.relativePathField;
			}
			set{
				this.relativePathField = value;
				this.relativePathFieldSpecified = true;
			}
		}
		
		public bool isrelativePathSet {
			get {
				return this.relativePathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ProtoMember carries 11458022, the same id used by getFieldValue, setFieldValue,
		/// getFieldDef and getFieldAttribute, so changing it means changing all of them together.
		/// </summary>
		[LocaleMsg(messageId=36308204L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11458022L)]
		public ulong dbIID{
			get{
				return this.dbIIDField;
			}
			set{
				this.dbIIDField = value;
				this.dbIIDFieldSpecified = true;
			}
		}
		
		public bool isdbIIDSet {
			get {
				return this.dbIIDFieldSpecified;
			}

			set {
			}
		}

		/// <summary>
		/// Reports the class name, the namespace and the same class id that the ProtoClass
		/// attribute carries.
		/// </summary>
		public	override Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("LotuesNotesCommonProp", "AppMsg", 513881117);
		}

		public override bool getFieldValue(int fieldId,  ref object fieldValue){
			// Ids are bucketed by their last decimal digit before the exact comparison: 9246590 %
			// 10 is 0, 11458022 % 10 is 2, 13077777 % 10 is 7 and 972189 % 10 is 9. An id whose
			// digit matches but whose value differs, such as 10, breaks out and goes to the base
			// class.
			switch(fieldId%10){
				case 0: 
					if(fieldId == 9246590) { 
						fieldValue = this.restoreViewName; 
						// Returns the presence flag rather than true, so an unassigned field
						// yields its default value, null here, together with false.
						return this.restoreViewNameFieldSpecified; 
						}
					
					break;
				case 2: 
					if(fieldId == 11458022) { 
						fieldValue = this.dbIID; 
						return this.dbIIDFieldSpecified; 
						}
					
					break;
				case 7: 
					if(fieldId == 13077777) { 
						fieldValue = this.relativePath; 
						return this.relativePathFieldSpecified; 
						}
					
					break;
				case 9: 
					if(fieldId == 972189) { 
						fieldValue = this.databaseTitle; 
						return this.databaseTitleFieldSpecified; 
						}
					
					break;
				
			}
			// Ids not declared in this class are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,  object fieldValue){
			// Uses the same digit buckets as getFieldValue, and assigns through the property so
			// that the presence flag is set.
			switch(fieldId%10){
				case 0: 
					if(fieldId == 9246590) { 
						this.restoreViewName = (string) fieldValue; 
						return; 
						}
					
					break;
				case 2: 
					if(fieldId == 11458022) { 
						// Unboxing needs exactly a boxed ulong: a boxed long or int throws
						// InvalidCastException and null throws NullReferenceException, while the
						// string casts in the other cases accept null.
						this.dbIID = (ulong) fieldValue; 
						return; 
						}
					
					break;
				case 7: 
					if(fieldId == 13077777) { 
						this.relativePath = (string) fieldValue; 
						return; 
						}
					
					break;
				case 9: 
					if(fieldId == 972189) { 
						this.databaseTitle = (string) fieldValue; 
						return; 
						}
					
					break;
				
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every entry is
		/// handed to the base class.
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
		/// No field here is a collection, so null is returned for every id without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int fieldid = (int) (fieldId % 10);
			switch(fieldid){
				default: 
					break;
				}
			return null;
			}

		/// <summary>
		/// Returns null for every id, as getMapValueInstance below does; neither falls back to the
		/// base class.
		/// </summary>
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
		/// Maps each property name to its id; the match is exact and case-sensitive, and any other
		/// name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "databaseTitle":
					return 972189;
					break;
				case "restoreViewName":
					return 9246590;
					break;
				case "relativePath":
					return 13077777;
					break;
				case "dbIID":
					return 11458022;
					break;
				default:
					break;
				}
			return base.getNameToFieldId(fieldName);
			}

		/// <summary>
		/// Builds a new descriptor on each call; its name, type code and id must match the entry
		/// added in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 0: 
					if(fieldId == 9246590) { return new XmlManagedMsg.Fdef("restoreViewName",(PrimitiveType) 9,9246590, false, false);}
					
					break;
				case 2: 
					if(fieldId == 11458022) { return new XmlManagedMsg.Fdef("dbIID",(PrimitiveType) 4,11458022, false, false);}
					
					break;
				case 7: 
					if(fieldId == 13077777) { return new XmlManagedMsg.Fdef("relativePath",(PrimitiveType) 9,13077777, false, false);}
					
					break;
				case 9: 
					if(fieldId == 972189) { return new XmlManagedMsg.Fdef("databaseTitle",(PrimitiveType) 9,972189, false, false);}
					
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
	/// <summary>
	/// Appends this class's four descriptors in declaration order after whatever the base class
	/// returns, so base fields come first in the list.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		List<Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("databaseTitle",(PrimitiveType) 9,972189, false, false));
		fields.Add(new XmlManagedMsg.Fdef("restoreViewName",(PrimitiveType) 9,9246590, false, false));
		fields.Add(new XmlManagedMsg.Fdef("relativePath",(PrimitiveType) 9,13077777, false, false));
		fields.Add(new XmlManagedMsg.Fdef("dbIID",(PrimitiveType) 4,11458022, false, false));
		return fields;
		}
	/// <summary>
	/// Rebuilds on request the attributes declared on each property. For a known field, an
	/// attribute kind it does not carry yields null without consulting the base class. Ids outside
	/// the four go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch(fieldId %10){
			case 0: 
				if(fieldId == 9246590) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 36308205L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(9246590L);
						default:
							return null;
					}
				}
				break;
			case 2: 
				if(fieldId == 11458022) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 36308204L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(11458022L);
						default:
							return null;
					}
				}
				break;
			case 7: 
				if(fieldId == 13077777) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 36308202L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(13077777L);
						default:
							return null;
					}
				}
				break;
			case 9: 
				if(fieldId == 972189) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 36308203L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(972189L);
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
	/// Returns new copies of the four class-level attributes on each call; any other kind yields
	/// null without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(513881117L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_LotuesNotesCommonProp");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
		 return null;
		}
	}
}
