/*
 * Holds five optional values (a bool, three strings and a DeterminePstOwnership value) and exposes
 * them three ways: as XML attributes, as ProtoMember-numbered members, and through a runtime
 * lookup API keyed by numeric field id. Each value has a backing field plus a private flag that
 * its property setter raises, so callers can tell "never assigned" from "assigned the default".
 * The lookup methods first map a name to an id with getNameToFieldId, then route the id by its
 * last decimal digit before an exact comparison. Any id or name not matched here is passed to
 * ProcessingInfoBase. A new field needs the same id in its ProtoMember attribute and in every
 * lookup method.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace AppMsg
{
     /// <summary>
     /// The ProtoClass id 504884325 is repeated in getClassDef and getClassAttribute, and the
     /// XmlRoot name is repeated in getClassAttribute, so all of these must change together.
     /// </summary>
     [System.SerializableAttribute()]
     [ProtoContract()]
     [ProtoClass(504884325L)]
     [System.Xml.Serialization.XmlRootAttribute("App_PSTOwnerManagement", Namespace="", IsNullable=false)]
     public class PSTOwnerManagement : ProcessingInfoBase
     {
   
        #region TYPE_DECL 15
        /// <summary>
        /// Backing store for pstOwnerBasedOnLaptop. Its default false cannot be told apart from an
        /// assigned false except through pstOwnerBasedOnLaptopFieldSpecified.
        /// </summary>
        private bool pstOwnerBasedOnLaptopField ;     
        #endregion /TYPE DECL 15
                
        #region TYPE_DECL 1024
        private string startingFolderPathField ;     
        #endregion /TYPE DECL 1024
                
        #region TYPE_DECL 5
        private DeterminePstOwnership determinePstOwnershipField ;     
        #endregion /TYPE DECL 5
                
        #region TYPE_DECL 1024
        private string pstsWithNoOwnerInfoMailboxField ;     
        #endregion /TYPE DECL 1024
                
        #region TYPE_DECL 1024
        private string adPropertyField ;     
        #endregion /TYPE DECL 1024
        
        #region ELEM_OPT_MSG 15
       
         /// <summary>
         /// Assigning this property, directly or through setFieldValue, raises the specified flag
         /// even when the value equals the default.
         /// </summary>
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsgAttribute(messageId=36318034)]
         [ProtoMember(16700970L)]
         public bool pstOwnerBasedOnLaptop
         {
            get
            {
                return this.pstOwnerBasedOnLaptopField;
            }
            set
            {
                this.pstOwnerBasedOnLaptopField = value;
                // No member of this class lowers the flag again, so once it is assigned the field
                // is reported as present for the life of the object.
                pstOwnerBasedOnLaptopFieldSpecified = true;
            }
         }
         /// <summary>
         /// The empty setter discards assignments, so this flag changes only when
         /// pstOwnerBasedOnLaptop itself is assigned.
         /// </summary>
         public bool ispstOwnerBasedOnLaptopSet
         {
            get { return pstOwnerBasedOnLaptopFieldSpecified; }
            set {}
         }
         /// <summary>
         /// Starts false, so a freshly built instance reports no field as set.
         /// </summary>
         private bool pstOwnerBasedOnLaptopFieldSpecified = false;
        #endregion /ELEM_OPT_MSG 15
                            
        #region ELEM_OPT_MSG 1024
       
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsgAttribute(messageId=36318035)]
         [ProtoMember(8813075L)]
         public string startingFolderPath
         {
            get
            {
                return this.startingFolderPathField;
            }
            set
            {
                this.startingFolderPathField = value;
                // Assigning null still raises the flag, so getFieldValue then returns true
                // together with a null value.
                startingFolderPathFieldSpecified = true;
            }
         }
         /// <summary>
         /// As with the other is...Set properties, writes are ignored and the value tracks the
         /// setter of startingFolderPath.
         /// </summary>
         public bool isstartingFolderPathSet
         {
            get { return startingFolderPathFieldSpecified; }
            set {}
         }
         private bool startingFolderPathFieldSpecified = false;
        #endregion /ELEM_OPT_MSG 1024
                            
        #region ELEM_OPT_MSG 5
       
         /// <summary>
         /// Serialized as an XML attribute like the other four, although getFieldDef reports its
         /// type as an enumeration rather than a primitive.
         /// </summary>
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsgAttribute(messageId=36318033)]
         [ProtoMember(2994065L)]
         public DeterminePstOwnership determinePstOwnership
         {
            get
            {
                return this.determinePstOwnershipField;
            }
            set
            {
                this.determinePstOwnershipField = value;
                // Raised on every assignment, including assignment of the enum's zero value.
                determinePstOwnershipFieldSpecified = true;
            }
         }
         public bool isdeterminePstOwnershipSet
         {
            get { return determinePstOwnershipFieldSpecified; }
            set {}
         }
         private bool determinePstOwnershipFieldSpecified = false;
        #endregion /ELEM_OPT_MSG 5
                            
        #region ELEM_OPT_MSG 1024
       
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsgAttribute(messageId=36318037)]
         [ProtoMember(2212124L)]
         public string pstsWithNoOwnerInfoMailbox
         {
            get
            {
                return this.pstsWithNoOwnerInfoMailboxField;
            }
            set
            {
                this.pstsWithNoOwnerInfoMailboxField = value;
                // Null or empty strings still mark the field as set.
                pstsWithNoOwnerInfoMailboxFieldSpecified = true;
            }
         }
         public bool ispstsWithNoOwnerInfoMailboxSet
         {
            get { return pstsWithNoOwnerInfoMailboxFieldSpecified; }
            set {}
         }
         private bool pstsWithNoOwnerInfoMailboxFieldSpecified = false;
        #endregion /ELEM_OPT_MSG 1024
                            
        #region ELEM_OPT_MSG 1024
       
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsgAttribute(messageId=36318036)]
         [ProtoMember(3635992L)]
         public string adProperty
         {
            get
            {
                return this.adPropertyField;
            }
            set
            {
                this.adPropertyField = value;
                // Same pattern as the other setters: value stored first, then flag raised.
                adPropertyFieldSpecified = true;
            }
         }
         public bool isadPropertySet
         {
            get { return adPropertyFieldSpecified; }
            set {}
         }
         private bool adPropertyFieldSpecified = false;
        #endregion /ELEM_OPT_MSG 1024
        #region TYPEINFO_METHODS

        /// <summary>
        /// Supplies the class name, namespace and class id used by the runtime type lookup. The id
        /// equals the ProtoClass value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSTOwnerManagement", "AppMsg", 504884325);
        }

        // field building
        public override bool  getFieldValue(int fieldId, ref Object fieldValue)
        {
           // Routes by the last digit before an exact comparison. For example, 16700970 % 10 = 0
           // lands in case 0, and 3635992 % 10 = 2 lands in case 2. Both 8813075 and 2994065 end
           // in 5, so case 5 tests two ids in turn.
           switch (fieldId % 10)
           {
            case (0):
                if (fieldId == 16700970) 
                {
                   // fieldValue is written before the flag is returned, so the caller receives the
                   // current value even when the return value is false because the field was never
                   // assigned.
                   fieldValue = this. pstOwnerBasedOnLaptop;
                   return pstOwnerBasedOnLaptopFieldSpecified;
                }
                break;
            case (2):
                if (fieldId == 3635992) 
                {
                   fieldValue = this. adProperty;
                   return adPropertyFieldSpecified;
                }
                break;
            case (4):
                if (fieldId == 2212124) 
                {
                   fieldValue = this. pstsWithNoOwnerInfoMailbox;
                   return pstsWithNoOwnerInfoMailboxFieldSpecified;
                }
                break;
            case (5):
                if (fieldId == 8813075) 
                {
                   fieldValue = this. startingFolderPath;
                   return startingFolderPathFieldSpecified;
                }
                 if (fieldId == 2994065) 
                {
                   fieldValue = this. determinePstOwnership;
                   return determinePstOwnershipFieldSpecified;
                }
                break;
            }
            // Ids with no matching case, and ids that hit a case but equal none of its constants,
            // are looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit routing as getFieldValue. A new id must be placed in the
            // matching case in both methods.
            switch (fieldId % 10)
            { 
            case (0):
                if (fieldId == 16700970) 
                {
                  // Unboxes to bool: a null fieldValue throws NullReferenceException, and a boxed
                  // value of another type throws InvalidCastException. Going through the property
                  // raises the specified flag.
                  this.pstOwnerBasedOnLaptop = (bool)fieldValue; return ;
                }
               break;
            case (2):
                if (fieldId == 3635992) 
                {
                  // A null string is accepted and still marks adProperty as set.
                  this.adProperty = (string)fieldValue; return ;
                }
               break;
            case (4):
                if (fieldId == 2212124) 
                {
                  this.pstsWithNoOwnerInfoMailbox = (string)fieldValue; return ;
                }
               break;
            case (5):
                if (fieldId == 8813075) 
                {
                  this.startingFolderPath = (string)fieldValue; return ;
                }
                 if (fieldId == 2994065) 
                {
                  // The cast throws InvalidCastException if fieldValue holds a boxed value of a
                  // different type.
                  this.determinePstOwnership = (DeterminePstOwnership)fieldValue; return ;
                }
               break;
            }
            // Ids not handled here are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-valued fields: the switch has only a default, so every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because no field here is a collection; the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, since none of the five fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

       // name to id
      public override int getNameToFieldId(string fieldName)
      {
          // Matching is exact and case-sensitive, and the ids returned equal the ProtoMember
          // numbers on the properties, so the result can go straight into getFieldValue or
          // setFieldValue.
          switch (fieldName) {
                case "pstOwnerBasedOnLaptop":
                    return 16700970;
                case "startingFolderPath":
                    return 8813075;
                case "determinePstOwnership":
                    return 2994065;
                case "pstsWithNoOwnerInfoMailbox":
                    return 2212124;
                case "adProperty":
                    return 3635992;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
       }

        /// <summary>
        /// Builds a new Fdef on each call. Its name, type and id must agree with the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
         {
        switch (fieldId % 10)
        {
            case (0):
                if (fieldId == 16700970) 
                {
                   return new Fdef("pstOwnerBasedOnLaptop", PrimitiveType.XmlManagedMsg_Boolean, 16700970, false, false);
                }
                break;
            case (2):
                if (fieldId == 3635992) 
                {
                   return new Fdef("adProperty", PrimitiveType.XmlManagedMsg_String, 3635992, false, false);
                }
                break;
            case (4):
                if (fieldId == 2212124) 
                {
                   return new Fdef("pstsWithNoOwnerInfoMailbox", PrimitiveType.XmlManagedMsg_String, 2212124, false, false);
                }
                break;
            case (5):
                if (fieldId == 8813075) 
                {
                   return new Fdef("startingFolderPath", PrimitiveType.XmlManagedMsg_String, 8813075, false, false);
                }
                 if (fieldId == 2994065) 
                {
                   // This is the only entry with an enumeration type and a true final argument.
                   // The other four pass false, false.
                   return new Fdef("determinePstOwnership", PrimitiveType.XmlManagedMsg_Enumeration, 2994065, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
       /// The base class's list comes first and these five are appended in declaration order. This
       /// differs from the digit order used by the lookup switches.
       /// </summary>
       public override List<Fdef> getAllFields()
      {
            var fdefs = base.getAllFields();
            fdefs.Add(new Fdef("pstOwnerBasedOnLaptop", PrimitiveType.XmlManagedMsg_Boolean, 16700970, false, false));
            fdefs.Add(new Fdef("startingFolderPath", PrimitiveType.XmlManagedMsg_String, 8813075, false, false));
            fdefs.Add(new Fdef("determinePstOwnership", PrimitiveType.XmlManagedMsg_Enumeration, 2994065, false, true));
            fdefs.Add(new Fdef("pstsWithNoOwnerInfoMailbox", PrimitiveType.XmlManagedMsg_String, 2212124, false, false));
            fdefs.Add(new Fdef("adProperty", PrimitiveType.XmlManagedMsg_String, 3635992, false, false));
            return fdefs;
      }

         /// <summary>
         /// Recreates, as fresh instances, the attributes declared on each property. The messageId
         /// and ProtoMember values must stay identical to those declarations.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
        switch (fieldId % 10)
        {
             case (0):
                if (fieldId == 16700970) 
                {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36318034 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(16700970L);
                     default:
                        // For a matched id, an unsupported attribute name returns null here and
                        // does not fall back to the base class.
                        return null;
                    }
                } 
                break;
            case (2):
                if (fieldId == 3635992) 
                {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36318036 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(3635992L);
                     default:
                        return null;
                    }
                } 
                break;
            case (4):
                if (fieldId == 2212124) 
                {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36318037 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2212124L);
                     default:
                        return null;
                    }
                } 
                break;
            case (5):
                if (fieldId == 8813075) 
                {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36318035 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8813075L);
                     default:
                        return null;
                    }
                } 
                 if (fieldId == 2994065) 
                {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36318033 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2994065L);
                     default:
                        return null;
                    }
                } 
                break;
            }
            // Only ids not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

          /// <summary>
          /// Mirrors the four attributes on the class declaration. Any other name returns null, and
          /// the base class is never asked.
          /// </summary>
          public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                   return new ProtoContract();
                case AttributeEnum.ProtoClass:
                   return new ProtoClass(504884325L);
                case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                   // The root name and settings must match the XmlRootAttribute on the class for
                   // the two views to agree.
                   return new System.Xml.Serialization.XmlRootAttribute("App_PSTOwnerManagement") { Namespace = "", IsNullable = false };
                default:
                   return null;
            }
        }

   #endregion /TYPEINFO_METHODS
     }
}
