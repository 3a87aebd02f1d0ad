/*
 * Wraps a single PlanNameAndID value under the name data and makes it reachable both as a property
 * and through the id-keyed field map of ProcessingInfoBase. The data setter raises a private flag
 * that getFieldValue returns as its result. Every map method dispatches on fieldId % 10 and then
 * on the full id, and anything this class does not own is handed to the base class or answered
 * with null. The name lookup, field definitions and attribute getters all repeat the id 3076010,
 * so they have to change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DraveMex{
  ///<summary>
  /// LaptopPlanRespSaaS Class
  /// </summary>
  [Serializable]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(2015751219L)]
  [XmlRoot("TorlaTia_LaptopPlanRespSaaS",Namespace = "", IsNullable = false)]
  public class LaptopPlanRespSaaS : ProcessingInfoBase
	{
  
  
												/// <summary>
												/// Backing store for data. Within this class it is
												/// touched only by the data property, so the flag
												/// never drifts from it.
												/// </summary>
												private  PlanNameAndID dataField;
			

	
				
				/// <summary>
				/// Assigning data, including null, sets dataFieldSpecified to true.
				/// </summary>
				[System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[global::XmlManagedMsg.ProtoMember(3076010L )]
				public PlanNameAndID data
				{
				
					get
					{
						return this.dataField;
					}
				
					set
					{
                        dataField = value;
                        dataFieldSpecified = true;
					}
				
				
				}
				/// <summary>
				/// True once the data setter has run. Nothing in this class resets it.
				/// </summary>
				public bool isdataSet { get{ return dataFieldSpecified; } set { } }
				private bool dataFieldSpecified=false;
			
        
        /// <summary>
        /// Names this class and gives the same number as its ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("LaptopPlanRespSaaS","DraveMex",2015751219);
        }
        
        // field map
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3076010 % 10 = 0, so the data field sits in case 0. Any other id ending in 0 fails
            // the equality test and goes to the base class.
            switch (fieldId % 10)
            {
                        case 0 :
                            if (fieldId  == 3076010)
                            {
                                // A null data value is returned as a new, empty PlanNameAndID with
                                // false as the result. The caller therefore receives a non-null
                                // object, and the return value is the only sign that nothing was
                                // assigned.
                                if(data == null){
                                    fieldValue = new PlanNameAndID();
                                    return false;
                                }
                                fieldValue = data;
                                return dataFieldSpecified;
                            }
                        goto default;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
            }
            
        }
        
        /// <summary>
        /// Assigns through the data property so the flag is raised. A non-PlanNameAndID value
        /// throws InvalidCastException, and null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 0 :
                            if (fieldId  == 3076010)
                            {
                                data = (PlanNameAndID)fieldValue;
                                return ;

                            }
                            goto default;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
            }

        }
        
         /// <summary>
         /// data is not a map, so all map entries go to the base class.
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
         /// No field here is a list or a map, so these three instance getters return null for every
         /// id without calling the base class.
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
        /// "data" is the single name this class resolves; other names, matched case-sensitively, go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
     {
         switch (fieldName)
         {
                        case "data" :
                            return 3076010;
                   default: 
                       return base.getNameToFieldId( fieldName);
         
         }
     }
     
     /// <summary>
     /// data is described as a class-typed field whose two flags are both false.
     /// </summary>
     public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                        case 0 :
                            if (fieldId  == 3076010)
                            {
                                return new global::XmlManagedMsg.Fdef("data", global::XmlManagedMsg.PrimitiveType.class_ , 3076010, false, false);
                            }
                            goto default;
                    default:
                        return base.getFieldDef(fieldId);

            }
        }
        
        /// <summary>
        /// Adds the data definition after the definitions from the base class, using the list the
        /// base call returns.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> flds = base.getAllFields();
                        
                            flds.Add(new global::XmlManagedMsg.Fdef("data", global::XmlManagedMsg.PrimitiveType.class_ , 3076010, false, false));
            
            return flds;
        }
        
        /// <summary>
        /// For the data id, only the XmlElement and ProtoMember attributes are rebuilt. Other
        /// attribute kinds for that id give null, and other ids go to the base class.
        /// </summary>
        public override Attribute  getFieldAttribute( int fieldId , global::XmlManagedMsg.AttributeEnum attributeName  )
        {
            
            Attribute att;
            switch (fieldId % 10)
            {
                        case 0 :
                            if (fieldId  == 3076010)
                            {
                                switch (attributeName )
                                {
                                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        att = new System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        att = new global::XmlManagedMsg.ProtoMember(3076010L );                                        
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
        /// Returns new copies of the four class-level attributes. Any other kind gives null.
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
                                        att = new global::XmlManagedMsg.ProtoClass(2015751219L );                                        
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                        att = new SerializableAttribute();
                                        return att;
                                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                        att = new XmlRootAttribute("TorlaTia_LaptopPlanRespSaaS"){Namespace = "", IsNullable = false};
                                        return att;
            }
            return null;

        }
        
    
  
	 }
  
 
}
