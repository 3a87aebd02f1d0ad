/*
 * Holds the data of a share folder entity as a message object that both XmlSerializer and a
 * numbered-field protocol can read and write. Every property keeps a private value and a companion
 * flag, and the property setter sets the flag so callers can tell a value that was assigned from
 * one left at its default. The override methods give generic code access to the same data by
 * numeric field id. Each id equals the ProtoMember number on its property, and the switches group
 * the ids by their last digit. An id that no branch matches goes to ProcessingInfoBase, so
 * inherited fields stay reachable through the same calls.
 */
namespace CvEntitiesMsg
{
   using System;
   using System.Xml.Schema;
   using System.Xml.Serialization;
   using XmlManagedMsg;
   using System.Collections.Generic;
   
   /**
    * An object representing a share folder entity.
    */
   [System.Serializable()]
   [ProtoContract]
 [System.Xml.Serialization.XmlRootAttribute("CvEntities_ShareFolderEntity", Namespace="", IsNullable=false)]
[ProtoClass (314666832L)]
public class ShareFolderEntity : ProcessingInfoBase
{
	/// <summary>
	/// Each value field below is paired with a Specified flag that starts false. Only the matching
	/// property setter sets the flag to true, and nothing in this class clears it again.
	/// </summary>
	private UserEntity ownerField;

	private bool ownerFieldSpecified = false;

	private int workloadRegionIdField;

	private bool workloadRegionIdFieldSpecified = false;

	/// <summary>
	/// This starts as SHARE_FOLDER_ENTITY while its flag stays false, so getFieldValue returns that
	/// enum value but reports false until the _type_ setter runs.
	/// </summary>
	private EntityType _type_Field = EntityType.SHARE_FOLDER_ENTITY;

	private bool _type_FieldSpecified = false;

	private string newNameField;

	private bool newNameFieldSpecified = false;

	private EntityBaseInfo entityInfoField;

	private bool entityInfoFieldSpecified = false;

	private EntityFlags flagsField;

	private bool flagsFieldSpecified = false;

	private string GUIDField;

	private bool GUIDFieldSpecified = false;

	private GlobalConfigInfo globalConfigInfoField;

	private bool globalConfigInfoFieldSpecified = false;

	private string workloadRegionDisplayNameField;

	private bool workloadRegionDisplayNameFieldSpecified = false;

	private int shareIdField;

	private bool shareIdFieldSpecified = false;

	private string shareNameField;

	private bool shareNameFieldSpecified = false;

	/// <summary>
	/// Stays null until tags is assigned. getFieldValue then hands out a new empty list rather than
	/// null.
	/// </summary>
	private System.Collections.Generic.List<Tag> tagsField;

	private bool tagsFieldSpecified = false;

