/*
 * Holds a serializable filter item with label selector and application lists and a flag for
 * skipping stateless applications. Each value can be reached through its XmlSerializer-attributed
 * property or by a numeric field id through methods that override ProcessingInfoBase. Every setter
 * also sets a private specified flag that the matching is...Set property reports, so readers can
 * tell assigned values from defaults. getNameToFieldId maps names to ids; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on those ids; getElementInstance
 * supplies new list elements, and most unknown ids fall through to the base class.
 */
namespace DraveMex
{
   using System.Xml.Serialization;

   /// <summary>
   /// ProtoClass 2014828320 must stay equal to the id in getClassDef and getClassAttribute; the XML
   /// root element has an empty namespace and IsNullable is false.
   /// </summary>
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2014828320L)]
    [System.Serializable()]
   [XmlRoot("TorlaTia_KubernetesApplicationGroupFilterItem", Namespace = "", IsNullable = false)]
   public  class KubernetesApplicationGroupFilterItem : ProcessingInfoBase
   {

      public KubernetesApplicationGroupFilterItem()
      {
      }
   
       /// <summary>
       /// Backing value for skipStatelessApps; it defaults to false, so only
       /// skipStatelessAppsFieldSpecified shows whether false was chosen or never set.
       /// </summary>
       private bool skipStatelessAppsField;

      /// <summary>
      /// Written as an XML attribute on the root element; id 12287997 ends in 7, the case the
      /// dispatch switches use for this field.
      /// </summary>
      [XmlAttribute()]
        [XmlManagedMsg.Text(text = "Specify whether to skip backup of stateless applications")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982634L)]
        [XmlManagedMsg.ProtoMember(12287997L)]

      public bool skipStatelessApps
         {
            get
            {
               return skipStatelessAppsField;
            }
            set
            {
               skipStatelessAppsField = value;
               // The flag is set on every assignment, including one that stores false, and no code
               // path resets it.
               skipStatelessAppsFieldSpecified = true;
            }
         }

       /// <summary>
       /// False from construction until the skipStatelessApps setter runs for the first time.
       /// </summary>
       private bool skipStatelessAppsFieldSpecified=false;
      public bool isskipStatelessAppsSet
         { 
            get
            {
               return skipStatelessAppsFieldSpecified; 
            }
            // Assignments are discarded; the flag follows only the skipStatelessApps setter.
            set
            {
            } 
         } 

   
       /// <summary>
       /// Null until assigned; the getter passes that null through, while getFieldValue substitutes
       /// an empty list.
       /// </summary>
       private System.Collections.Generic.List<KubernetesContentSelectors> labelSelectorsField;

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
               // Assigning null still counts as specified, so this flag alone does not prove the
               // list is non-null.
               labelSelectorsFieldSpecified = true;
            }
         }

       private bool labelSelectorsFieldSpecified=false;
      public bool islabelSelectorsSet
         { 
            get
            {
               return labelSelectorsFieldSpecified; 
            }
            set
            {
            } 
         } 

   
       /// <summary>
       /// Uses id 14460195, whose last digit 5 picks the first case in each switch.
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
            // Setting this property has no effect; the flag is driven by the applications setter.
            set
            {
            } 
         } 
      //Generated current class def
      public override XmlManagedMsg.Cdef getClassDef()
      {
          // Must agree with the class name and the ProtoClass number; 2014828320 is below the int
          // maximum of 2147483647, so it fits the int parameter.
          return new XmlManagedMsg.Cdef("KubernetesApplicationGroupFilterItem", "DraveMex", 2014828320);
      }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was assigned; ids not listed
        /// here are delegated to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last digit narrows the search before an exact check: 12287997 % 10 = 7, so
                // skipStatelessApps is in case 7, and an id like 27 reaches case 7, fails the
                // comparison and falls through to the base call.
                switch (fieldId % 10)
                {
                     
                     case 5:
                        
                        if (fieldId == 14460195){
                           // For a null list the caller gets a new empty list and false, so the
                           // value passed back for this id is never null.
                           if(applications==null)
                           {
                              fieldValue = new System.Collections.Generic.List<KubernetesContentApplications>();
                              return false;
                           }
                           fieldValue=applications;
                           return applicationsFieldSpecified;
                        }
                        break;
                     
                     case 7:
                        
                        if (fieldId == 12287997){
                           // The bool is boxed into fieldValue; when never set, this yields false
                           // together with a false result.
                           fieldValue=skipStatelessApps;
                           return skipStatelessAppsFieldSpecified;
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
                        
               }
                // Handles all ids this class does not declare, plus ids whose last digit matched
                // but whose full value did not.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
         /// <summary>
         /// Each branch assigns through the property, so the specified flag is set as a side
         /// effect.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                        
                     case 5:
                        if (fieldId == 14460195)
                        {
                              // A list of the wrong element type throws InvalidCastException; null
                              // is stored as-is and still marks the field as specified.
                              applications = (System.Collections.Generic.List<KubernetesContentApplications>)fieldValue;
                              return;
                            }
                            break;
                        
                     case 7:
                        if (fieldId == 12287997)
                        {
                              // A null or non-bool value throws here, since unboxing requires an
                              // actual boxed bool.
                              skipStatelessApps = (bool)fieldValue;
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
                       
                }
                // Ids outside this class's three fields are written by the base class.
                base.setFieldValue(fieldId, fieldValue);
            }
         
         /// <summary>
         /// This class declares no map fields, so map entries for any id are handled by the base
         /// class.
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
         /// Returns a blank element for the two list fields so a reader can populate it before
         /// adding it; skipStatelessApps is not a list and gets null.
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
               // Unknown ids return null here rather than being delegated, unlike getFieldValue
               // and getFieldDef.
               default:
                                       return null;
            }
            // Reached when the last digit is 5 or 8 but the id is not the exact field id.
            return null;
         }

         
         /// <summary>
         /// Always null: no field here is a map, so there is no key type to create.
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

         
         /// <summary>
         /// Always null for the same reason; no map value type exists in this class.
         /// </summary>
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
         /// Case-sensitive exact match on the property names; unrecognized names, including
         /// differently cased ones, are resolved by the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
        switch(fieldName){
            
            case "skipStatelessApps":
                return 12287997;
            case "labelSelectors":
                return 10009568;
            case "applications":
                return 14460195;
            default:
                                         return base.getNameToFieldId(fieldName);
         }
        }

        /// <summary>
        /// Returns name, primitive type and id plus two flags; the first flag is true for the two
        /// list fields and false for the bool.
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
                        
                     case 7:
                        if (fieldId == 12287997)
                        {
                              return new XmlManagedMsg.Fdef("skipStatelessApps",XmlManagedMsg.PrimitiveType.boolean_,12287997u, false, false );
                              }
                              break;
                        
                     case 8:
                        if (fieldId == 10009568)
                        {
                              return new XmlManagedMsg.Fdef("labelSelectors",XmlManagedMsg.PrimitiveType.class_,10009568u, true, false );
                              }
                              break;
                       
                       // Ids ending in a digit other than 5, 7 or 8 are resolved by the base class
                       // directly, and mismatched ids in those cases reach the final return below.
                       default: 
                              return base.getFieldDef(fieldId);

            }

            return base.getFieldDef(fieldId);

         
         }

        /// <summary>
        /// Takes the base class's definitions and appends this class's three fields after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List< XmlManagedMsg.Fdef > ret=base.getAllFields();
            
            // These three definitions duplicate those in getFieldDef, so they must be edited in
            // step.
            ret.Add( new XmlManagedMsg.Fdef("skipStatelessApps",XmlManagedMsg.PrimitiveType.boolean_,12287997u, false, false ) );
            
            ret.Add( new XmlManagedMsg.Fdef("labelSelectors",XmlManagedMsg.PrimitiveType.class_,10009568u, true, false ) );
            
            ret.Add( new XmlManagedMsg.Fdef("applications",XmlManagedMsg.PrimitiveType.class_,14460195u, true, false ) );
         
            return ret;

         }

        /// <summary>
        /// Rebuilds a property's attribute from its field id and the requested kind, and returns a
        /// new instance on each call.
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
                            // Kinds not declared on the property return null and are not
                            // delegated, for example LocaleMsgAttribute for applications.
                            default: return null;
                        }
                            
                    }
                    break;
                case 7:
                    if (fieldId == 12287997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Specify whether to skip backup of stateless applications"
                                };
                            // skipStatelessApps carries XmlAttribute and LocaleMsg, the kinds on
                            // its property, instead of XmlElement and List.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39982634L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12287997L);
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
            }
            // Ids other than the three handled above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds the attribute of the requested kind from the four declared on the class; each
        /// call returns a new object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014828320L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationGroupFilterItem")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Other kinds return null; the base class is not asked.
            return null;
        }
    }
}
