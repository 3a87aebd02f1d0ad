namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg; 
       
    /// <summary>
    /// Class CustomRuleResults
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass((Int64)516826377)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomRuleResults", Namespace = "", IsNullable = false)]
    public class CustomRuleResults: ProcessingInfoBase
    {
        /// <summary>
        /// This class has the same fields and ids as ExternalQueryResults, but a different class
        /// id, root name and locale message ids. Code that works on ids must keep the two classes
        /// apart by class.
        /// </summary>
        private bool colListFieldSpecified = false;
        private bool resultSetFieldSpecified = false;
        
        /// <summary>
        /// The columns and rows are stored separately. Nothing here checks that each row's values
        /// match the column list.
        /// </summary>
        private ExternalQueryColumnList colListField;
        private List<ExternalQueryResult> resultSetField;
        
        /// <summary>
        /// Gets or sets ColList
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36312648)]
        [ProtoMember((Int64)8971838)]
        public global::AppMsg.ExternalQueryColumnList colList
        {
            get
            {
                return this.colListField;
            }
            set
            {
                // Assigning colList sets the flag, even when the value is null.
                this.colListField = value;
                this.colListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets true if optional ColList is specified.
        /// </summary>
        public bool iscolListSet
        {
            get
            {
               return this.colListFieldSpecified ;
            }
            // The empty setter means this flag cannot be cleared or forced through the property.
            set
            {
            }
        }       

        /// <summary>
        /// Gets or sets ResultSet
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExternalQueryResult")]
        [LocaleMsgAttribute(messageId = 36312647)]
        [ProtoMember((Int64)9153285)]
        public List<global::AppMsg.ExternalQueryResult> resultSet
        {
            get
            {
                return this.resultSetField;
            }
            set
            {
                // The list is stored by reference, so the caller and this message share the same
                // rows.
                this.resultSetField = value;
                this.resultSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets true if optional ResultSet is specified.
        /// </summary>
        public bool isresultSetSet
        {
            get
            {
               return this.resultSetFieldSpecified ;
            }
            set
            {
            }
        }       

        /// <summary>
        /// The number and root name must match ProtoClass and XmlRoot. Only this and the locale ids
        /// set it apart from ExternalQueryResults.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomRuleResults", "AppMsg", 516826377); 
        }

        /// <summary>
        /// Gets specified field value.
        /// Returns true if the field has been set.
        /// If a list or message field is null, returns false, and gives an empty element
        /// </summary>
        /// <param name="fieldId"> Input field Id. </param>
        /// <param name="fieldValue"> Output field value. </param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last digit: 9153285 gives 5 and 8971838 gives 8. Both
            // numbers must match full ids.
            switch(fieldId%10)
            {
               case 5 : {  if (fieldId == (Int64)9153285) {
                           // A null list gives an empty list and false, whatever the flag says.
                           if (this.resultSet == null) {
                               fieldValue = new List<ExternalQueryResult>();
                               return false;
                           }
                           fieldValue = this.resultSet;
                           return resultSetFieldSpecified;
                        }
                        break;
                     }
               
               case 8 : {  if (fieldId == (Int64)8971838) {
                           // A null colList gives a new empty instance that is not stored, and
                           // false.
                           if ( this.colList == null) {
                               fieldValue = new global::AppMsg.ExternalQueryColumnList();
                               return false;
                           }
                           fieldValue = this.colList;
                           return colListFieldSpecified;
                        }
                        break;
                     }
               
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets value to the specified field and marks the field as specified.
        /// </summary>
        /// <param name="fieldId"> Input field Id. </param>
        /// <param name="fieldValue"> Object that contain field value to be set. </param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
               case 5 : {  if (fieldId == (Int64)9153285) {
                           // This assignment goes through the property, so it sets the flag. A
                           // wrong object type throws InvalidCastException.
                           this.resultSet = (System.Collections.Generic.List<global::AppMsg.ExternalQueryResult>)fieldValue;
                           return;
                        }
                        break;
                     }
               
               case 8 : {  if (fieldId == (Int64)8971838) {
                           this.colList = (global::AppMsg.ExternalQueryColumnList)fieldValue;
                           return;
                        }
                        break;
                     }
               
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Creates and Add Map Entry in to Map Field specified by Field Id, using passed fieldKeyContent and fieldValueContent.
        /// Data types of fieldKeyContent and fieldValueContent Object should be same as Data type of Key and Value field of passed fieldId
        /// </summary>
        /// <param name="fieldId"> Input Map field Id. </param>
        /// <param name="fieldKeyContent"> Input Key content. </param>
        /// <param name="fieldValueContent"> Input Value content. </param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // There are no map fields, so every call is passed to the base class.
            switch(fieldId%10)
            {
               default : break;
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates and Gets Instance of a element of specified list.
        /// </summary>
        /// <param name="fieldId"> Input list field Id. </param>
        /// <returns> Object </returns>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            
            // A new ExternalQueryResult is created for each element of resultSet.
            case 5:{  if (fieldId == (Int64)9153285) {
            return new global::AppMsg.ExternalQueryResult();
                  }
                  // Other ids ending in 5 give null and do not reach the base class.
                  return null;}
            
               default : return null;
               }
        }

        /// <summary>
        /// Created and Gets Key Instance of a map field specified by field Id.
        /// </summary>
        /// <param name="fieldId"> Input Map field Id. </param>
        /// <return> Object </return>
        public override Object getMapKeyInstance(int fieldId)
        {   
            switch(fieldId%10)
            {
               default : break;
             }
             return null;
        }

        /// <summary>
        /// Created and Gets Value Instance of a map field specified by field Id.
        /// </summary>
        /// <param name="fieldId"> Input Map field Id. </param>
        /// <return> Object </return>
        public override Object getMapValueInstance(int fieldId)
        {   
            switch(fieldId%10)
            {
               default : break;
             }
             return null;
        }

        /// <summary>
        /// Given Field Name(as string) returns corresponding Field Id.
        /// </summary>
        /// <param name="fieldName"> string fieldName </param>
        /// <return> integer value Field Id </return>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are case-sensitive. The ids must match the ProtoMember values on the
            // properties.
            switch (fieldName)
            {
            
                case "colList" : return 8971838; 
                case "resultSet" : return 9153285; 
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Given Field Id, Returns Field Definition class for that fieldId.
        /// </summary>
        /// <param name="fieldId"> Input Field Id </param>
        /// <return> Object of Field Definition class </return>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
               case 5 : {  if (fieldId == (Int64)9153285) {
                           // Only resultSet is marked as a list. Both fields are message-typed
                           // (13).
                           return new Fdef("resultSet",(PrimitiveType)13,(UInt32)9153285,true,false);	 
                        }
                        break;
                     }
               
               case 8 : {  if (fieldId == (Int64)8971838) {
                           return new Fdef("colList",(PrimitiveType)13,(UInt32)8971838,false,false);	 
                        }
                        break;
                     }
               
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns list of all fields.
        /// </summary>
        /// <return> List of all fields </return>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then colList and resultSet in this order.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("colList",(PrimitiveType)13,(UInt32)8971838,false,false));
            fieldList.Add(new Fdef("resultSet",(PrimitiveType)13,(UInt32)9153285,true,false));
            return fieldList;
        }

        /// <summary>
        /// Gets the attribute of specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Attributes not listed for a field that matches give null. Ids that match no field go
            // to the base class.
            switch(fieldId%10)
            {
               case 5 : { 
                     if (fieldId == (Int64)9153285) {
                           switch(attributeName) 
                           {
                              case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("resultSet"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case (AttributeEnum)25: return new ListAttribute("AppMsg.ExternalQueryResult");
                              case (AttributeEnum)16: return new LocaleMsgAttribute{messageId=36312647,};
                              case (AttributeEnum)13: return new ProtoMember((Int64)9153285);
                              default : return null;	
                           }
                        }
                        break;
                     }
               
               case 8 : { 
                     if (fieldId == (Int64)8971838) {
                           switch(attributeName) 
                           {
                              case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case (AttributeEnum)16: return new LocaleMsgAttribute{messageId=36312648,};
                              case (AttributeEnum)13: return new ProtoMember((Int64)8971838);
                              default : return null;	
                           }
                        }
                        break;
                     }
               
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the attribute of this(class) Message.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes not listed give null. This method does not call the base class.
            switch(attributeName) 
            {
               
               case (AttributeEnum)15: return new global::XmlManagedMsg.ProtoContract();
               case (AttributeEnum)14: return new global::XmlManagedMsg.ProtoClass((Int64)516826377);
               case (AttributeEnum)34: return new System.SerializableAttribute();
               case (AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("App_CustomRuleResults"){ Namespace = "", IsNullable = false }; 
               default : break;
            }
            return null;
        }
    } 
} // END namespace
