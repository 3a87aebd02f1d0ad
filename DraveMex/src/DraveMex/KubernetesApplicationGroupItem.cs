/*
 * Holds the data for one Kubernetes application group item as ten properties. XmlSerializer and
 * protobuf attributes bind those properties, and the ProcessingInfoBase overrides also reach them
 * by numeric field id. Each setter stores its value and raises a matching Specified flag, so a
 * field that was never set can be told apart from one set to its default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId % 10, then compare the
 * full id, and pass any id they do not own to the base class. getNameToFieldId turns a field name
 * into the id those methods take.
 */
namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// Type for Application Group item properties
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2013581128)]
	[XmlRoot("CVModels_KubernetesApplicationGroupItem", Namespace = "", IsNullable = false)]
	public class KubernetesApplicationGroupItem : ProcessingInfoBase
	{
	    /// <summary>
	    /// Backing fields for the ten properties. Each is paired with a Specified flag in the
	    /// private fields region at the end of the class. Writing a field directly leaves its flag
	    /// untouched, so change values through the property setters to keep the pair in step.
	    /// </summary>
	    private bool snapBackupEnabledField;
	    private IdNameDisplayName clusterField;
	    private lastBackup lastBackupField;
	    private bool isDefaultApplicationGroupField;
	    private IdName instanceField;
	    private string nameField;
	    private companyInfo companyField;
	    private int idField;
	    private IdName planField;
	    /// <summary>
	    /// Null until assigned, since nothing here creates an empty list. Readers must allow for a
	    /// null tags value, as getFieldValue does.
	    /// </summary>
	    private List<IdNameValue> tagsField;

	    /// <summary>
	    /// The same text, messageId and ProtoMember number are rebuilt by getFieldAttribute, so a
	    /// change here must be repeated there. The ProtoMember number is also the field id that
	    /// getNameToFieldId returns for this property.
	    /// </summary>
	    [Text(text = "Specifies if snap backup is enabled")]
	    [XmlAttribute]
	    [LocaleMsg(messageId = 39982616)]
	    [ProtoMember(7653237)]
	    public bool snapBackupEnabled
	    {
	        get { return snapBackupEnabledField; }
	        // Any assignment raises the flag, false included, so an explicit false can be told
	        // from the default false through issnapBackupEnabledSet.
	        set { this.snapBackupEnabledField = value; snapBackupEnabledFieldSpecified=true; }
	    }

	    /// <summary>
	    /// true, if snapBackupEnabled has been set
	    /// </summary>
	    public bool issnapBackupEnabledSet
	    {
	        // Returns the flag raised by the setter. It stays false on a new instance until
	        // snapBackupEnabled is assigned.
	        get { return this.snapBackupEnabledFieldSpecified; }
	        // Assignments are discarded, as in every is*Set property here. The flag can only be
	        // raised by assigning snapBackupEnabled and can never be cleared through this
	        // property.
	        set { }
	    }

	    ///<summary>
	    ///Gets or sets the cluster value.
	    ///</summary> 
	    [XmlElement(Form=XmlSchemaForm.Unqualified )]
	    [ProtoMember(16454138)]
	    public IdNameDisplayName cluster
	    {
		get { return this.clusterField; }
		// Assigning null still raises clusterFieldSpecified, yet getFieldValue reports a null
		// cluster as not set.
		set { this.clusterField = value; clusterFieldSpecified=true; }
	    }

	    /// <summary>
	    /// true, if cluster has been set
	    /// </summary>
	    public bool isclusterSet
	    {
		get { return this.clusterFieldSpecified; }
		set { }
	    }

	    /// <summary>
	    /// Unlike cluster, instance, company and plan, this element also carries Text and LocaleMsg
	    /// metadata, and getFieldAttribute returns that metadata for it.
	    /// </summary>
	    [Text(text = "last backup job details for the client")]
	    [XmlElement(Form=XmlSchemaForm.Unqualified )]
	    [LocaleMsg(messageId = 39982618)]
	    [ProtoMember(8989688)]
	    public lastBackup lastBackup
	    {
	        get { return this.lastBackupField; }
	        set { this.lastBackupField = value; lastBackupFieldSpecified=true; }
	    }

	    /// <summary>
	    /// true, if lastBackup has been set
	    /// </summary>
	    public bool islastBackupSet
	    {
	        get { return this.lastBackupFieldSpecified; }
	        set { }
	    }

	    [Text(text = "Specifies whether the Application Group is a default Application Group")]
	    [XmlAttribute]
	    [LocaleMsg(messageId = 39982615)]
	    [ProtoMember(9823974)]
	    public bool isDefaultApplicationGroup
	    {
	        get { return isDefaultApplicationGroupField; }
	        set { this.isDefaultApplicationGroupField = value; isDefaultApplicationGroupFieldSpecified=true; }
	    }

	    /// <summary>
	    /// true, if isDefaultApplicationGroup has been set
	    /// </summary>
	    public bool isisDefaultApplicationGroupSet
	    {
	        get { return this.isDefaultApplicationGroupFieldSpecified; }
	        set { }
	    }
	    /// <summary>
	    ///Gets or sets the instance value.
	    /// </summary> 
	    [XmlElement(Form=XmlSchemaForm.Unqualified )]
	    [ProtoMember(1479829)]
	    public IdName instance
	    {
		get { return this.instanceField; }
		set { this.instanceField = value; instanceFieldSpecified=true; }
	    }

	    /// <summary>
	    /// true, if instance has been set
	    /// </summary>
	    public bool isinstanceSet
	    {
		get { return this.instanceFieldSpecified; }
		set { }
	    }

	    [Text(text = "Name of the Kubernetes Application Group")]
	    [XmlAttribute]
	    [LocaleMsg(messageId = 39982614)]
	    [ProtoMember(3373707)]
	    public string name
	    {
	        get { return nameField; }
	        // name is the only reference-typed property without a null check in getFieldValue. A
	        // null name assigned through this setter reads back as null with the flag true.
	        set { this.nameField = value; nameFieldSpecified=true; }
	    }

	    /// <summary>
	    /// true, if name has been set
	    /// </summary>
	    public bool isnameSet
	    {
	        get { return this.nameFieldSpecified; }
	        set { }
	    }
	    /// <summary>
	    ///Gets or sets the company value.
	    /// </summary> 
	    [XmlElement(Form=XmlSchemaForm.Unqualified )]
	    [ProtoMember(10959997)]
	    public companyInfo company
	    {
		get { return this.companyField; }
		set { this.companyField = value; companyFieldSpecified=true; }
	    }

	    /// <summary>
	    /// true, if company has been set
	    /// </summary>
	    public bool iscompanySet
	    {
		get { return this.companyFieldSpecified; }
		set { }
	    }

	    /// <summary>
	    /// Because 0 is the int default, isidSet, not the value, tells whether an id was supplied.
	    /// </summary>
	    [Text(text = "ID of the Kubernetes Application group")]
	    [XmlAttribute]
	    [LocaleMsg(messageId = 39982613)]
	    [ProtoMember(3355)]
	    public int id
	    {
	        get { return idField; }
	        set { this.idField = value; idFieldSpecified=true; }
	    }

	    /// <summary>
	    /// true, if id has been set
	    /// </summary>
	    public bool isidSet
	    {
	        get { return this.idFieldSpecified; }
	        set { }
	    }

	    /// <summary>
	    ///Gets or sets the plan value.
	    /// </summary> 
	    [XmlElement(Form=XmlSchemaForm.Unqualified )]
	    [ProtoMember(3443497)]
	    public IdName plan
	    {
		get { return this.planField; }
		set { this.planField = value; planFieldSpecified=true; } 
	    }

	    /// <summary>
	    /// true, if plan has been set
	    /// </summary>
	    public bool isplanSet
	    {
		get { return this.planFieldSpecified; }
		set { }
	    }

	    /// <summary>
	    /// XmlElement on a list makes each item serialize as its own repeated tags element with no
	    /// wrapper. The List attribute names the item type, which getElementInstance also creates
	    /// for this field.
	    /// </summary>
	    [Text(text = "List of Tags associated to the Kubernetes Application Group")]
	    [XmlElement("tags", Form=XmlSchemaForm.Unqualified )]
	    [List("CVModelsMsg.IdNameValue")]
	    [LocaleMsg(messageId = 39982617)]
	    [ProtoMember(3552281)]
	    public List<IdNameValue> tags
	    {
	        get { return tagsField; }
	        set { this.tagsField = value; tagsFieldSpecified=true; }
	    }

	    /// <summary>
	    /// true, if tags has been set
	    /// </summary>
	    public bool istagsSet
	    {
	        get { return this.tagsFieldSpecified; }
	        set { }
	    }

                
                /// <summary>
                /// Identifies the class to the message framework by name, message namespace and the
                /// same number as the ProtoClass attribute. That number must stay equal to the one
                /// in getClassAttribute.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("KubernetesApplicationGroupItem", "CVModelsMsg", 2013581128);
                }

                /// <summary>
                /// Reads a field by id into fieldValue and returns whether the field counts as set.
                /// The last digit picks a case, so each id is compared only with the few ids that
                /// share that digit. For 3373707, 3373707 % 10 is 7, so case 7 tests 7653237, then
                /// 3373707, and returns name with nameFieldSpecified. An id that matches nothing
                /// falls to the base class, even when its digit has a case.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch(fieldId % 10) {
                  case 1: 
                     if(fieldId == 3552281){
                         // For a null tags, the caller gets an empty list and false instead of
                         // null, so it never dereferences null. The empty list is not stored back
                         // into tags.
                         if (tags == null) {
                             fieldValue = new List<IdNameValue>();
                             return false;
                         } else { 
                             fieldValue = tags;
                             return tagsFieldSpecified;
                         }
                     }
                     break;
                  case 4: 
                     if(fieldId == 9823974){
                         // The bool is boxed and returned even when it was never set. Only the
                         // returned flag separates the default false from an explicit one, and the
                         // same holds for id and snapBackupEnabled.
                         fieldValue = isDefaultApplicationGroup;
                         return isDefaultApplicationGroupFieldSpecified;
                     }
                     break;
                  case 5: 
                     if(fieldId == 3355){
                         fieldValue = id;
                         return idFieldSpecified;
                     }
                     break;
                  case 7: 
                     if(fieldId == 7653237){
                         fieldValue = snapBackupEnabled;
                         return snapBackupEnabledFieldSpecified;
                     } else if(fieldId == 3373707){
                         fieldValue = name;
                         return nameFieldSpecified;
                     } else if(fieldId == 10959997){
                         // company and plan share case 7 with two value fields. Like every
                         // object-typed field below, a null value returns a fresh empty instance
                         // and false, even if the null was assigned and the flag is true.
                         if (company == null) {
                             fieldValue = new companyInfo();
                             return false;
                         } else { 
                             fieldValue = company;
                             return companyFieldSpecified;
                         }
                     } else if(fieldId == 3443497){
                         if (plan == null) {
                             fieldValue = new IdName();
                             return false;
                         } else { 
                             fieldValue = plan;
                             return planFieldSpecified;
                         }
                     }
                     break;
                  case 8:
                     if(fieldId == 16454138){
                         if (cluster == null) {
                             fieldValue = new IdNameDisplayName();
                             return false;
                         } else { 
                             fieldValue = cluster;
                             return clusterFieldSpecified;
                         }
                     } else if(fieldId == 8989688){
                         if (lastBackup == null) {
                             fieldValue = new lastBackup();
                             return false;
                         } else { 
                             fieldValue = lastBackup;
                             return lastBackupFieldSpecified;
                         }
                     }
                     break;
                  case 9: 
                     if(fieldId == 1479829){
                         if (instance == null) {
                             fieldValue = new IdName();
                             return false;
                         } else { 
                             fieldValue = instance;
                             return instanceFieldSpecified;
                         }
                     }
                     break;
                }
                // Ids not owned by this class are resolved by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
              }

              /// <summary>
              /// Writes a field by id through its property, so each write also raises that field's
              /// Specified flag. The value is cast to the property type. A value of another type
              /// throws InvalidCastException, and a null for the bool or int fields throws when
              /// unboxed. Null for a reference-typed field is simply stored. Ids that match no case
              /// go to the base class.
              /// </summary>
              public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId % 10) {
                  case 1: 
                     if(fieldId == 3552281){
                         // A null is accepted and stored, and it then reads back from
                         // getFieldValue as an empty list with false.
                         tags = (List<IdNameValue>) fieldValue;
                         return;
                     }
                     break;
                  case 4: 
                     if(fieldId == 9823974){
                         // Unboxing needs exactly a boxed bool. A boxed int or a string here
                         // throws InvalidCastException rather than being converted.
                         isDefaultApplicationGroup = (bool) fieldValue;
                         return;
                     }
                     break;
                  case 5: 
                     if(fieldId == 3355){
                         id = (int) fieldValue;
                         return;
                     }
                     break;
                  case 7: 
                     if(fieldId == 7653237){
                         snapBackupEnabled = (bool) fieldValue;
                         return;
                     } else if(fieldId == 3373707){
                         name = (string) fieldValue;
                         return;
                     } else if(fieldId == 10959997){
                         company = (companyInfo) fieldValue;
                         return;
                     } else if(fieldId == 3443497){
                         plan = (IdName) fieldValue;
                         return;
                     }
                     break;
                  case 8:
                     if(fieldId == 16454138){
                         cluster = (IdNameDisplayName) fieldValue;
                         return;
                     } else if(fieldId == 8989688){
                         // The namespace-qualified name makes the cast refer to the lastBackup
                         // type rather than the property with the same name.
                         lastBackup = (DraveMex.lastBackup) fieldValue;
                         return;
                     }
                     break;
                  case 9: 
                     if(fieldId == 1479829){
                         instance = (IdName) fieldValue;
                         return;
                     }
                     break;
                }
                // Ids not matched above are set by the base class.
                base.setFieldValue(fieldId, fieldValue);
              }

              /// <summary>
              /// No field of this class is a map, so the switch has no cases and every map entry is
              /// passed to the base class.
              /// </summary>
              public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                switch(fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              }

              /// <summary>
              /// Supplies a new, empty item for a list field so a reader can fill it before adding
              /// it to the list. Only tags, id 3552281 with last digit 1, is a list here.
              /// </summary>
              public override Object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                  case 1: 
                     if(fieldId == 3552281){
                         return new IdNameValue();
                     }
                     break;
                }
                // Any other id yields null. Unlike getFieldValue and setFieldValue, this method
                // does not ask the base class.
                return null;
              }

              /// <summary>
              /// No field here is a map, so every id yields null and the base class is not
              /// consulted.
              /// </summary>
              public override Object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;
              }

              /// <summary>
              /// The same holds for map values: null for every id, with no call to the base class.
              /// </summary>
              public override Object getMapValueInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;
              }

              /// <summary>
              /// Maps a property name to the id the other methods take. The match is exact and
              /// case-sensitive: "plan" gives 3443497, while "Plan" falls through to the base
              /// class.
              /// </summary>
              public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case "snapBackupEnabled" : 
                    return 7653237;
                case "cluster" : 
                    return 16454138;
                case "lastBackup" : 
                    return 8989688;
                case "isDefaultApplicationGroup" : 
                    return 9823974;
                case "instance" : 
                    return 1479829;
                case "name" : 
                    return 3373707;
                case "company" : 
                    return 10959997;
                case "id" : 
                    return 3355;
                case "plan" : 
                    return 3443497;
                case "tags" : 
                    return 3552281;
                }
                // Names not listed above are resolved by the base class.
                return base.getNameToFieldId(fieldName);
              }

              /// <summary>
              /// Describes one field by id: name, primitive kind, id and two flags. Each entry must
              /// match the one built for the same field in getAllFields.
              /// </summary>
              public override Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                  case 1: 
                     if(fieldId == 3552281){
                         // tags is the only field with true as the fourth argument, both here and
                         // in getAllFields, and it is also the only List property.
                         return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                     }
                     break;
                  case 4: 
                     if(fieldId == 9823974){
                         return new Fdef("isDefaultApplicationGroup", PrimitiveType.boolean_, 9823974, false, false);
                     }
                     break;
                  case 5: 
                     if(fieldId == 3355){
                         return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                     }
                     break;
                  case 7: 
                     if(fieldId == 7653237){
                         return new Fdef("snapBackupEnabled", PrimitiveType.boolean_, 7653237, false, false);
                     } else if(fieldId == 3373707){
                         return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                     } else if(fieldId == 10959997){
                         return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                     } else if(fieldId == 3443497){
                         return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                     }
                     break;
                  case 8:
                     if(fieldId == 16454138){
                         return new Fdef("cluster", PrimitiveType.class_, 16454138, false, false);
                     } else if(fieldId == 8989688){
                         return new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false);
                     }
                     break;
                  case 9: 
                     if(fieldId == 1479829){
                         return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                     }
                     break;
                }
                return base.getFieldDef(fieldId);
              }
              /// <summary>
              /// Starts from the base class's list and appends this class's ten fields. The four
              /// XML-attribute fields come first and the six element fields after them, an order
              /// different from the property declarations.
              /// </summary>
              public override List<XmlManagedMsg.Fdef> getAllFields() { 
                List<XmlManagedMsg.Fdef> flds = base.getAllFields();
                flds.Add(new XmlManagedMsg.Fdef("snapBackupEnabled", PrimitiveType.boolean_, 7653237, false, false));
                flds.Add(new XmlManagedMsg.Fdef("isDefaultApplicationGroup", PrimitiveType.boolean_, 9823974, false, false));
                flds.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
                flds.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));
                flds.Add(new XmlManagedMsg.Fdef("cluster", PrimitiveType.class_, 16454138, false, false));
                flds.Add(new XmlManagedMsg.Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false));
                flds.Add(new XmlManagedMsg.Fdef("instance", PrimitiveType.class_, 1479829, false, false));
                flds.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.class_, 10959997, false, false));
                flds.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497, false, false));
                // As in getFieldDef, only tags passes true as the fourth argument.
                flds.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281, true, false));
                return flds;
              }

          /// <summary>
          /// Rebuilds, per field id, the attributes declared on the matching property. For a known
          /// id, an attribute kind the property does not carry yields null instead of the base
          /// result. For example, 3552281 has last digit 1 and returns the same five attributes
          /// declared on tags.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId % 10) {
                  case 1: 
                     if(fieldId == 3552281){
                         switch (attributeName) {
                           case AttributeEnum.TextAttribute:
                             return new TextAttribute() { text = "List of Tags associated to the Kubernetes Application Group" };
                           case AttributeEnum.XmlElementAttribute:
                             return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ListAttribute:
                             return new ListAttribute("CVModelsMsg.IdNameValue");
                           case AttributeEnum.LocaleMsgAttribute:
                             return new LocaleMsgAttribute() { messageId = 39982617 };
                           case AttributeEnum.ProtoMember:
                             return new ProtoMember(3552281);
                           default:
                             return null;
                         }
                     }
                     break;
                  case 4: 
                     if(fieldId == 9823974){
                         switch (attributeName) {
                           case AttributeEnum.TextAttribute:
                             return new TextAttribute() { text = "Specifies whether the Application Group is a default Application Group" };
                           // The four scalar fields answer XmlAttributeAttribute, not
                           // XmlElementAttribute, matching their [XmlAttribute] declarations.
                           case AttributeEnum.XmlAttributeAttribute:
                             return new XmlAttributeAttribute();
                           case AttributeEnum.LocaleMsgAttribute:
                             return new LocaleMsgAttribute() { messageId = 39982615 };
                           case AttributeEnum.ProtoMember:
                             return new ProtoMember(9823974);
                           default:
                             return null;
                         }
                     }
                     break;
                  case 5: 
                     if(fieldId == 3355){
                         switch (attributeName) {
                           case AttributeEnum.TextAttribute:
                             return new TextAttribute() { text = "ID of the Kubernetes Application group" };
                           case AttributeEnum.XmlAttributeAttribute:
                             return new XmlAttributeAttribute();
                           case AttributeEnum.LocaleMsgAttribute:
                             return new LocaleMsgAttribute() { messageId = 39982613 };
                           case AttributeEnum.ProtoMember:
                             return new ProtoMember(3355);
                           default:
                             return null;
                         }
                     }
                     break;
                  case 7: 
                     if(fieldId == 7653237){
                         switch (attributeName) {
                           case AttributeEnum.TextAttribute:
                             return new TextAttribute() { text = "Specifies if snap backup is enabled" };
                           case AttributeEnum.XmlAttributeAttribute:
                             return new XmlAttributeAttribute();
                           case AttributeEnum.LocaleMsgAttribute:
                             return new LocaleMsgAttribute() { messageId = 39982616 };
                           case AttributeEnum.ProtoMember:
                             return new ProtoMember(7653237);
                           default:
                             return null;
                         }
                     } else if(fieldId == 3373707){
                         switch (attributeName) {
                           case AttributeEnum.TextAttribute:
                             return new TextAttribute() { text = "Name of the Kubernetes Application Group" };
                           case AttributeEnum.XmlAttributeAttribute:
                             return new XmlAttributeAttribute();
                           case AttributeEnum.LocaleMsgAttribute:
                             return new LocaleMsgAttribute() { messageId = 39982614 };
                           case AttributeEnum.ProtoMember:
                             return new ProtoMember(3373707);
                           default:
                             return null;
                         }
                     } else if(fieldId == 10959997){
                         // company, plan, cluster and instance have no Text or LocaleMsg on their
                         // properties, so only XmlElementAttribute and ProtoMember are returned
                         // for them.
                         switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute:
                             return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ProtoMember:
                             return new ProtoMember(10959997);
                           default:
                             return null;
                         }
                     } else if(fieldId == 3443497){
                         switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute:
                             return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ProtoMember:
                             return new ProtoMember(3443497);
                           default:
                             return null;
                         }
                     }
                     break;
                  case 8:
                     if(fieldId == 16454138){
                         switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute:
                             return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ProtoMember:
                             return new ProtoMember(16454138);
                           default:
                             return null;
                         }
                     } else if(fieldId == 8989688){
                         switch (attributeName) {
                           case AttributeEnum.TextAttribute:
                             return new TextAttribute() { text = "last backup job details for the client" };
                           case AttributeEnum.XmlElementAttribute:
                             return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.LocaleMsgAttribute:
                             return new LocaleMsgAttribute() { messageId = 39982618 };
                           case AttributeEnum.ProtoMember:
                             return new ProtoMember(8989688);
                           default:
                             return null;
                         }
                     }
                     break;
                  case 9: 
                     if(fieldId == 1479829){
                         switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute:
                             return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ProtoMember:
                             return new ProtoMember(1479829);
                           default:
                             return null;
                         }
                     }
                     break;
                }

                // Only ids that no case owns reach the base class.
                return base.getFieldAttribute(fieldId, attributeName);
              }

              /// <summary>
              /// Returns the attributes declared on the class itself. The ProtoClass number must
              /// match getClassDef, and any other attribute kind gives null without consulting the
              /// base class.
              /// </summary>
              public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                  case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013581128);
                  case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_KubernetesApplicationGroupItem") { Namespace = "", IsNullable = false };
                }
                return null;
              }
                # region Private fields
                /// <summary>
                /// Every flag starts false, so a new instance reports all ten fields as unset until
                /// their setters run. getFieldValue returns these flags, and only the property
                /// setters raise them.
                /// </summary>
                private bool snapBackupEnabledFieldSpecified = false;
		private bool clusterFieldSpecified = false;
		private bool lastBackupFieldSpecified = false;
		private bool isDefaultApplicationGroupFieldSpecified = false;
		private bool instanceFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool companyFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool planFieldSpecified = false;
		private bool tagsFieldSpecified = false;
	# endregion
	}

}