	/// <summary>
	/// The setter marks the field as specified even when the value is null. In that case
	/// getFieldValue still returns false, because its null check runs before the flag is read.
	/// </summary>
	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
   [ProtoMember(5501619L)]
   [LocaleMsg(messageId = 1761608499L)]
	public UserEntity owner {
		get {
			return this.ownerField;
		}
		set {
			this.ownerField = value;
			this.ownerFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter is empty, so assigning to isownerSet is discarded. The flag changes only through
	/// the owner setter. Every other is...Set property below follows the same pattern.
	/// </summary>
	public bool isownerSet {
		get { return this.ownerFieldSpecified; }
		set {}
	}

	[XmlAttributeAttribute()]
   [ProtoMember(14146502L)]
	public int workloadRegionId {
		get {
			return this.workloadRegionIdField;
		}
		set {
			this.workloadRegionIdField = value;
			this.workloadRegionIdFieldSpecified = true;
		}
	}

	public bool isworkloadRegionIdSet {
		get { return this.workloadRegionIdFieldSpecified; }
		set {}
	}

   /// <summary>
   /// getFieldAttribute rebuilds these six attributes for id 12041062 when asked. A change to the
   /// attributes here has to be repeated there, or reflective and runtime lookups will disagree.
   /// </summary>
   [Suppress]
   [CommandParam(useDefault=true)]
	[XmlAttributeAttribute()]
   [ProtoMember(12041062L)]
   [DefaultValue(defaultValue = EntityType.SHARE_FOLDER_ENTITY)]
   [LocaleMsg(messageId = 1761608463L)]
	public EntityType _type_ {
		get {
			return this._type_Field;
		}
		set {
			this._type_Field = value;
			this._type_FieldSpecified = true;
		}
	}

	public bool is_type_Set {
		get { return this._type_FieldSpecified; }
		set {}
	}

	[XmlAttributeAttribute()]
   [ProtoMember(16304203L)]
	public string newName {
		get {
			return this.newNameField;
		}
		set {
			this.newNameField = value;
			this.newNameFieldSpecified = true;
		}
	}

	public bool isnewNameSet {
		get { return this.newNameFieldSpecified; }
		set {}
	}

	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
   [ProtoMember(9835313L)]
	public EntityBaseInfo entityInfo {
		get {
			return this.entityInfoField;
		}
		set {
			this.entityInfoField = value;
			this.entityInfoFieldSpecified = true;
		}
	}

	public bool isentityInfoSet {
		get { return this.entityInfoFieldSpecified; }
		set {}
	}

	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
   [ProtoMember(13627015L)]
	public EntityFlags flags {
		get {
			return this.flagsField;
		}
		set {
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}

	public bool isflagsSet {
		get { return this.flagsFieldSpecified; }
		set {}
	}

   /// <summary>
   /// GUID is the only field with the Sensitive marker. getFieldAttribute mirrors its Sensitive,
   /// Suppress, XmlAttribute and ProtoMember attributes under id 2199177.
   /// </summary>
   [Sensitive]
	[XmlAttributeAttribute()]
   [ProtoMember(2199177L)]
   [Suppress]
	public string GUID {
		get {
			return this.GUIDField;
		}
		set {
			this.GUIDField = value;
			this.GUIDFieldSpecified = true;
		}
	}

	public bool isGUIDSet {
		get { return this.GUIDFieldSpecified; }
		set {}
	}

	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
   [ProtoMember(12311315L)]
	public GlobalConfigInfo globalConfigInfo {
		get {
			return this.globalConfigInfoField;
		}
		set {
			this.globalConfigInfoField = value;
			this.globalConfigInfoFieldSpecified = true;
		}
	}

	public bool isglobalConfigInfoSet {
		get { return this.globalConfigInfoFieldSpecified; }
		set {}
	}

	[XmlAttributeAttribute()]
   [ProtoMember(4872226L)]
	public string workloadRegionDisplayName {
		get {
			return this.workloadRegionDisplayNameField;
		}
		set {
			this.workloadRegionDisplayNameField = value;
			this.workloadRegionDisplayNameFieldSpecified = true;
		}
	}

	public bool isworkloadRegionDisplayNameSet {
		get { return this.workloadRegionDisplayNameFieldSpecified; }
		set {}
	}

   [Suppress]
	[XmlAttributeAttribute()]
   [ProtoMember(7396698L)]
   [LocaleMsg(messageId = 1761608497L)]
	public int shareId {
		get {
			return this.shareIdField;
		}
		set {
			this.shareIdField = value;
			this.shareIdFieldSpecified = true;
		}
	}

	public bool isshareIdSet {
		get { return this.shareIdFieldSpecified; }
		set {}
	}

	[XmlAttributeAttribute()]
   [ProtoMember(11613962L)]
   [LocaleMsg(messageId = 1761608498L)]
	public string shareName {
		get {
			return this.shareNameField;
		}
		set {
			this.shareNameField = value;
			this.shareNameFieldSpecified = true;
		}
	}

	public bool isshareNameSet {
		get { return this.shareNameFieldSpecified; }
		set {}
	}

	/// <summary>
	/// An XmlElement attribute on a List makes XmlSerializer write each Tag as a repeated tags
	/// element with no wrapper element around them. The List attribute names the item type by its
	/// full name as a string.
	/// </summary>
	[XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
   [ProtoMember(3552281L)]
   [List("CvEntitiesMsg.Tag")]
	public System.Collections.Generic.List<Tag> tags {
		get {
			return this.tagsField;
		}
		set {
			this.tagsField = value;
			this.tagsFieldSpecified = true;
		}
	}

	public bool istagsSet {
		get { return this.tagsFieldSpecified; }
		set {}
	}

   /// <summary>
   /// The numeric class id matches the ProtoClass value on the class. The name and namespace
   /// strings match the declared class and namespace.
   /// </summary>
   public override Cdef getClassDef() {
       return new Cdef("ShareFolderEntity", "CvEntitiesMsg", 314666832);
   }

   /// <summary>
   /// Copies the value for fieldId into fieldValue and returns whether that field counts as
   /// specified. First the id is bucketed by fieldId%10, then it is matched exactly inside the
   /// bucket, so two ids with the same last digit never collide. For example, 9835313 gives 3, then
   /// case 3 matches entityInfo. An id with no match goes to the base class, which fills fieldValue
   /// for inherited fields.
   /// </summary>
   public override bool getFieldValue (int fieldId, ref Object fieldValue) {
       // In C#, the remainder of a negative id is negative, so such an id matches no case and goes
       // to the base class.
       switch(fieldId%10)
       {
       case 1:
       {
           if (fieldId==3552281)
           {
               // Reference-typed fields that are null yield a fresh empty instance and false, so a
               // caller never gets a null value back. The entityInfo, flags, globalConfigInfo and
               // owner branches follow the same pattern.
               if (tags==null)
               {
                   fieldValue=new System.Collections.Generic.List<Tag>();
                   return false;
               }
               fieldValue=tags;
               // A non-null list still returns its flag rather than true. The flag is false only
               // if the list was put in the field without using the tags setter, which this class
               // never does.
               return tagsFieldSpecified;
           }
           break;
       }
       case 2:
       {
           if (fieldId==14146502)
           {
               // Value-typed fields are boxed into fieldValue directly. An unset workloadRegionId
               // returns 0 together with false.
               fieldValue=workloadRegionId;
               return workloadRegionIdFieldSpecified;
           }
           if (fieldId==12041062)
           {
               fieldValue=_type_;
               return _type_FieldSpecified;
           }
           if (fieldId==11613962)
           {
               fieldValue=shareName;
               return shareNameFieldSpecified;
           }
           break;
       }
       case 3:
       {
           if (fieldId==16304203)
           {
               fieldValue=newName;
               return newNameFieldSpecified;
           }
           if (fieldId==9835313)
           {
               if (entityInfo==null)
               {
                   fieldValue=new EntityBaseInfo();
                   return false;
               }
               fieldValue=entityInfo;
               return entityInfoFieldSpecified;
           }
           break;
       }
       case 5:
       {
           if (fieldId==13627015)
           {
               if (flags==null)
               {
                   fieldValue=new EntityFlags();
                   return false;
               }
               fieldValue=flags;
               return flagsFieldSpecified;
           }
           if (fieldId==12311315)
           {
               if (globalConfigInfo==null)
               {
                   fieldValue=new GlobalConfigInfo();
                   return false;
               }
               fieldValue=globalConfigInfo;
               return globalConfigInfoFieldSpecified;
           }
           break;
       }
       case 6:
       {
           if (fieldId==4872226)
           {
               fieldValue=workloadRegionDisplayName;
               return workloadRegionDisplayNameFieldSpecified;
           }
           break;
       }
       case 7:
       {
           if (fieldId==2199177)
           {
               fieldValue=GUID;
               return GUIDFieldSpecified;
           }
           break;
       }
       case 8:
       {
           if (fieldId==7396698)
           {
               fieldValue=shareId;
               return shareIdFieldSpecified;
           }
           break;
       }
       case 9:
       {
           if (fieldId==5501619)
           {
               if (owner==null)
               {
                   fieldValue=new UserEntity();
                   return false;
               }
               fieldValue=owner;
               return ownerFieldSpecified;
           }
           break;
       }
       }
       // Ids not declared in this class, or negative ids, are answered by ProcessingInfoBase.
       return base.getFieldValue (fieldId, ref fieldValue);
   }

   /// <summary>
   /// Assigns through the public property setters, so every accepted write also sets the matching
   /// Specified flag. The bucketing is the same as in getFieldValue, and unknown ids are passed to
   /// the base class.
   /// </summary>
   public override void setFieldValue(int fieldId, Object fieldValue) {
       switch(fieldId%10)
       {
       case 1:
       {
           if (fieldId==3552281)
           {
               // A null fieldValue is accepted for reference-typed fields and still marks the
               // field as specified. A value of any other runtime type makes the cast throw
               // InvalidCastException.
               tags=(System.Collections.Generic.List<Tag>)fieldValue;
               return;
           }
           break;
       }
       case 2:
       {
           if (fieldId==14146502)
           {
               // Unboxing requires a boxed int. A boxed long or a string throws
               // InvalidCastException, and null throws NullReferenceException. The same holds for
               // shareId in case 8.
               workloadRegionId=(int)fieldValue;
               return;
           }
           if (fieldId==12041062)
           {
               // Accepts a boxed EntityType, or a boxed int, because C# allows an enum to be
               // unboxed from its underlying type. Null throws.
               _type_=(EntityType)fieldValue;
               return;
           }
           if (fieldId==11613962)
           {
               shareName=(string)fieldValue;
               return;
           }
           break;
       }
       case 3:
       {
           if (fieldId==16304203)
           {
               newName=(string)fieldValue;
               return;
           }
           if (fieldId==9835313)
           {
               entityInfo=(EntityBaseInfo)fieldValue;
               return;
           }
           break;
       }
       case 5:
       {
           if (fieldId==13627015)
           {
               flags=(EntityFlags)fieldValue;
               return;
           }
           if (fieldId==12311315)
           {
               globalConfigInfo=(GlobalConfigInfo)fieldValue;
               return;
           }
           break;
       }
       case 6:
       {
           if (fieldId==4872226)
           {
               workloadRegionDisplayName=(string)fieldValue;
               return;
           }
           break;
       }
       case 7:
       {
           if (fieldId==2199177)
           {
               GUID=(string)fieldValue;
               return;
           }
           break;
       }
       case 8:
       {
           if (fieldId==7396698)
           {
               shareId=(int)fieldValue;
               return;
           }
           break;
       }
       case 9:
       {
           if (fieldId==5501619)
           {
               owner=(UserEntity)fieldValue;
               return;
           }
           break;
       }
       }
       // Ids outside this class's own fields, for example those of ProcessingInfoBase, are written
       // by the base class.
       base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// Gives generic readers a new empty item to fill when they build list entries. Only tags, id
   /// 3552281, is a list here, so it is the only id that returns an instance.
   /// </summary>
   public override object getElementInstance(int fieldId) {
       int f;
       switch(f=fieldId%10)
       {
       case 1:
       {
           if (fieldId==3552281) 
           {
               return new Tag();
           }
           break;
       }
       }
       // Any other id, inherited ones included, returns null here without asking the base class.
       return null;
   }

   /// <summary>
   /// This class declares no map fields, so every call goes straight to the base class unchanged.
   /// </summary>
   public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
       int f;
       switch(f=fieldId%10)
       {
       default:
       {
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           break;
       }
       }
       return;
   }

   /// <summary>
   /// The switch has no cases, so the result is null for every id. No map key type exists for these
   /// fields, and the base class is not consulted.
   /// </summary>
   public override Object getMapKeyInstance(int fieldId) {
       int f;
       switch(f=fieldId%10)
       {
       }
       return null;
   }

   /// <summary>
   /// Returns null for every id, as getMapKeyInstance does, because no field here holds a map.
   /// </summary>
   public override Object getMapValueInstance(int fieldId) {
       int f;
       switch(f=fieldId%10)
       {
       }
       return null;
   }

   /// <summary>
   /// Turns a property name into the id used by the other accessors, with an exact, case-sensitive
   /// match. For example, "shareName" gives 11613962, which falls into case 2 of getFieldValue.
   /// Names not listed here are resolved by the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
       switch(fieldName)
       {
       case "owner":
           return 5501619;
       case "workloadRegionId":
           return 14146502;
       case "_type_":
           return 12041062;
       case "newName":
           return 16304203;
       case "entityInfo":
           return 9835313;
       case "flags":
           return 13627015;
       case "GUID":
           return 2199177;
       case "globalConfigInfo":
           return 12311315;
       case "workloadRegionDisplayName":
           return 4872226;
       case "shareId":
           return 7396698;
       case "shareName":
           return 11613962;
       case "tags":
           return 3552281;
       default:
           return base.getNameToFieldId(fieldName);
       }
   }

   /// <summary>
   /// Describes one field by name, primitive kind and id, using the same last-digit bucketing as
   /// getFieldValue. Unmatched ids are described by the base class.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
       switch(fieldId%10)
       {
       case 1:
       {
           if (fieldId==3552281) 
           {
               // Among the Fdef values in this class, the fourth argument is true only for tags,
               // the one List field. The fifth is true only for _type_.
               return new Fdef ("tags", PrimitiveType.class_, 3552281, true, false);
           }
           break;
       }
       case 2:
       {
           if (fieldId==14146502) 
           {
               return new Fdef ("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
           }
           if (fieldId==12041062)
           {
               // _type_ is the only field here described as an enum_, with the fifth argument set
               // to true.
               return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
           }
           if (fieldId==11613962) 
           {
               return new Fdef ("shareName", PrimitiveType.string_, 11613962, false, false);
           }
           break;
       }
       case 3:
       {
           if (fieldId==16304203) 
           {
               return new Fdef ("newName", PrimitiveType.string_, 16304203, false, false);
           }
           if (fieldId==9835313) 
           {
               return new Fdef ("entityInfo", PrimitiveType.class_, 9835313, false, false);
           }
           break;
       }
       case 5:
       {
           if (fieldId==13627015) 
           {
               return new Fdef ("flags", PrimitiveType.class_, 13627015, false, false);
           }
           if (fieldId==12311315) 
           {
               return new Fdef ("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
           }
           break;
       }
       case 6:
       {
           if (fieldId==4872226) 
           {
               return new Fdef ("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
           }
           break;
       }
       case 7:
       {
           if (fieldId==2199177) 
           {
               return new Fdef ("GUID", PrimitiveType.string_, 2199177, false, false);
           }
           break;
       }
       case 8:
       {
           if (fieldId==7396698) 
           {
               return new Fdef ("shareId", PrimitiveType.int_, 7396698, false, false);
           }
           break;
       }
       case 9:
       {
           if (fieldId==5501619) 
           {
               return new Fdef ("owner", PrimitiveType.class_, 5501619, false, false);
           }
           break;
       }
       }
       return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Begins with the list returned by the base class and appends this class's twelve field
   /// definitions. Their arguments must stay the same as those returned by getFieldDef for each id.
   /// </summary>
   public override System.Collections.Generic.List<Fdef> getAllFields() { 
       // The list is built in a different order from the property declarations, so callers must
       // not rely on its positions to match the declaration order.
       System.Collections.Generic.List<XmlManagedMsg.Fdef> _xmm_fd=base.getAllFields();
           _xmm_fd.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
           _xmm_fd.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
           _xmm_fd.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
           _xmm_fd.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
           _xmm_fd.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
           _xmm_fd.Add(new Fdef("shareId", PrimitiveType.int_, 7396698, false, false));
           _xmm_fd.Add(new Fdef("shareName", PrimitiveType.string_, 11613962, false, false));
           _xmm_fd.Add(new Fdef("owner", PrimitiveType.class_, 5501619, false, false));
           _xmm_fd.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
           _xmm_fd.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
           _xmm_fd.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
           _xmm_fd.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
       return _xmm_fd;
   }

   /// <summary>
   /// Rebuilds the declared attribute of the requested kind for a field, so callers can read
   /// attributes without reflection. A new attribute object is created on every call.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch(fieldId%10)
       {
       case 1:
       {
           if (fieldId==3552281) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.XmlElementAttribute:
                   {
                       return new System.Xml.Serialization.XmlElementAttribute ("tags")                         {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                       };
                   }
               case AttributeEnum.ListAttribute:
                   {
                       return new ListAttribute ("CvEntitiesMsg.Tag");
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (3552281L);
                   }
               }
               // A known field asked for an attribute it does not carry returns null directly.
               // Only ids not handled here reach the base class.
               return null;
           }
           break;
       }
       case 2:
       {
           if (fieldId==14146502) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.XmlAttributeAttribute:
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute ();
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (14146502L);
                   }
               }
               return null;
           }
           if (fieldId==12041062)
           {
               switch(attributeName)
               {
               case AttributeEnum.SuppressAttribute:
                   {
                       return new SuppressAttribute();
                   }
               case AttributeEnum.CommandParamAttribute:
                   {
                       // useDefault is set to true here, matching the CommandParam declaration on
                       // _type_.
                       return new CommandParamAttribute(){useDefault=true};
                   }
               case AttributeEnum.XmlAttributeAttribute:
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
               case AttributeEnum.DefaultValueAttribute:
                   {
                       // The default value is set again here. It must match both the DefaultValue
                       // attribute and the field initializer of _type_Field.
                       return new DefaultValueAttribute(){defaultValue=EntityType.SHARE_FOLDER_ENTITY};
                   }
               case AttributeEnum.LocaleMsgAttribute:
                   {
                       return new LocaleMsgAttribute(){messageId=1761608463};
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (12041062L);
                   }
               }
               return null;
           }
           if (fieldId==11613962) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.XmlAttributeAttribute:
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute ();
                   }
               case AttributeEnum.LocaleMsgAttribute:
                   {
                       return new LocaleMsgAttribute(){messageId=1761608498};
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (11613962L);
                   }
               }
               return null;
           }
           break;
       }
       case 3:
       {
           if (fieldId==16304203) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.XmlAttributeAttribute:
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute ();
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (16304203L);
                   }
               }
               return null;
           }
           if (fieldId==9835313) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.XmlElementAttribute:
                   {
                       return new System.Xml.Serialization.XmlElementAttribute (){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (9835313L);
                   }
               }
               return null;
           }
           break;
       }
       case 5:
       {
           if (fieldId==13627015) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.XmlElementAttribute:
                   {
                       return new System.Xml.Serialization.XmlElementAttribute (){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (13627015L);
                   }
               }
               return null;
           }
           if (fieldId==12311315) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.XmlElementAttribute:
                   {
                       return new System.Xml.Serialization.XmlElementAttribute (){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (12311315L);
                   }
               }
               return null;
           }
           break;
       }
       case 6:
       {
           if (fieldId==4872226) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.XmlAttributeAttribute:
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute ();
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (4872226L);
                   }
               }
               return null;
           }
           break;
       }
       case 7:
       {
           if (fieldId==2199177) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.SensitiveAttribute:
                   {
                       return new SensitiveAttribute ();
                   }
               case AttributeEnum.SuppressAttribute:
                   {
                       return new SuppressAttribute ();
                   }
               case AttributeEnum.XmlAttributeAttribute:
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute ();
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (2199177L);
                   }
               }
               return null;
           }
           break;
       }
       case 8:
       {
           if (fieldId==7396698) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.SuppressAttribute:
                   {
                       return new SuppressAttribute ();
                   }
               case AttributeEnum.XmlAttributeAttribute:
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute ();
                   }
               case AttributeEnum.LocaleMsgAttribute:
                   {
                       return new LocaleMsgAttribute(){messageId=1761608497};
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (7396698L);
                   }
               }
               return null;
           }
           break;
       }
       case 9:
       {
           if (fieldId==5501619) 
           {
               switch(attributeName) 
               {
               case AttributeEnum.XmlElementAttribute:
                   {
                       return new System.Xml.Serialization.XmlElementAttribute (){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
                   }
               case AttributeEnum.LocaleMsgAttribute:
                   {
                       return new LocaleMsgAttribute(){messageId=1761608499};
                   }
               case AttributeEnum.ProtoMember:
                   {
                       return new ProtoMember (5501619L);
                   }
               }
               return null;
           }
           break;
       }
       }
       // Only ids not declared in this class reach the base class.
       return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Returns new copies of the four class-level attributes. The ProtoClass value matches the id
   /// given to Cdef in getClassDef.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
       switch(attributeName)
       {
       case AttributeEnum.ProtoContract:
           {
               return new ProtoContract ();
           }
       case AttributeEnum.ProtoClass:
           {
               return new ProtoClass (314666832L);
           }
       case AttributeEnum.SerializableAttribute:
           {
               return new System.SerializableAttribute ();
           }
       case AttributeEnum.XmlRootAttribute:
           {
               return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ShareFolderEntity"){
                     Namespace="",
                     IsNullable=false
               };
           }
       }
       // Any other attribute kind returns null, and the base class is not consulted.
       return null;
   }
}
}
