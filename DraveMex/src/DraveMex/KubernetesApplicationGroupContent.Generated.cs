/*
 * Holds a serializable message with two lists (label selectors and applications) and an overwrite
 * flag. It exposes them both through XmlSerializer attributes and through an integer-keyed
 * reflection layer that overrides ProcessingInfoBase. Each property setter records the assignment
 * in a companion flag, and the is...Set properties read that flag so callers can tell an explicit
 * value from a default. Integer field ids route every generic call: getNameToFieldId turns a name
 * into an id, getFieldDef and getFieldAttribute describe that id, getFieldValue and setFieldValue
 * read or write it, and getElementInstance creates list items. Names and ids this class does not
 * own are mostly passed on to the base class.
 */
namespace DraveMex
{
   using System.Xml.Serialization;

   /// <summary>
   /// The ProtoClass number equals the id given to getClassDef and getClassAttribute, so all three
   /// must change together. XmlRoot sets the root element name with an empty namespace and
   /// IsNullable set to false.
   /// </summary>
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2018211876L)]
    [System.Serializable()]
   [XmlRoot("TorlaTia_KubernetesApplicationGroupContent", Namespace = "", IsNullable = false)]
   public  class KubernetesApplicationGroupContent : ProcessingInfoBase
   {

      public KubernetesApplicationGroupContent()
      {
      }
   
       /// <summary>
       /// Backing list for labelSelectors; it stays null until assigned, and the property getter
       /// returns that null rather than an empty list.
       /// </summary>
       private System.Collections.Generic.List<KubernetesContentSelectors> labelSelectorsField;

      /// <summary>
      /// 10009568 is this field's id throughout the class; its last digit, 8, is the case the
      /// switch statements below use to find it.
      /// </summary>
      [XmlElement("labelSelectors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "List of label selectors to be added as content")]
        [XmlManagedMsg.List("DraveMex.KubernetesContentSelectors")]
        [XmlManagedMsg.ProtoMember(10009568L)]

      public System.Collections.Generic.List<KubernetesContentSelectors> labelSelectors
         {
            get
            {
               return labelSelectorsField;
            }
            set
            {
               labelSelectorsField = value;
               // Any assignment, null included, sets the flag, and nothing clears it, so once true
               // it stays true for the life of the object.
               labelSelectorsFieldSpecified = true;
            }
         }

       /// <summary>
       /// Starts false, so a freshly constructed object reports every field as unset until that
       /// field's setter runs.
       /// </summary>
       private bool labelSelectorsFieldSpecified=false;
      public bool islabelSelectorsSet
         { 
            get
            {
               return labelSelectorsFieldSpecified; 
            }
            // Writes are ignored; this flag changes only through the labelSelectors setter.
            set
            {
            } 
         } 

   
       /// <summary>
       /// A bool defaults to false, so without overwriteFieldSpecified an unset overwrite and an
       /// explicit false could not be told apart.
       /// </summary>
       private bool overwriteField;

      /// <summary>
      /// Serialized as an XML attribute rather than an element; the same LocaleMsg id is rebuilt in
      /// getFieldAttribute.
      /// </summary>
      [XmlAttribute()]
        [XmlManagedMsg.Text(text = "Specifies whether content has to be overwritten or appended")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982635L)]
        [XmlManagedMsg.ProtoMember(9895819L)]

      public bool overwrite
         {
            get
            {
               return overwriteField;
            }
            set
            {
               overwriteField = value;
               overwriteFieldSpecified = true;
            }
         }

       private bool overwriteFieldSpecified=false;
      public bool isoverwriteSet
         { 
            get
            {
               return overwriteFieldSpecified; 
            }
            set
            {
            } 
         } 

   
       /// <summary>
       /// Same pattern as labelSelectors: null until assigned, with applicationsFieldSpecified
       /// recording that the setter ran.
       /// </summary>
       private System.Collections.Generic.List<KubernetesContentApplications> applicationsField;

      [XmlElement("applications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "List of applications to be added as content")]
        [XmlManagedMsg.List("DraveMex.KubernetesContentApplications")]
        [XmlManagedMsg.ProtoMember(14460195L)]

      public System.Collections.Generic.List<KubernetesContentApplications> applications
         {
            get
            {
               return applicationsField;
            }
            set
            {
               applicationsField = value;
               applicationsFieldSpecified = true;
            }
         }

       private bool applicationsFieldSpecified=false;
      public bool isapplicationsSet
         { 
            get
            {
               return applicationsFieldSpecified; 
            }
            // As with the other is...Set properties, an assignment here has no effect.
            set
            {
            } 
         } 
      //Generated current class def
      public override XmlManagedMsg.Cdef getClassDef()
      {
          // The name, namespace and id must match the class and its ProtoClass attribute;
          // 2018211876 fits in an int, so this value agrees with the long in the attribute.
          return new XmlManagedMsg.Cdef("KubernetesApplicationGroupContent", "DraveMex", 2018211876);
      }

        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether the field was
        /// explicitly assigned; the base class answers ids this class does not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Ids are grouped by their last decimal digit and then compared exactly: 14460195
                // % 10 = 5, 10009568 % 10 = 8 and 9895819 % 10 = 9, so each field gets its own
                // case. An id such as 15, which shares a digit but not the value, breaks out to
                // the base call.
                switch (fieldId % 10)
                {
                     
                     case 5:
                        
                        if (fieldId == 14460195){
                           // A null list yields a new empty list and false, even when the setter
                           // was called with null, so callers always get a non-null list for this
                           // id.
                           if(applications==null)
                           {
                              fieldValue = new System.Collections.Generic.List<KubernetesContentApplications>();
                              return false;
                           }
                           fieldValue=applications;
                           // applicationsField is set only by the setter, so a non-null list here
                           // always comes with true.
                           return applicationsFieldSpecified;
                        }
                        break;
                     
                     case 8:
                        
                        if (fieldId == 10009568){
                           if(labelSelectors==null)
                           {
                              fieldValue = new System.Collections.Generic.List<KubernetesContentSelectors>();
                              return false;
                           }
                           fieldValue=labelSelectors;
                           return labelSelectorsFieldSpecified;
                        }
                        break;
                     
                     case 9:
                        
                        if (fieldId == 9895819){
                           // The bool is boxed; an unset overwrite gives false as the value and
                           // false as the result.
                           fieldValue=overwrite;
                           return overwriteFieldSpecified;
                        }
                        break;
                        
               }
                // Reached for every id not matched above, including ids whose last digit matched a
                // case but whose full value did not.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
         /// <summary>
         /// Writes go through the public setters, so each write also marks its field as specified.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                        
                     case 5:
                        if (fieldId == 14460195)
                        {
                              // A value of another type throws InvalidCastException; null passes
                              // the cast and is stored as a null list.
                              applications = (System.Collections.Generic.List<KubernetesContentApplications>)fieldValue;
                              return;
                            }
                            break;
                        
                     case 8:
                        if (fieldId == 10009568)
                        {
                              labelSelectors = (System.Collections.Generic.List<KubernetesContentSelectors>)fieldValue;
                              return;
                            }
                            break;
                        
                     case 9:
                        if (fieldId == 9895819)
                        {
                              // Unboxing null to bool throws NullReferenceException, so a null
                              // value for overwrite fails at this line.
                              overwrite = (bool)fieldValue;
                              return;
                            }
                            break;
                       
                }
                // Unmatched ids go to the base class, which may declare them.
                base.setFieldValue(fieldId, fieldValue);
            }
         
         /// <summary>
         /// No field here is a map, so every call is passed to the base class whatever the id.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
            int __fieldId = fieldId % 10;
            switch (__fieldId)
            {
               
                     default:
                              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                              return ;
               }
            }

         
         /// <summary>
         /// Creates an empty item for a list field so a reader can fill it and add it to the list:
         /// 14460195 gives a KubernetesContentApplications and 10009568 a
         /// KubernetesContentSelectors.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
            int __fieldId = fieldId % 10;
            switch (__fieldId)
            {
               
                     case 5:
                        if (fieldId == 14460195){
                              return new KubernetesContentApplications();
                            }
                            break;
                     case 8:
                        if (fieldId == 10009568){
                              return new KubernetesContentSelectors();
                            }
                            break;
               // Here unknown ids return null instead of reaching the base class, and overwrite,
               // in case 9, also gets null.
               default:
                                       return null;
            }
            // Reached when the last digit is 5 or 8 but the full id does not match.
            return null;
         }

         
         /// <summary>
         /// With no map fields there is never a key type to create, and getMapValueInstance
         /// likewise always returns null.
         /// </summary>
         public override object getMapKeyInstance(int fieldId)
         {
            int __fieldId = fieldId % 10;
            switch (__fieldId)
            {
               
                     default:
                              return null;
               }
            }

         
         public override object getMapValueInstance(int fieldId)
         {
            int __fieldId = fieldId % 10;
            switch (__fieldId)
            {
               
                     default:
                              return null;
               }
            }

         
         /// <summary>
         /// The match is exact and case-sensitive on the property names; any other name, such as
         /// "Overwrite", is resolved by the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
        switch(fieldName){
            
            case "labelSelectors":
                return 10009568;
            case "overwrite":
                return 9895819;
            case "applications":
                return 14460195;
            default:
                                         return base.getNameToFieldId(fieldName);
         }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, plus two flags; the first flag is
        /// true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                        
                     case 5:
                        if (fieldId == 14460195)
                        {
                              return new XmlManagedMsg.Fdef("applications",XmlManagedMsg.PrimitiveType.class_,14460195u, true, false );
                              }
                              break;
                        
                     case 8:
                        if (fieldId == 10009568)
                        {
                              return new XmlManagedMsg.Fdef("labelSelectors",XmlManagedMsg.PrimitiveType.class_,10009568u, true, false );
                              }
                              break;
                        
                     case 9:
                        if (fieldId == 9895819)
                        {
                              return new XmlManagedMsg.Fdef("overwrite",XmlManagedMsg.PrimitiveType.boolean_,9895819u, false, false );
                              }
                              break;
                       
                       // Ids whose last digit is not 5, 8 or 9 go straight to the base class;
                       // mismatched ids in those cases reach the same call after the switch.
                       default: 
                              return base.getFieldDef(fieldId);

            }

            return base.getFieldDef(fieldId);

         
         }

        /// <summary>
        /// Builds on the base class's field list, so inherited fields come first and these three
        /// follow in the order added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // The list returned by the base class is appended to and returned as the result.
            System.Collections.Generic.List< XmlManagedMsg.Fdef > ret=base.getAllFields();
            
            // Each definition here must match its counterpart in getFieldDef; a change to a name,
            // id or type in one place needs the same change in the other.
            ret.Add( new XmlManagedMsg.Fdef("overwrite",XmlManagedMsg.PrimitiveType.boolean_,9895819u, false, false ) );
            
            ret.Add( new XmlManagedMsg.Fdef("labelSelectors",XmlManagedMsg.PrimitiveType.class_,10009568u, true, false ) );
            
            ret.Add( new XmlManagedMsg.Fdef("applications",XmlManagedMsg.PrimitiveType.class_,14460195u, true, false ) );
         
            return ret;

         }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on a property, selected by field id and
        /// attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14460195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "List of applications to be added as content"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("applications")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.KubernetesContentApplications");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14460195L);
                            // A kind not declared on the field returns null without asking the
                            // base class; XmlAttributeAttribute for applications, for example,
                            // gives null.
                            default: return null;
                        }
                            
                    }
                    break;
                case 8:
                    if (fieldId == 10009568)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "List of label selectors to be added as content"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("labelSelectors")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.KubernetesContentSelectors");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10009568L);
                            default: return null;
                        }
                            
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Specifies whether content has to be overwritten or appended"
                                };
                            // overwrite has XmlAttribute and LocaleMsg where the list fields have
                            // XmlElement and List, matching its property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39982635L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9895819L);
                            default: return null;
                        }
                            
                    }
                    break;
            }
            // Only ids outside the three fields handled here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes declared on the class, keyed by attribute
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018211876L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationGroupContent")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other kind yields null; this method does not consult the base class.
            return null;
        }
    }
}
