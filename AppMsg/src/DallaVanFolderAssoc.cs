/*
 * Holds a message with five optional values (an expand level, an entity count, a default marker,
 * an integer flag and a nested entity), each paired with a flag that records whether it was
 * assigned. The same fields can also be reached by numeric id. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id,
 * first by fieldId % 10 and then by the exact number. Ids not matched here go to
 * ProcessingInfoBase, and getAllFields appends this class's definitions to the base list. The
 * names, ids and attribute values repeated across these methods must stay identical to those on
 * the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
namespace AppMsg {
   /// <summary>
   /// The ProtoClass number and the XmlRoot name are repeated in getClassDef and getClassAttribute.
   /// Changing them here without changing those makes the id-based path report different values
   /// from the declared attributes.
   /// </summary>
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(515730964)]
   [System.Xml.Serialization.XmlRootAttribute("App_DallaVanFolderAssoc", Namespace="", IsNullable=false)]
   public class DallaVanFolderAssoc : ProcessingInfoBase {
      /// <summary>
      /// The backing fields hold only values. Whether each one was assigned is tracked by its
      /// matching ...FieldSpecified flag, because a stored 0, false or null cannot by itself show
      /// that a caller set it.
      /// </summary>
      global::CvEntitiesMsg.EntityType expandLevelField;
      int noOfEntitiesField;
      bool isDefaultField;
      int flagField;
      global::CvEntitiesMsg.GenericEntity entityField;
      /// <summary>
      /// Any assignment marks expandLevel as specified, even one equal to the default value.
      /// Nothing in this class clears the flag again.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313136)]
      [XmlManagedMsg.ProtoMember(14343434)]
      public global::CvEntitiesMsg.EntityType expandLevel {
         get {
            return this.expandLevelField;
         }
         set {

            this.expandLevelField = value;
            expandLevelFieldSpecified = true;
         }
      }
      /// <summary>
      /// Starts false, so a new message reports expandLevel as unset until the setter runs.
      /// </summary>
      private bool expandLevelFieldSpecified = false;
      /// <summary>
      /// The setter discards its value, so this flag can become true only through the expandLevel
      /// setter.
      /// </summary>
      public bool isexpandLevelSet {
         get {
            return expandLevelFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// An explicit assignment of 0 still counts as set. That is how a caller tells it apart from
      /// a count that was never assigned.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313138)]
      [XmlManagedMsg.ProtoMember(16473945)]
      public int noOfEntities {
         get {
            return this.noOfEntitiesField;
         }
         set {

            this.noOfEntitiesField = value;
            noOfEntitiesFieldSpecified = true;
         }
      }
      private bool noOfEntitiesFieldSpecified = false;
      public bool isnoOfEntitiesSet {
         get {
            return noOfEntitiesFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// Assigning false still marks isDefault as specified, so false and "not given" remain
      /// distinguishable.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313139)]
      [XmlManagedMsg.ProtoMember(8723895)]
      public bool isDefault {
         get {
            return this.isDefaultField;
         }
         set {

            this.isDefaultField = value;
            isDefaultFieldSpecified = true;
         }
      }
      private bool isDefaultFieldSpecified = false;
      public bool isisDefaultSet {
         get {
            return isDefaultFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// Same pattern as the other scalars: the setter stores the int and raises
      /// flagFieldSpecified.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313140)]
      [XmlManagedMsg.ProtoMember(3145580)]
      public int flag {
         get {
            return this.flagField;
         }
         set {

            this.flagField = value;
            flagFieldSpecified = true;
         }
      }
      private bool flagFieldSpecified = false;
      public bool isflagSet {
         get {
            return flagFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// Assigning null still marks entity as specified. getFieldValue nevertheless reports it as
      /// unset, because it checks for null before reading the flag.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313137)]
      [XmlManagedMsg.ProtoMember(10347491)]
      public global::CvEntitiesMsg.GenericEntity entity {
         get {
            return this.entityField;
         }
         set {

            this.entityField = value;
            entityFieldSpecified = true;
         }
      }
      private bool entityFieldSpecified = false;
      public bool isentitySet {
         get {
            return entityFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// Builds a new descriptor on each call from the class name, the namespace and the same
      /// number used in the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DallaVanFolderAssoc","AppMsg", 515730964);
      }
      
      /// <summary>
      /// The outer switch narrows by fieldId % 10 and the inner switch matches the exact id. For
      /// example, 16473945 % 10 is 5, so it reaches case 5 and then the noOfEntities branch, and
      /// 8723895 shares that bucket. The return value is the field's specified flag, not a success
      /// code.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
            case 0: {
               switch (fieldId) {
                  case 3145580: {
                     fieldValue = this.flag;
                     return flagFieldSpecified;
                  }
               }
               break;
            }
            case 1: {
               switch (fieldId) {
                  case 10347491: {
                     // A null entity yields a fresh GenericEntity plus false, so callers always
                     // receive a non-null object but are told nothing was set.
                     if(this.entity==null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                     }
                     fieldValue = this.entity;
                     return entityFieldSpecified;
                  }
               }
               break;
            }
            case 4: {
               switch (fieldId) {
                  case 14343434: {
                     fieldValue = this.expandLevel;
                     return expandLevelFieldSpecified;
                  }
               }
               break;
            }
            case 5: {
               switch (fieldId) {
                  case 16473945: {
                     fieldValue = this.noOfEntities;
                     return noOfEntitiesFieldSpecified;
                  }
                  case 8723895: {
                     fieldValue = this.isDefault;
                     return isDefaultFieldSpecified;
                  }
               }
               break;
            }
         }
         // Reached when no bucket matches, for example an id ending in 2, or when the id inside a
         // bucket is unknown.
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Writes go through the public properties, so the specified flag is raised as a side effect.
      /// The casts are unchecked: a value of the wrong type throws InvalidCastException, and null
      /// passed for flag, noOfEntities or isDefault throws NullReferenceException on unboxing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId%10) {
            case 0: {
               switch (fieldId) {
                  case 3145580: {
                     this.flag = (int) fieldValue;
                     return;
                  }
               }
               break;
            }
            case 1: {
               switch (fieldId) {
                  case 10347491: {
                     // A null value is stored as is and still marks entity as specified.
                     this.entity = (global::CvEntitiesMsg.GenericEntity) fieldValue;
                     return;
                  }
               }
               break;
            }
            case 4: {
               switch (fieldId) {
                  case 14343434: {
                     this.expandLevel = (global::CvEntitiesMsg.EntityType) fieldValue;
                     return;
                  }
               }
               break;
            }
            case 5: {
               switch (fieldId) {
                  case 16473945: {
                     this.noOfEntities = (int) fieldValue;
                     return;
                  }
                  case 8723895: {
                     this.isDefault = (bool) fieldValue;
                     return;
                  }
               }
               break;
            }
         }
         // Ids this class does not own are handed to the base class unchanged.
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// No field here is a map, so the empty switch matches nothing and every call goes to the
      /// base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
      }

      /// <summary>
      /// No field here is a list, so null is returned for every id. Unlike addMapEntryInField, this
      /// method and the two below do not consult the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      public override  object getMapKeyInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      public override  object getMapValueInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      /// <summary>
      /// Inverse of the ids used by the switch methods. Any name not listed, including a different
      /// casing, is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "expandLevel": return 14343434;
            case "noOfEntities": return 16473945;
            case "isDefault": return 8723895;
            case "flag": return 3145580;
            case "entity": return 10347491;
            default: return base.getNameToFieldId(fieldName);
         }
      }

      
      /// <summary>
      /// Uses the same two-level dispatch as getFieldValue. Each Fdef carries the name,
      /// PrimitiveType, id and two booleans, and these must match the corresponding entry in
      /// getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 0: {
               switch (fieldId) {
                  case 3145580: {
                     return new XmlManagedMsg.Fdef("flag",PrimitiveType.TINT,3145580,false,false);
                  }
               }
               break;
            }
            case 1: {
               switch (fieldId) {
                  case 10347491: {
                     return new XmlManagedMsg.Fdef("entity",PrimitiveType.TMESSAGE,10347491,false,false);
                  }
               }
               break;
            }
            case 4: {
               switch (fieldId) {
                  case 14343434: {
                     return new XmlManagedMsg.Fdef("expandLevel",PrimitiveType.TENUM,14343434,false,true);
                  }
               }
               break;
            }
            case 5: {
               switch (fieldId) {
                  case 16473945: {
                     return new XmlManagedMsg.Fdef("noOfEntities",PrimitiveType.TINT,16473945,false,false);
                  }
                  case 8723895: {
                     return new XmlManagedMsg.Fdef("isDefault",PrimitiveType.TBOOL,8723895,false,false);
                  }
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Starts from the base class's list and appends this class's five fields, so inherited
      /// definitions come first. The order follows the property declarations, not the ids. Adding a
      /// field means updating this list, getFieldDef, getNameToFieldId and the switch methods
      /// together.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> flist = base.getAllFields();
         flist.Add(new XmlManagedMsg.Fdef("expandLevel",PrimitiveType.TENUM,14343434,false,true));
         flist.Add(new XmlManagedMsg.Fdef("noOfEntities",PrimitiveType.TINT,16473945,false,false));
         flist.Add(new XmlManagedMsg.Fdef("isDefault",PrimitiveType.TBOOL,8723895,false,false));
         flist.Add(new XmlManagedMsg.Fdef("flag",PrimitiveType.TINT,3145580,false,false));
         flist.Add(new XmlManagedMsg.Fdef("entity",PrimitiveType.TMESSAGE,10347491,false,false));
         return flist;
      }

      /// <summary>
      /// Returns fresh attribute objects equal to those declared on the matching property, so
      /// callers can read them without reflection. An attribute kind the field does not carry, such
      /// as XmlElement for flag, returns null directly. Only an unknown id reaches the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 0: {
               switch (fieldId) {
                  case 3145580: {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                           return new XmlManagedMsg.LocaleMsgAttribute() {
                              messageId=36313140
                           };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(3145580);
                        default:
                           return null;
                     }
                  }
               }
               break;
            }
            case 1: {
               switch (fieldId) {
                  case 10347491: {
                     switch (attributeName) {
                        // entity is the only field here serialized as an XML element. The other
                        // four answer XmlAttribute and return null when asked for XmlElement.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() {
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                           };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                           return new XmlManagedMsg.LocaleMsgAttribute() {
                              messageId=36313137
                           };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(10347491);
                        default:
                           return null;
                     }
                  }
               }
               break;
            }
            case 4: {
               switch (fieldId) {
                  case 14343434: {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                           return new XmlManagedMsg.LocaleMsgAttribute() {
                              messageId=36313136
                           };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(14343434);
                        default:
                           return null;
                     }
                  }
               }
               break;
            }
            case 5: {
               switch (fieldId) {
                  case 16473945: {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                           return new XmlManagedMsg.LocaleMsgAttribute() {
                              messageId=36313138
                           };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(16473945);
                        default:
                           return null;
                     }
                  }
                  case 8723895: {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                           return new XmlManagedMsg.LocaleMsgAttribute() {
                              messageId=36313139
                           };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(8723895);
                        default:
                           return null;
                     }
                  }
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }
      
      /// <summary>
      /// Mirrors the four attributes on the class declaration. Any other kind yields null without
      /// asking the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(515730964);
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("App_DallaVanFolderAssoc"){ Namespace="", IsNullable=false };
         }
         return null;
      }
   }
   
}
