/*
 * Holds a plan reference and a list of plan component errors, and exposes them both as ordinary
 * properties and through the id-keyed field map that the ProcessingInfoBase overrides form. Each
 * property setter also raises a private flag, so getFieldValue can report whether a field was
 * assigned and not just what it holds. The map methods first switch on fieldId % 10 and then
 * compare the full id. Ids they do not own go to the base class, except in getElementInstance and
 * the map-instance getters, which return null. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters all describe the same two fields with the ids used in the ProtoMember
 * attributes, so a new field has to be added to each of them in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DraveMex{
  ///<summary>
  /// LaptopPlanResp Class
  /// </summary>
  [Serializable]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(2027506355L)]
  [XmlRoot("TorlaTia_LaptopPlanResp",Namespace = "", IsNullable = false)]
  public class LaptopPlanResp : ProcessingInfoBase
	{
  
  
												/// <summary>
												/// Backing store for plan. Within this class it is
												/// read and written only through the plan property,
												/// which keeps planFieldSpecified in step with it.
												/// </summary>
												private  IdNameGUID planField;
  				private  List<PlanComponentError>  errorsField;
			

	
				
				/// <summary>
				/// Assigning plan sets planFieldSpecified to true, even when the value is null.
				/// getFieldValue still reports false for a null plan, because it tests for null
				/// before it looks at the flag.
				/// </summary>
				[System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[global::XmlManagedMsg.ProtoMember(3443497L )]
				public IdNameGUID plan
				{
				
					get
					{
						return this.planField;
					}
				
					set
					{
                        planField = value;
                        planFieldSpecified = true;
					}
				
				
				}
				/// <summary>
				/// Becomes true once the plan setter has run. No member of this class sets it back
				/// to false.
				/// </summary>
				public bool isplanSet { get{ return planFieldSpecified; } set { } }
				private bool planFieldSpecified=false;
			
	
				
				/// <summary>
				/// Stores the list reference as given, so later changes to that list show through
				/// here. Only assigning the property raises errorsFieldSpecified; adding items to
				/// the list does not.
				/// </summary>
				[System.Xml.Serialization.XmlElement(ElementName = "errors", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[global::XmlManagedMsg.List("DraveMex.PlanComponentError")]
				[global::XmlManagedMsg.ProtoMember(13987691L )]
				public List<PlanComponentError> errors
				{
				
					get
					{
						return this.errorsField;
					}
				
					set
					{
                        errorsField = value;
                        errorsFieldSpecified = true;
					}
				
				
				}
                 
				public bool iserrorsSet { get{ return errorsFieldSpecified; } set { } }
				private bool errorsFieldSpecified=false;
			
        
        /// <summary>
        /// Identifies this class to the field-map code by name and namespace, with the same number
        /// that its ProtoClass attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("LaptopPlanResp","DraveMex",2027506355);
        }
        
        // field map
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit before the exact comparison. 3443497 % 10 = 7
            // reaches the plan branch and 13987691 % 10 = 1 reaches the errors branch. An id such
            // as 17 lands in case 7, fails the equality test and goes through goto default to the
            // base class.
            switch (fieldId % 10)
            {
                        case 7 :
                            if (fieldId  == 3443497)
                            {
                                // For an absent plan the caller gets a fresh, empty IdNameGUID
                                // through the ref parameter instead of null, and false as the
                                // result. The caller has to use the return value, not a null
                                // check, to tell that nothing was set.
                                if(plan == null){
                                    fieldValue = new IdNameGUID();
                                    return false;
                                }
                                fieldValue = plan;
                                return planFieldSpecified;
                            }
                        goto default;
                        
                        case 1 :
                            if (fieldId  == 13987691)
                            {
                                // A null errors list comes back as a new empty list together with
                                // false. Callers can iterate it without a null check, but only the
                                // return value tells an absent list apart from an assigned empty
                                // one.
                                if(errors == null)
                                {
                                  fieldValue = new System.Collections.Generic.List<PlanComponentError>();  
                                    return false;
                                }
                                fieldValue = errors;
                                return errorsFieldSpecified;
                            }
                        goto default;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
            }
            
        }
        
        /// <summary>
        /// Writes through the properties rather than the backing fields, so each write also raises
        /// the matching flag. A fieldValue of the wrong type throws InvalidCastException at the
        /// cast. Null passes the cast and is stored, which marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 7 :
                            if (fieldId  == 3443497)
                            {
                                plan = (IdNameGUID)fieldValue;
                                return ;

                            }
                            goto default;
                        case 1 :
                            if (fieldId  == 13987691)
                            {
                                errors = (List<PlanComponentError>)fieldValue;
                                return ;

                            }
                            goto default;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
            }

        }
        
         /// <summary>
         /// Neither field here is a map, so every entry is passed to the base class unchanged.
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
         /// Creates a new PlanComponentError for the errors id, so that a reader can build list
         /// items before filling them. Any other id returns null here, and the base class is not
         /// consulted.
         /// </summary>
         public override object getElementInstance( int fieldId )
         {
            switch (fieldId % 10)
            {
                
                
                        case 1 :
                            if (fieldId  == 13987691)
                            {
                                return new PlanComponentError();
                            }
                        goto default;
                default:
                    return null;
            }
         }
         
         /// <summary>
         /// Neither field is a map, so this method and getMapValueInstance produce no instance for
         /// any id.
         /// </summary>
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
        /// Maps property names to the ids used by the other map methods. The C# string switch
        /// matches case-sensitively, so a name such as "Plan" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
     {
         switch (fieldName)
         {
                        case "plan" :
                            return 3443497;
                        case "errors" :
                            return 13987691;
                   default: 
                       return base.getNameToFieldId( fieldName);
         
         }
     }
     
     /// <summary>
     /// Builds a field definition from the name, type, id and two flags. The first flag is true for
     /// errors, the List-typed field, and false for plan. Ids not owned here go to the base class
     /// through the same % 10 dispatch used in getFieldValue.
     /// </summary>
     public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                        case 7 :
                            if (fieldId  == 3443497)
                            {
                                return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_ , 3443497, false, false);
                            }
                            goto default;
                        case 1 :
                            if (fieldId  == 13987691)
                            {
                                return new global::XmlManagedMsg.Fdef("errors", global::XmlManagedMsg.PrimitiveType.class_ , 13987691, true, false);
                            }
                            goto default;
                    default:
                        return base.getFieldDef(fieldId);

            }
        }
        
        /// <summary>
        /// Appends this class's two definitions to the list the base call returns, plan first and
        /// then errors. The entries match those from getFieldDef, so both lookups agree.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> flds = base.getAllFields();
                        
                            flds.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_ , 3443497, false, false));
                        
                            flds.Add(new global::XmlManagedMsg.Fdef("errors", global::XmlManagedMsg.PrimitiveType.class_ , 13987691, true, false));
            
            return flds;
        }
        
        /// <summary>
        /// Creates new instances of the attributes declared on plan and errors. For a known field,
        /// an attribute kind it does not declare yields null rather than a base-class lookup. For
        /// example, asking plan for ListAttribute returns null, because only errors carries one.
        /// </summary>
        public override Attribute  getFieldAttribute( int fieldId , global::XmlManagedMsg.AttributeEnum attributeName  )
        {
            
            Attribute att;
            switch (fieldId % 10)
            {
                        case 7 :
                            if (fieldId  == 3443497)
                            {
                                switch (attributeName )
                                {
                                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        att = new System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        att = new global::XmlManagedMsg.ProtoMember(3443497L );                                        
                                        return att;
                                }
                                return null;
                            }
                            goto default;
                        case 1 :
                            if (fieldId  == 13987691)
                            {
                                switch (attributeName )
                                {
                                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        att = new System.Xml.Serialization.XmlElementAttribute("errors"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                        att = new global::XmlManagedMsg.ListAttribute("DraveMex.PlanComponentError");
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        att = new global::XmlManagedMsg.ProtoMember(13987691L );                                        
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
        /// Returns new copies of the attributes declared on the class itself. Any other attribute
        /// kind gives null.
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
                                        att = new global::XmlManagedMsg.ProtoClass(2027506355L );                                        
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                        att = new SerializableAttribute();
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                        att = new XmlRootAttribute("TorlaTia_LaptopPlanResp"){Namespace = "", IsNullable = false};
                                        return att;
            }
            return null;

        }
        
    
  
	 }
  
 
}
