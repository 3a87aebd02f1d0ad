/*
 * Holds a plan's name and numeric id, each with a private flag that its setter raises, and exposes
 * both through properties and through the id-keyed field map of ProcessingInfoBase. Both
 * properties are plain values, so, unlike the class-typed fields in the response classes,
 * getFieldValue returns them directly with no placeholder object. A lookup switches on fieldId %
 * 10 and then checks the full id. planName is handled under 6 and planId under 8, and everything
 * else goes to the base class. The attribute getter rebuilds the Text, XmlAttribute, LocaleMsg and
 * ProtoMember attributes declared on each property, and these must stay identical to the
 * declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DraveMex{
  ///<summary>
  /// PlanNameAndID Class
  /// </summary>
  [Serializable]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(2020483102L)]
  [XmlRoot("TorlaTia_PlanNameAndID",Namespace = "", IsNullable = false)]
  public class PlanNameAndID : ProcessingInfoBase
	{
  
  
												/// <summary>
												/// Backing store for planName. It is null until
												/// assigned.
												/// </summary>
												private  string planNameField;

  				/// <summary>
  				/// Backing store for planId. It starts at 0, which the field map returns alongside
  				/// a false flag until the setter runs.
  				/// </summary>
  				private  int planIdField;
			

	
				/// <summary>
				/// The XmlAttribute attribute makes XmlSerializer write planName as an attribute of
				/// the element rather than as a child element. The setter raises
				/// planNameFieldSpecified even for null.
				/// </summary>
				[global::XmlManagedMsg.Text(text = "Plan Name")]
				
				[System.Xml.Serialization.XmlAttribute()]
				[global::XmlManagedMsg.LocaleMsg(messageId = 39978214L)]
				[global::XmlManagedMsg.ProtoMember(6143316L )]
				public string planName
				{
				
					get
					{
						return this.planNameField;
					}
				
					set
					{
                        planNameField = value;
                        planNameFieldSpecified = true;
					}
				
				
				}
				/// <summary>
				/// True once planName has been assigned. No member of this class clears it.
				/// </summary>
				public bool isplanNameSet { get{ return planNameFieldSpecified; } set { } }
				private bool planNameFieldSpecified=false;
			

	
				/// <summary>
				/// Also written as an XML attribute. Setting planId to 0 still marks it as set, so
				/// the flag, not the value, tells an explicit 0 apart from an unset id.
				/// </summary>
				[global::XmlManagedMsg.Text(text = "Plan ID")]
				
				[System.Xml.Serialization.XmlAttribute()]
				[global::XmlManagedMsg.LocaleMsg(messageId = 39978215L)]
				[global::XmlManagedMsg.ProtoMember(4091428L )]
				public int planId
				{
				
					get
					{
						return this.planIdField;
					}
				
					set
					{
                        planIdField = value;
                        planIdFieldSpecified = true;
					}
				
				
				}
				/// <summary>
				/// True once planId has been assigned, whatever the value.
				/// </summary>
				public bool isplanIdSet { get{ return planIdFieldSpecified; } set { } }
				private bool planIdFieldSpecified=false;
			
        
        /// <summary>
        /// Names this class and gives the same number as its ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("PlanNameAndID","DraveMex",2020483102);
        }
        
        // field map
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit: 6143316 % 10 = 6 selects planName, and 4091428 % 10 =
            // 8 selects planId. An id such as 16 reaches case 6, fails the exact comparison and
            // goes to the base class.
            switch (fieldId % 10)
            {
                        case 6 :
                            if (fieldId  == 6143316)
                            {
                                // No null substitute is made here. An unassigned name comes back
                                // as null with false, and a name explicitly set to null comes back
                                // as null with true.
                                fieldValue = planName;                                
                                return planNameFieldSpecified;
                            }
                        goto default;
                        
                        case 8 :
                            if (fieldId  == 4091428)
                            {
                                // planId is boxed into fieldValue. When it has never been set, the
                                // caller receives 0 and false.
                                fieldValue = planId;                                
                                return planIdFieldSpecified;
                            }
                        goto default;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
            }
            
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 6 :
                            if (fieldId  == 6143316)
                            {
                                planName = (string)fieldValue;
                                return ;

                            }
                            goto default;
                        case 8 :
                            if (fieldId  == 4091428)
                            {
                                // Unboxing needs a boxed int. A boxed long or a string such as "5"
                                // throws InvalidCastException, and null throws
                                // NullReferenceException.
                                planId = (int)fieldValue;
                                return ;

                            }
                            goto default;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
            }

        }
        
         /// <summary>
         /// Neither field is a map, so map entries are left to the base class.
         /// </summary>
         public override void addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent ) 
         {
            switch (fieldId % 10)
            {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
         }
         
         /// <summary>
         /// Neither field is a list or a map, so this getter and the two map-instance getters
         /// return null for every id.
         /// </summary>
         public override object getElementInstance( int fieldId )
         {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
         }
         
         public override object getMapKeyInstance( int fieldId )
         {     
            switch (fieldId % 10)
            {
                default:
                   return null;
               
            }
         }
         public override object getMapValueInstance( int fieldId )
         {     
            switch (fieldId % 10)
            {
                default:
                   return null;
               
            }
         }
         
         
        
        /// <summary>
        /// Resolves the two property names case-sensitively, and anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
     {
         switch (fieldName)
         {
                        case "planName" :
                            return 6143316;
                        case "planId" :
                            return 4091428;
                   default: 
                       return base.getNameToFieldId( fieldName);
         
         }
     }
     
     /// <summary>
     /// Describes planName as string_ and planId as int_, each with both flags false. The types
     /// agree with the casts in setFieldValue.
     /// </summary>
     public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                        case 6 :
                            if (fieldId  == 6143316)
                            {
                                return new global::XmlManagedMsg.Fdef("planName", global::XmlManagedMsg.PrimitiveType.string_ , 6143316, false, false);
                            }
                            goto default;
                        case 8 :
                            if (fieldId  == 4091428)
                            {
                                return new global::XmlManagedMsg.Fdef("planId", global::XmlManagedMsg.PrimitiveType.int_ , 4091428, false, false);
                            }
                            goto default;
                    default:
                        return base.getFieldDef(fieldId);

            }
        }
        
        /// <summary>
        /// Appends planName and then planId to the list returned by the base class.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> flds = base.getAllFields();
                        
                            flds.Add(new global::XmlManagedMsg.Fdef("planName", global::XmlManagedMsg.PrimitiveType.string_ , 6143316, false, false));
                        
                            flds.Add(new global::XmlManagedMsg.Fdef("planId", global::XmlManagedMsg.PrimitiveType.int_ , 4091428, false, false));
            
            return flds;
        }
        
        /// <summary>
        /// For each known field, rebuilds the four attributes declared on its property, with the
        /// same text, message id and ProtoMember number. A kind the property does not declare, such
        /// as XmlElementAttribute, gives null rather than a base lookup.
        /// </summary>
        public override Attribute  getFieldAttribute( int fieldId , global::XmlManagedMsg.AttributeEnum attributeName  )
        {
            
            Attribute att;
            switch (fieldId % 10)
            {
                        case 6 :
                            if (fieldId  == 6143316)
                            {
                                switch (attributeName )
                                {
                                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                        att = new global::XmlManagedMsg.TextAttribute {text = "Plan Name"};
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        att = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        att = new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39978214L};
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        att = new global::XmlManagedMsg.ProtoMember(6143316L );                                        
                                        return att;
                                }
                                return null;
                            }
                            goto default;
                        case 8 :
                            if (fieldId  == 4091428)
                            {
                                switch (attributeName )
                                {
                                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                        att = new global::XmlManagedMsg.TextAttribute {text = "Plan ID"};
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        att = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        att = new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39978215L};
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        att = new global::XmlManagedMsg.ProtoMember(4091428L );                                        
                                        return att;
                                }
                                return null;
                            }
                            goto default;
                    default:
                return base.getFieldAttribute(fieldId , attributeName );

            }
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
                            Attribute att;
            switch (attributeName )
            {
                                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                                        att = new global::XmlManagedMsg.ProtoContract();
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                                        att = new global::XmlManagedMsg.ProtoClass(2020483102L );                                        
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                        att = new SerializableAttribute();
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                        att = new XmlRootAttribute("TorlaTia_PlanNameAndID"){Namespace = "", IsNullable = false};
                                        return att;
            }
            return null;

        }
        
    
  
	 }
  
 
}
