namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg; 
       
    /// <summary>
    /// Class ExternalQueryResults
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass((Int64)510156185)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryResults", Namespace = "", IsNullable = false)]
    public class ExternalQueryResults: ProcessingInfoBase
    {
        /// <summary>
        /// Both flags stay false until their property is assigned. Assigning null still sets them
        /// to true.
        /// </summary>
        private bool colListFieldSpecified = false;
        private bool resultSetFieldSpecified = false;
        
        /// <summary>
        /// The column list and the rows are kept separate. The type does not check that each row's
        /// colValues matches colList in length or order.
        /// </summary>
        private ExternalQueryColumnList colListField;
        private List<ExternalQueryResult> resultSetField;
        
        /// <summary>
        /// Gets or sets ColList
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311981)]
        [ProtoMember((Int64)8971838)]
        public global::AppMsg.ExternalQueryColumnList colList
        {
            get
            {
                return this.colListField;
            }
            set
            {
                this.colListField = value;
                // The setter marks colList as specified even when the value is null.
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
            // This setter is empty, so the flag can be set only by assigning colList.
            set
            {
            }
        }       

        /// <summary>
        /// Gets or sets ResultSet
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExternalQueryResult")]
        [LocaleMsgAttribute(messageId = 36311980)]
        [ProtoMember((Int64)9153285)]
        public List<global::AppMsg.ExternalQueryResult> resultSet
        {
            get
            {
                return this.resultSetField;
            }
            set
            {
                // The list is stored by reference, so rows added later through the caller's list
                // become part of this message.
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

        public override Cdef getClassDef()
        {
            return new Cdef("ExternalQueryResults", "AppMsg", 510156185); 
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
            // Ids are grouped by their last digit: 9153285 % 10 = 5 and 8971838 % 10 = 8. A new id
            // must go under the case for its last digit.
            switch(fieldId%10)
            {
               case 5 : {  if (fieldId == (Int64)9153285) {
                           // A null resultSet gives the caller an empty list and false, so callers
                           // can iterate over it without a null check.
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
                           // A null colList gives a new, empty ExternalQueryColumnList and false.
                           // This placeholder is not stored back into the message.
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
            // Ids not handled above go to ProcessingInfoBase.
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
                           // This assignment goes through the property, so it sets the Specified
                           // flag. A wrong object type throws InvalidCastException.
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
            // There are no map fields here, so every call goes to the base class.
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
            
            // resultSet is the only list of messages, so a new empty ExternalQueryResult is
            // created for each element that is read.
            case 5:{  if (fieldId == (Int64)9153285) {
            return new global::AppMsg.ExternalQueryResult();
                  }
                  // Other ids ending in 5 give null here and do not reach the default case or the
                  // base class.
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
            // Names are case-sensitive and must match the property names and ProtoMember ids.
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
                           // Both fields use primitive type 13. Only resultSet has the list flag
                           // set to true, matching its List property.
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
            // The base fields come first, then colList, then resultSet.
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
            // Any attribute not listed for a known field gives null. Only ids that match no field
            // reach the base class.
            switch(fieldId%10)
            {
               case 5 : { 
                     if (fieldId == (Int64)9153285) {
                           switch(attributeName) 
                           {
                              case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("resultSet"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case (AttributeEnum)25: return new ListAttribute("AppMsg.ExternalQueryResult");
                              case (AttributeEnum)16: return new LocaleMsgAttribute{messageId=36311980,};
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
                              // colList gets an XmlElement with no explicit name, so the property
                              // name is used, as it is on the property.
                              case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case (AttributeEnum)16: return new LocaleMsgAttribute{messageId=36311981,};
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
            // Attributes not listed give null and are not passed to the base class.
            switch(attributeName) 
            {
               
               case (AttributeEnum)15: return new global::XmlManagedMsg.ProtoContract();
               case (AttributeEnum)14: return new global::XmlManagedMsg.ProtoClass((Int64)510156185);
               case (AttributeEnum)34: return new System.SerializableAttribute();
               case (AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryResults"){ Namespace = "", IsNullable = false }; 
               default : break;
            }
            return null;
        }
    } 
} // END namespace
