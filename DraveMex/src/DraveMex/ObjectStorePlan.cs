/*
 * A serializable data model for an object-store plan: its RPO setting, backup destinations,
 * permissions, primary destination ids and a plan reference. Each property setter also records
 * that the value was assigned. Alongside the XML attributes, the class exposes every field through
 * an integer field id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all dispatch first on fieldId % 10 and then on the exact id. Most of them hand
 * ids they don't own to ProcessingInfoBase. The same ids and names recur in getNameToFieldId,
 * getAllFields and the ProtoMember attributes, so a field change has to be repeated in each of
 * those places to stay consistent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
namespace DraveMex{
/// <summary>
/// The class id 2029390603 also appears in getClassDef and getClassAttribute, so changing it here
/// alone would leave the three out of step.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2029390603L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlan",Namespace="",IsNullable=false)]
public class ObjectStorePlan : ProcessingInfoBase{

     /// <summary>
     /// Backing fields start as null and are written only through the property setters below, which
     /// also set the matching Specified flag.
     /// </summary>
     private ObjectStorePlanRPO rpoField;
     private List<GetObjectStorePlanBackupDestination> backupDestinationsField;
     private List<IdName> permissionsField;
     private List<Int32> backupDestinationIdsField;
     private IdName planField;

     // CLASS MEMBERS
[XmlManagedMsg.Text(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
[System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=39978191L)]
[XmlManagedMsg.ProtoMember(113137L)]
public ObjectStorePlanRPO rpo{
            get{ return rpoField; }
            // The flag is set even when value is null, so after rpo = null, isrpoSet reports true
            // while rpo is null.
            set{ rpoField = value;
                 rpoFieldSpecified = true;
            }
     }
     /// <summary>
     /// The setter is empty, so assigning false cannot clear the flag, and XmlIgnore keeps the flag
     /// out of the XML output.
     /// </summary>
     [XmlIgnoreAttribute()]
     public bool isrpoSet {
        get{ return rpoFieldSpecified; }
        set{} 
     }
[XmlManagedMsg.Text(text="Backup destinations for the plan")]
[System.Xml.Serialization.XmlElement("backupDestinations",Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.GetObjectStorePlanBackupDestination")]
[XmlManagedMsg.LocaleMsg(messageId=39978190L)]
[XmlManagedMsg.ProtoMember(13726983L)]
public List<GetObjectStorePlanBackupDestination> backupDestinations{
            get{ return backupDestinationsField; }
            // As with rpo, any assignment, including null or an empty list, marks the field as
            // set.
            set{ backupDestinationsField = value;
                 backupDestinationsFieldSpecified = true;
            }
     }
     /// <summary>
     /// Once set, this flag has no way back to false, because the private flag is only ever
     /// assigned true.
     /// </summary>
     [XmlIgnoreAttribute()]
     public bool isbackupDestinationsSet {
        get{ return backupDestinationsFieldSpecified; }
        set{} 
     }
[System.Xml.Serialization.XmlElement("permissions",Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.IdName")]
[XmlManagedMsg.ProtoMember(9630852L)]
public List<IdName> permissions{
            get{ return permissionsField; }
            // The list is stored by reference, so later changes the caller makes to it show
            // through this property.
            set{ permissionsField = value;
                 permissionsFieldSpecified = true;
            }
     }
     [XmlIgnoreAttribute()]
     public bool ispermissionsSet {
        get{ return permissionsFieldSpecified; }
        set{} 
     }
[XmlManagedMsg.Text(text="Primary Backup Destination Ids associated to this plan.")]
[System.Xml.Serialization.XmlElement("backupDestinationIds",Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("int")]
[XmlManagedMsg.LocaleMsg(messageId=39978189L)]
[XmlManagedMsg.ProtoMember(4701740L)]
public List<Int32> backupDestinationIds{
            get{ return backupDestinationIdsField; }
            // Only the list reference is tracked, so adding ids to the stored list leaves the flag
            // as it was.
            set{ backupDestinationIdsField = value;
                 backupDestinationIdsFieldSpecified = true;
            }
     }
     [XmlIgnoreAttribute()]
     public bool isbackupDestinationIdsSet {
        get{ return backupDestinationIdsFieldSpecified; }
        set{} 
     }
[System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(3443497L)]
public IdName plan{
            get{ return planField; }
            // Setting plan marks planFieldSpecified; getFieldValue uses that flag as its return
            // value for id 3443497.
            set{ planField = value;
                 planFieldSpecified = true;
            }
     }
     [XmlIgnoreAttribute()]
     public bool isplanSet {
        get{ return planFieldSpecified; }
        set{} 
     }


  // CLASS FUNCTIONS
  public override XmlManagedMsg.Cdef getClassDef(){
     return new XmlManagedMsg.Cdef("ObjectStorePlan","CVModelsMsg",2029390603);
   } // end of getClassDef


    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch((fieldId % 10)) {
          case 0 :   // Fields with namespace 0
                if(fieldId == 4701740) {
                      // A null list yields a new empty List<Int32> and false, so callers always
                      // receive a non-null object but can tell it was never populated.
                      if(this.backupDestinationIds == null){
                      fieldValue = new List<Int32>();
                      return false;
                      }
                      fieldValue = backupDestinationIds;
                      return backupDestinationIdsFieldSpecified;
                } // end of field id Check
                break;
          case 2 :   // Fields with namespace 2
                if(fieldId == 9630852) {
                      if(this.permissions == null){
                      fieldValue = new List<IdName>();
                      return false;
                      }
                      fieldValue = permissions;
                      return permissionsFieldSpecified;
                } // end of field id Check
                break;
          case 3 :   // Fields with namespace 3
                if(fieldId == 13726983) {
                      if(this.backupDestinations == null){
                      fieldValue = new List<GetObjectStorePlanBackupDestination>();
                      return false;
                      }
                      fieldValue = backupDestinations;
                      return backupDestinationsFieldSpecified;
                } // end of field id Check
                break;
          // Bucket 7 holds two fields, so both ids are tested in turn before falling through.
          case 7 :   // Fields with namespace 7
                if(fieldId == 113137) {
                  if(this.rpo == null) {
                  fieldValue = new ObjectStorePlanRPO();
                  return false;
                  }
                  fieldValue = rpo;
                  return rpoFieldSpecified;
                } // end of field id Check
                if(fieldId == 3443497) {
                  if(this.plan == null) {
                  fieldValue = new IdName();
                  return false;
                  }
                  fieldValue = plan;
                  return planFieldSpecified;
                } // end of field id Check
                break;
      } // end of namespace Check
      // Ids outside these five, including other ids whose last digit is 0, 2, 3 or 7, are resolved
      // by the base class.
      return  base.getFieldValue( fieldId ,ref fieldValue);
    } // end of getFieldValue

    /// <summary>
    /// Assigns through the properties, so each write also sets the Specified flag. A value of the
    /// wrong runtime type throws InvalidCastException, while null passes the cast and still marks
    /// the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
     switch((fieldId % 10)) {
          case 0 :   // Fields with namespace 0
                if(fieldId == 4701740) {
                  backupDestinationIds = (List<Int32>) fieldValue;
                  return;
                } // end of field id Check
                break;
          case 2 :   // Fields with namespace 2
                if(fieldId == 9630852) {
                  permissions = (List<IdName>) fieldValue;
                  return;
                } // end of field id Check
                break;
          case 3 :   // Fields with namespace 3
                if(fieldId == 13726983) {
                  backupDestinations = (List<GetObjectStorePlanBackupDestination>) fieldValue;
                  return;
                } // end of field id Check
                break;
          case 7 :   // Fields with namespace 7
                if(fieldId == 113137) {
                  rpo = (ObjectStorePlanRPO) fieldValue;
                  return;
                } // end of field id Check
                if(fieldId == 3443497) {
                  plan = (IdName) fieldValue;
                  return;
                } // end of field id Check
                break;
      } // end of namespace Check
      base.setFieldValue( fieldId,fieldValue);
    } // end of setFieldValue
    /// <summary>
    /// None of this class's fields is a map, so every id goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int c = fieldId % 10;
     switch(c) {
    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
     } // end of switch namespace
    } // end of addMapEntryInField

    /// <summary>
    /// Supplies a new empty element for the list fields whose elements are classes, for a caller
    /// that fills lists one item at a time. backupDestinationIds (ints), rpo and plan get null
    /// here.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
         case 2 :   // Fields with namespace 2
                if(fieldId == 9630852) {
                      return new IdName();
                } // end of field id Check
                break;
         case 3 :   // Fields with namespace 3
                if(fieldId == 13726983) {
                      return new GetObjectStorePlanBackupDestination();
                } // end of field id Check
                break;
      } // end of namespace Check
      // Unknown ids return null here instead of being passed to the base class.
      return null;
    }

    /// <summary>
    /// No map fields exist, so there is never a key instance to create.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int c = fieldId % 10;
      switch( c ) {
     default : return null;
      } // end of namespace Check
    }
   
    /// <summary>
    /// Always null for the same reason as getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      int c = fieldId % 10;
      switch( c ) {
     default : return null;
      } // end of namespace Check
    }
   
	/// <summary>
	/// Names are the property and XML element names. For example, "plan" maps to 3443497, and
	/// anything else is looked up by the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
    switch(fieldName) {
        case "rpo" : return 113137;
        case "backupDestinations" : return 13726983;
        case "permissions" : return 9630852;
        case "backupDestinationIds" : return 4701740;
        case "plan" : return 3443497;
    }
        return base.getNameToFieldId(fieldName);
    } // end of getNameToFieldId

    // Returns a field def for a particular field Id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Each Fdef carries name, primitive type and id. The fourth argument is true for the three
      // list fields and false for rpo and plan. backupDestinationIds is the only field typed int_.
      switch((fieldId % 10)) {
          case 0 :   // Fields with namespace 0
                if(fieldId == 4701740) {
                      return  new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.int_,4701740u,true,false);
                } // end of field id Check
                break;
          case 2 :   // Fields with namespace 2
                if(fieldId == 9630852) {
                      return  new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_,9630852u,true,false);
                } // end of field id Check
                break;
          case 3 :   // Fields with namespace 3
                if(fieldId == 13726983) {
                      return  new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.class_,13726983u,true,false);
                } // end of field id Check
                break;
          case 7 :   // Fields with namespace 7
                if(fieldId == 113137) {
                  // rpo is a single object, hence false where the list fields pass true.
                  return  new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_ ,113137u,false,false);
                } // end of fieldid Check
                if(fieldId == 3443497) {
                  return  new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_ ,3443497u,false,false);
                } // end of fieldid Check
                break;
      } // end of namespace Check
      // Ids not matched above are described by the base class.
      return base.getFieldDef(fieldId); 
    } // end of getFieldDef

    // Returns list of fields for a class.. Aggregates result from all baseClass
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Base-class fields come first, then this class's five in declaration order. New Fdef
      // objects are built on every call.
      List<XmlManagedMsg.Fdef> mmi = base.getAllFields();
      mmi.Add(new XmlManagedMsg.Fdef("rpo",XmlManagedMsg.PrimitiveType.class_,113137u,false,false));
      mmi.Add(new XmlManagedMsg.Fdef("backupDestinations",XmlManagedMsg.PrimitiveType.class_,13726983u,true,false));
      mmi.Add(new XmlManagedMsg.Fdef("permissions",XmlManagedMsg.PrimitiveType.class_,9630852u,true,false));
      mmi.Add(new XmlManagedMsg.Fdef("backupDestinationIds",XmlManagedMsg.PrimitiveType.int_,4701740u,true,false));
      mmi.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_,3443497u,false,false));
      return mmi;
    } // end of getAllFields

    // Returns Attribute corresponding to field Id
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
      // Rebuilds, on demand, the attributes that sit on each property above, one attribute kind
      // per call.
      switch((fieldId % 10)) {
          case 0 :   // Fields with namespace 0
              if(fieldId == 4701740) {  // Field Id Check
                switch(attributeName) {
                // TextAttribute exists only for backupDestinationIds, backupDestinations and rpo,
                // matching the properties that carry a Text attribute.
                case AttributeEnum.TextAttribute : 
                        {return new XmlManagedMsg.TextAttribute() {
                                text = "Primary Backup Destination Ids associated to this plan."
                        };}

                case AttributeEnum.XmlElementAttribute : 
                        {return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") {
                                 Form = XmlSchemaForm.Unqualified
                        };}

                case AttributeEnum.ListAttribute : 
                        {return new XmlManagedMsg.ListAttribute("int");}

                case AttributeEnum.LocaleMsgAttribute : 
                        {return new XmlManagedMsg.LocaleMsgAttribute() {
                                  messageId = 39978189L
                        };}

                case AttributeEnum.ProtoMember : 
                        {return new XmlManagedMsg.ProtoMember(4701740L);}

                // An attribute kind the field doesn't declare returns null directly; it is not
                // looked up in the base class.
                default :
                        {return null;}
                } //SwitchField
              } // end of fieldId check 
                break;
          case 2 :   // Fields with namespace 2
              if(fieldId == 9630852) {  // Field Id Check
                switch(attributeName) {
                // permissions has no Text or LocaleMsg attribute on its property, so only these
                // three kinds are answered.
                case AttributeEnum.XmlElementAttribute : 
                        {return new System.Xml.Serialization.XmlElementAttribute("permissions") {
                                 Form = XmlSchemaForm.Unqualified
                        };}

                case AttributeEnum.ListAttribute : 
                        {return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");}

                case AttributeEnum.ProtoMember : 
                        {return new XmlManagedMsg.ProtoMember(9630852L);}

                default :
                        {return null;}
                } //SwitchField
              } // end of fieldId check 
                break;
          case 3 :   // Fields with namespace 3
              if(fieldId == 13726983) {  // Field Id Check
                switch(attributeName) {
                case AttributeEnum.TextAttribute : 
                        {return new XmlManagedMsg.TextAttribute() {
                                text = "Backup destinations for the plan"
                        };}

                case AttributeEnum.XmlElementAttribute : 
                        {return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") {
                                 Form = XmlSchemaForm.Unqualified
                        };}

                case AttributeEnum.ListAttribute : 
                        {return new XmlManagedMsg.ListAttribute("CVModelsMsg.GetObjectStorePlanBackupDestination");}

                // The message id matches the LocaleMsg attribute on the backupDestinations
                // property.
                case AttributeEnum.LocaleMsgAttribute : 
                        {return new XmlManagedMsg.LocaleMsgAttribute() {
                                  messageId = 39978190L
                        };}

                case AttributeEnum.ProtoMember : 
                        {return new XmlManagedMsg.ProtoMember(13726983L);}

                default :
                        {return null;}
                } //SwitchField
              } // end of fieldId check 
                break;
          case 7 :   // Fields with namespace 7
              if(fieldId == 113137) {  // Field Id Check
                switch(attributeName) {
                case AttributeEnum.TextAttribute : 
                        {return new XmlManagedMsg.TextAttribute() {
                                text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs."
                        };}

                // No element name is passed here, as on the rpo property, so the XML element name
                // comes from the property name.
                case AttributeEnum.XmlElementAttribute : 
                        {return new System.Xml.Serialization.XmlElementAttribute() {
                                 Form = XmlSchemaForm.Unqualified
                        };}

                case AttributeEnum.LocaleMsgAttribute : 
                        {return new XmlManagedMsg.LocaleMsgAttribute() {
                                  messageId = 39978191L
                        };}

                case AttributeEnum.ProtoMember : 
                        {return new XmlManagedMsg.ProtoMember(113137L);}

                default :
                        {return null;}
                } //SwitchField
              } // end of fieldId check 
              // plan carries only XmlElement and ProtoMember attributes, so every other kind
              // yields null.
              if(fieldId == 3443497) {  // Field Id Check
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute : 
                        {return new System.Xml.Serialization.XmlElementAttribute() {
                                 Form = XmlSchemaForm.Unqualified
                        };}

                case AttributeEnum.ProtoMember : 
                        {return new XmlManagedMsg.ProtoMember(3443497L);}

                default :
                        {return null;}
                } //SwitchField
              } // end of fieldId check 
                break;
      } // end of namespace Check
     // Reached only for ids this class does not own; its own ids have already returned inside
     // their switches.
     return base.getFieldAttribute(fieldId,attributeName);
    } // end of getFieldAttribute

    // Returns All Class/Structure Attributes 
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     // Returns new instances of the four attributes on the class declaration, built on each call.
     switch(attributeName) {
          case AttributeEnum.ProtoContract : 
              return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass : 
              return new XmlManagedMsg.ProtoClass(2029390603L);
          case AttributeEnum.SerializableAttribute : 
              return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute : 
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlan") {
                   Namespace = "",IsNullable = false
              };
     }
     // Other attribute kinds return null without consulting the base class.
     return null;
    } // end of getClassAttribute
     /// <summary>
     /// Declared after the methods but initialized to false at construction, so a new instance
     /// reports every field as unset.
     /// </summary>
     private  bool rpoFieldSpecified = false;
     private  bool backupDestinationsFieldSpecified = false;
     private  bool permissionsFieldSpecified = false;
     private  bool backupDestinationIdsFieldSpecified = false;
     private  bool planFieldSpecified = false;
   } // end of class
} // end of namespace
