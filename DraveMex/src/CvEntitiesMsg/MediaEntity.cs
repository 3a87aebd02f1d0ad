/*
 * MediaEntity is a message class that carries one media entity's data: names, ids, region, nested
 * info objects and a list of tags. Each property has a private "specified" flag that its setter
 * turns on, so the class can tell an assigned value from a default one. Generic code can read and
 * write fields by numeric id through getFieldValue and setFieldValue, find an id from a field name
 * with getNameToFieldId, and get field metadata from getFieldDef and getAllFields.
 * getFieldAttribute and getClassAttribute build new attribute objects that match the ones declared
 * in this class. Any id or name this class does not handle is passed to the ProcessingInfoBase
 * overrides, except in the element, map and class-attribute lookups.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Web;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
	/// <summary>
	/// Represents a MediaEntity object
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(303656135)]
	[XmlRootAttribute("CvEntities_MediaEntity", Namespace="", IsNullable=false)]
	public class MediaEntity: ProcessingInfoBase
	{
		/// <summary>
		/// The backing field defaults to 0, so only workloadRegionIdFieldSpecified shows whether a
		/// region id was actually assigned.
		/// </summary>
		private int workloadRegionIdField;
		
		/// <summary>
		/// This field starts as MEDIA_ENTITY, but _type_FieldSpecified stays false until the setter
		/// runs, so getFieldValue reports _type_ as unset even though reading it returns
		/// MEDIA_ENTITY.
		/// </summary>
		private EntityType _type_Field = EntityType.MEDIA_ENTITY;
		
		private string newNameField;
		
		private EntityBaseInfo entityInfoField;
		
		private EntityFlags flagsField;
		
		private string GUIDField;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		private string workloadRegionDisplayNameField;
		
		private int mediaIdField;
		
		private string mediaNameField;
		
		/// <summary>
		/// Starts as null. getFieldValue then hands callers a fresh empty list rather than null.
		/// </summary>
		private List<Tag> tagsField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(14146502)]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			
			set
			{
				this.workloadRegionIdField = value;
				// The flag turns on for any assigned value, 0 included. Presence therefore comes
				// from this flag and not from the value.
				this.workloadRegionIdFieldSpecified = true;
			}
			
		}
		
		/// <summary>
		/// The getter exposes the flag. The empty setter discards whatever is written, so assigning
		/// false here does not clear it, and nothing in this class sets it back to false.
		/// </summary>
		public bool isworkloadRegionIdSet 
		{
		    get 
		    {
		        return workloadRegionIdFieldSpecified;
		    }
		    set {}
		}
		
		/// <summary>
		/// This flag is the bool that getFieldValue returns for id 14146502.
		/// </summary>
		private bool workloadRegionIdFieldSpecified = false;
		
		/// <summary>
		/// The DefaultValue attribute names the same MEDIA_ENTITY value that the field initializer
		/// uses.
		/// </summary>
		[SuppressAttribute()]
		[CommandParam(useDefault=true)]
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue=EntityType.MEDIA_ENTITY)]
		[LocaleMsg(messageId=1761607806)]
		[ProtoMember(12041062)]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			
			set
			{
				this._type_Field = value;
				// Assigning MEDIA_ENTITY explicitly still marks the field as set. That is the only
				// way for getFieldValue to return true for this id.
				this._type_FieldSpecified = true;
			}
			
		}
		
		public bool is_type_Set 
		{
		    get 
		    {
		        return _type_FieldSpecified;
		    }
		    set {}
		}
		
		private bool _type_FieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[ProtoMember(16304203)]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
			
		}
		
		public bool isnewNameSet 
		{
		    get 
		    {
		        return newNameFieldSpecified;
		    }
		    set {}
		}
		
		private bool newNameFieldSpecified = false;
		
		/// <summary>
		/// Unlike the scalar properties, which serialize as XML attributes, this one serializes as
		/// a child element with no namespace prefix.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			
			set
			{
				this.entityInfoField = value;
				// Assigning null still sets the flag. getFieldValue checks for null first, so in
				// that case it returns false anyway.
				this.entityInfoFieldSpecified = true;
			}
			
		}
		
		public bool isentityInfoSet 
		{
		    get 
		    {
		        return entityInfoFieldSpecified;
		    }
		    set {}
		}
		
		private bool entityInfoFieldSpecified = false;
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015)]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
			
		}
		
		public bool isflagsSet 
		{
		    get 
		    {
		        return flagsFieldSpecified;
		    }
		    set {}
		}
		
		private bool flagsFieldSpecified = false;
		
		/// <summary>
		/// GUID carries the Sensitive and Suppress attributes, and getFieldAttribute rebuilds both
		/// for id 2199177.
		/// </summary>
		[SensitiveAttribute()]
		[SuppressAttribute()]
		[XmlAttributeAttribute()]
		[ProtoMember(2199177)]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
			
		}
		
		public bool isGUIDSet 
		{
		    get 
		    {
		        return GUIDFieldSpecified;
		    }
		    set {}
		}
		
		private bool GUIDFieldSpecified = false;
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
			
		}
		
		public bool isglobalConfigInfoSet 
		{
		    get 
		    {
		        return globalConfigInfoFieldSpecified;
		    }
		    set {}
		}
		
		private bool globalConfigInfoFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[ProtoMember(4872226)]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
			
		}
		
		public bool isworkloadRegionDisplayNameSet 
		{
		    get 
		    {
		        return workloadRegionDisplayNameFieldSpecified;
		    }
		    set {}
		}
		
		private bool workloadRegionDisplayNameFieldSpecified = false;
		
		/// <summary>
		/// mediaId has a LocaleMsg id. Its companion mediaName uses the next lower message id.
		/// </summary>
		[SuppressAttribute()]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=1761607804)]
		[ProtoMember(1249311)]
		public int mediaId
		{
			get
			{
				return this.mediaIdField;
			}
			
			set
			{
				this.mediaIdField = value;
				this.mediaIdFieldSpecified = true;
			}
			
		}
		
		public bool ismediaIdSet 
		{
		    get 
		    {
		        return mediaIdFieldSpecified;
		    }
		    set {}
		}
		
		private bool mediaIdFieldSpecified = false;
		
		/// <summary>
		/// The CommandParam name "media" differs from the property name. getFieldDef also types
		/// this string as wstring_, while the other strings are string_.
		/// </summary>
		[CommandParam(name = "media")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=1761607805)]
		[ProtoMember(9555087)]
		public string mediaName
		{
			get
			{
				return this.mediaNameField;
			}
			
			set
			{
				this.mediaNameField = value;
				this.mediaNameFieldSpecified = true;
			}
			
		}
		
		public bool ismediaNameSet 
		{
		    get 
		    {
		        return mediaNameFieldSpecified;
		    }
		    set {}
		}
		
		private bool mediaNameFieldSpecified = false;
		
		/// <summary>
		/// Because XmlElement is applied to a List, XmlSerializer writes each Tag as a repeated
		/// "tags" element with no wrapper element.
		/// </summary>
		[XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281)]
		public List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			
			set
			{
				this.tagsField = value;
				// Setting the list to null still marks it as specified.
				this.tagsFieldSpecified = true;
			}
			
		}
		
		public bool istagsSet 
		{
		    get 
		    {
		        return tagsFieldSpecified;
		    }
		    set {}
		}
		
		private bool tagsFieldSpecified = false;
		
		/// <summary>
		/// The id 303656135 is the same one used in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef () { 
        	 return new Cdef ("MediaEntity", "CvEntitiesMsg", 303656135);
    	}
    	
    	/// <summary>
    	/// The lookup first switches on the last decimal digit of the id and then on the exact id.
    	/// For example, 1249311 % 10 = 1 selects bucket 1, then mediaId. The bool result is the
    	/// field's Specified flag, and the value comes back through fieldValue.
    	/// </summary>
    	public override bool getFieldValue (int fieldId, ref object fieldValue) {
        	 // Ids are grouped by their last digit. For example, 14146502 and 12041062 both end in
        	 // 2. A new field must go in the bucket that matches its last digit, or lookups will
        	 // skip it.
        	 switch (fieldId % 10) {
	            case 1:
			        switch (fieldId) {
			            case 1249311: fieldValue = this.mediaId; return this.mediaIdFieldSpecified;
			            // When tags is null, the caller gets a new empty list and false. That list
			            // is not stored in tagsField, so every such call creates a new one.
			            case 3552281: if ((this.tags == null)) {fieldValue = new List<Tag>(); return false;}
else
{fieldValue = this.tags; return this.tagsFieldSpecified;}
		
		        } break;
		    
	            case 2:
			        switch (fieldId) {
			            case 14146502: fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified;
			            case 12041062: fieldValue = this._type_; return this._type_FieldSpecified;
		
		        } break;
		    
	            case 3:
			        switch (fieldId) {
			            case 16304203: fieldValue = this.newName; return this.newNameFieldSpecified;
			            // The three object-valued fields use the same rule: when the field is
			            // null, a new default instance is returned with false and nothing is
			            // stored.
			            case 9835313: if ((this.entityInfo == null)) {fieldValue = new EntityBaseInfo(); return false;}
else
{fieldValue = this.entityInfo; return this.entityInfoFieldSpecified;}
		
		        } break;
		    
	            case 5:
			        switch (fieldId) {
			            case 13627015: if ((this.flags == null)) {fieldValue = new EntityFlags(); return false;}
else
{fieldValue = this.flags; return this.flagsFieldSpecified;}
			            case 12311315: if ((this.globalConfigInfo == null)) {fieldValue = new GlobalConfigInfo(); return false;}
else
{fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified;}
		
		        } break;
		    
	            case 6:
			        switch (fieldId) {
			            case 4872226: fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified;
		
		        } break;
		    
	            case 7:
			        switch (fieldId) {
			            case 2199177: fieldValue = this.GUID; return this.GUIDFieldSpecified;
			            case 9555087: fieldValue = this.mediaName; return this.mediaNameFieldSpecified;
		
		        } break;
		    
		}
		// This is reached for ids in buckets this class does not use, such as any id ending in 4.
		// It is also reached for unmatched ids in a used bucket, because the inner switch breaks
		// out to here.
		return base.getFieldValue (fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes go through the public setters, so each successful call also sets the field's
	/// Specified flag. The value is cast directly, so a value of the wrong type throws instead of
	/// being converted.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
		 switch (fieldId % 10) {
            case 1:
		        switch (fieldId) {
		            // Unboxing needs a boxed int exactly. A boxed long throws
		            // InvalidCastException, and null throws NullReferenceException.
		            case 1249311: this.mediaId = (int) fieldValue; return;
		            // A null here is accepted and stored as null, with the flag still set.
		            case 3552281: this.tags = (List<Tag>) fieldValue; return;
		
		        } break;
		    
            case 2:
		        switch (fieldId) {
		            case 14146502: this.workloadRegionId = (int) fieldValue; return;
		            case 12041062: this._type_ = (EntityType) fieldValue; return;
		
		        } break;
		    
            case 3:
		        switch (fieldId) {
		            case 16304203: this.newName = (string) fieldValue; return;
		            case 9835313: this.entityInfo = (EntityBaseInfo) fieldValue; return;
		
		        } break;
		    
            case 5:
		        switch (fieldId) {
		            case 13627015: this.flags = (EntityFlags) fieldValue; return;
		            case 12311315: this.globalConfigInfo = (GlobalConfigInfo) fieldValue; return;
		
		        } break;
		    
            case 6:
		        switch (fieldId) {
		            case 4872226: this.workloadRegionDisplayName = (string) fieldValue; return;
		
		        } break;
		    
            case 7:
		        switch (fieldId) {
		            case 2199177: this.GUID = (string) fieldValue; return;
		            case 9555087: this.mediaName = (string) fieldValue; return;
		
		        } break;
		    
		}
		// Ids this class does not recognize are written by the base class.
		base.setFieldValue (fieldId, fieldValue);
	}
	
	/// <summary>
	/// The switch has no cases because this class has no map-typed fields, so every call goes to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
        }
	    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// This gives collection-building code a blank Tag for the tags list. Any other id returns null
	/// without consulting the base class.
	/// </summary>
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
            case 1:
            if (fieldId==3552281) {return new Tag();}
            break;
		}
		return null;
	}
	
	/// <summary>
	/// This class has no map fields, so no key instance is ever produced here.
	/// </summary>
	public override object getMapKeyInstance (int fieldId) {
		switch (fieldId % 10) {
        }
		return null;
	}
	
	/// <summary>
	/// Likewise, there is no map value instance. The base class is not consulted.
	/// </summary>
	public override object getMapValueInstance (int fieldId) {
		switch (fieldId % 10) {
        }
		return null;
	}
	
	/// <summary>
	/// Matching is exact and case-sensitive. For example, "GUID" returns 2199177, while "guid"
	/// falls through to the base class.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		 switch(fieldName) {
			case "workloadRegionId": return 14146502;
			case "_type_": return 12041062;
			case "newName": return 16304203;
			case "entityInfo": return 9835313;
			case "flags": return 13627015;
			case "GUID": return 2199177;
			case "globalConfigInfo": return 12311315;
			case "workloadRegionDisplayName": return 4872226;
			case "mediaId": return 1249311;
			case "mediaName": return 9555087;
			case "tags": return 3552281;
    	}
    	return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// This uses the same last-digit bucketing as getFieldValue. The ids and types returned here
	/// must stay in step with getAllFields.
	/// </summary>
	public override Fdef getFieldDef (int fieldId) {
         switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 1249311: return new Fdef ("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false);
            // The first boolean is true only for tags, the one list field in this class.
            case 3552281: return new Fdef ("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
            }
            break;
            
            case 2:
            switch (fieldId) {
            case 14146502: return new Fdef ("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
            // The second boolean is true only for _type_, the field that carries DefaultValue and
            // CommandParam useDefault.
            case 12041062: return new Fdef ("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
            }
            break;
            
            case 3:
            switch (fieldId) {
            case 16304203: return new Fdef ("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
            case 9835313: return new Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
            }
            break;
            
            case 5:
            switch (fieldId) {
            case 13627015: return new Fdef ("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
            case 12311315: return new Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
            }
            break;
            
            case 6:
            switch (fieldId) {
            case 4872226: return new Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
            }
            break;
            
            case 7:
            switch (fieldId) {
            case 2199177: return new Fdef ("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
            // mediaName is the only field typed wstring_. The other string fields use string_.
            case 9555087: return new Fdef ("mediaName", XmlManagedMsg.PrimitiveType.wstring_, 9555087, false, false);
            }
            break;
            
            }
		return base.getFieldDef (fieldId);
	}
	
	/// <summary>
	/// The base class's fields come first. This class's XML-attribute fields follow, then its
	/// element fields, which is not the order in which the properties are declared.
	/// </summary>
	public override List<Fdef> getAllFields () { 
		// The list returned by the base class is extended in place with Add before it is returned.
		List<Fdef> l = base.getAllFields ();
        l.Add (new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
        l.Add (new Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
        l.Add (new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
        l.Add (new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
        l.Add (new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
        l.Add (new Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false));
        l.Add (new Fdef("mediaName", XmlManagedMsg.PrimitiveType.wstring_, 9555087, false, false));
        l.Add (new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
        l.Add (new Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
        l.Add (new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
        l.Add (new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
		return l;
    }
    
    /// <summary>
    /// For a known field id, this returns a new attribute object matching the one declared on that
    /// property. An attribute kind the property does not declare returns null, and only unknown
    /// field ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 1249311:
            switch (attributeName) {
            // For mediaId, this is a new SuppressAttribute, because the property declares one.
            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=1761607804};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1249311);
            default: return null;
            }
            
            case 3552281:
            switch (attributeName) {
            // The element name "tags" is set explicitly here, matching the property's declaration.
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3552281);
            default: return null;
            }
            
            }
            break;
            
            case 2:
            switch (fieldId) {
            case 14146502:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14146502);
            default: return null;
            }
            
            case 12041062:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new CommandParamAttribute {useDefault=true};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            // This returns the same MEDIA_ENTITY default as the field initializer and the property
            // attribute.
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue=EntityType.MEDIA_ENTITY};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=1761607806};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12041062);
            default: return null;
            }
            
            }
            break;
            
            case 3:
            switch (fieldId) {
            case 16304203:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16304203);
            default: return null;
            }
            
            case 9835313:
            switch (attributeName) {
            // entityInfo's XmlElement attribute has no element name, so the serializer's default
            // name applies, just as for the declared attribute.
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9835313);
            default: return null;
            }
            
            }
            break;
            
            case 5:
            switch (fieldId) {
            case 13627015:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13627015);
            default: return null;
            }
            
            case 12311315:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12311315);
            default: return null;
            }
            
            }
            break;
            
            case 6:
            switch (fieldId) {
            case 4872226:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4872226);
            default: return null;
            }
            
            }
            break;
            
            case 7:
            switch (fieldId) {
            case 2199177:
            switch (attributeName) {
            // Asking for SensitiveAttribute on 2199177 returns a new SensitiveAttribute. Asking
            // for CommandParamAttribute on that id returns null.
            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2199177);
            default: return null;
            }
            
            case 9555087:
            switch (attributeName) {
            // This rebuilds the CommandParam with the name "media" for mediaName.
            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new CommandParamAttribute {name="media"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=1761607805};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9555087);
            default: return null;
            }
            
            }
            break;
            
            }
        return base.getFieldAttribute (fieldId, attributeName);
	}
	
	/// <summary>
	/// This mirrors the class-level attributes. Any other attribute kind returns null without
	/// calling the base class.
	/// </summary>
	public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(303656135);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            // The root element name and empty namespace match the XmlRootAttribute declared on the
            // class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute {ElementName="CvEntities_MediaEntity", Namespace="", IsNullable=false};
        }
    	return null;
    }
	}
}
