namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg; 
       
    /// <summary>
    /// Class ExternalQueryResult
    /// Schedule Query Result
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass((Int64)505701914)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryResult", Namespace = "", IsNullable = false)]
    public class ExternalQueryResult: ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and is set to true only by the matching property
        /// setter, so a field counts as present once it has been assigned, even if the assigned
        /// value is null or zero.
        /// </summary>
        private bool detectedTimeFieldSpecified = false;
        private bool eventIdFieldSpecified = false;
        private bool colValuesFieldSpecified = false;
        private bool detectedTimeUnixFieldSpecified = false;
        private bool utcDetectedTimeFieldSpecified = false;
        
        /// <summary>
        /// Backing fields keep the type defaults (null, 0) until assigned; the Specified flags, not
        /// these values, tell a real zero or null from an absent field.
        /// </summary>
        private String detectedTimeField;
        private Int32 eventIdField;       
        private List<String> colValuesField;
        private Int64 detectedTimeUnixField;
        private String utcDetectedTimeField;
        
        /// <summary>
        /// Gets or sets Detected time, formatted according to server $TZ
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId = 36312645)]
        [ProtoMember((Int64)5229679)]
        public System.String detectedTime
        {
            get
            {
                return this.detectedTimeField;
            }
            set
            {
                // The setter marks the field as specified whatever the value, so assigning null
                // still makes isdetectedTimeSet return true.
                this.detectedTimeField = value;
                this.detectedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets true if optional Detected time, formatted according to server $TZ is specified.
        /// </summary>
        public bool isdetectedTimeSet
        {
            get
            {
               return this.detectedTimeFieldSpecified ;
            }
            // This setter is empty, so writing the property changes nothing; only assigning
            // detectedTime sets the flag.
            set
            {
            }
        }       

        /// <summary>
        /// Gets or sets Event id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId = 36316526)]
        [ProtoMember((Int64)16006485)]
        public System.Int32 eventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                // eventId is an Int32 with a default of 0, so iseventIdSet is the only way to tell
                // a real event number of 0 from an unset one.
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets true if optional Event id is specified.
        /// </summary>
        public bool iseventIdSet
        {
            get
            {
               return this.eventIdFieldSpecified ;
            }
            set
            {
            }
        }       

        /// <summary>
        /// Gets or sets Value of columns
        /// In the same order as columnList
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("colValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 36311979)]
        [ProtoMember((Int64)8710850)]
        public List<System.String> colValues
        {
            get
            {
                return this.colValuesField;
            }
            set
            {
                // The list is stored by reference, so later changes made through the caller's list
                // are seen by this message.
                this.colValuesField = value;
                this.colValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets true if optional Value of columns
        /// In the same order as columnList
        /// is specified.
        /// </summary>
        public bool iscolValuesSet
        {
            get
            {
               return this.colValuesFieldSpecified ;
            }
            set
            {
            }
        }       

        /// <summary>
        /// Gets or sets Unix Timestamp of the detected time
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId = 36316525)]
        [ProtoMember((Int64)13519511)]
        public System.Int64 detectedTimeUnix
        {
            get
            {
                return this.detectedTimeUnixField;
            }
            set
            {
                // The Unix timestamp is kept apart from the two string forms of the detected time;
                // setting one does not fill in or check the others.
                this.detectedTimeUnixField = value;
                this.detectedTimeUnixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets true if optional Unix Timestamp of the detected time is specified.
        /// </summary>
        public bool isdetectedTimeUnixSet
        {
            get
            {
               return this.detectedTimeUnixFieldSpecified ;
            }
            set
            {
            }
        }       

        /// <summary>
        /// Gets or sets Detected time. Formatted according to QRT usertz
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId = 36312646)]
        [ProtoMember((Int64)9277491)]
        public System.String utcDetectedTime
        {
            get
            {
                return this.utcDetectedTimeField;
            }
            set
            {
                // Despite the name, this string is set as given; the setter does no time-zone
                // conversion.
                this.utcDetectedTimeField = value;
                this.utcDetectedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets true if optional Detected time. Formatted according to QRT usertz is specified.
        /// </summary>
        public bool isutcDetectedTimeSet
        {
            get
            {
               return this.utcDetectedTimeFieldSpecified ;
            }
            set
            {
            }
        }       

        /// <summary>
        /// The name, namespace and number here must match the ProtoClass and XmlRoot attributes on
        /// the class and the values returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExternalQueryResult", "AppMsg", 505701914); 
        }

        /// <summary>
        /// Gets specified field value.
        /// Returns true if the field has been set.
        /// If a list field is null, returns false, and gives an empty list
        /// </summary>
        /// <param name="fieldId"> Input field Id. </param>
        /// <param name="fieldValue"> Output field value. </param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Field ids are grouped by their last decimal digit to narrow the search, and then
            // compared in full. For example, 8710850 % 10 = 0 and 13519511 % 10 = 1. A new field
            // must be added under the case for its own last digit.
            switch(fieldId%10)
            {
               // A null colValues list gives the caller a new empty list and returns false, even
               // if the flag is set, so callers always get a list they can use.
               case 0 : {  if (fieldId == (Int64)8710850) {
                           if (this.colValues == null) {
                               fieldValue = new List<String>();
                               return false;
                           }
                           fieldValue = this.colValues;
                           // If the list is not null, the return value is the flag, which is false
                           // when the list was never assigned through the property.
                           return colValuesFieldSpecified;
                        }
                        break;
                     }
               
               // Two ids end in 1, so both are tested in this case. Leaving out either test sends
               // that field to the base class.
               case 1 : {  if (fieldId == (Int64)13519511) {
                           // The Int64 and Int32 values are boxed into fieldValue, so the caller
                           // gets a copy and changing it does not change this message.
                           fieldValue = this.detectedTimeUnix;
                           return detectedTimeUnixFieldSpecified;
                        }
                        if (fieldId == (Int64)9277491) {
                           fieldValue = this.utcDetectedTime;
                           return utcDetectedTimeFieldSpecified;
                        }
                        break;
                     }
               
               case 5 : {  if (fieldId == (Int64)16006485) {
                           fieldValue = this.eventId;
                           return eventIdFieldSpecified;
                        }
                        break;
                     }
               
               case 9 : {  if (fieldId == (Int64)5229679) {
                           fieldValue = this.detectedTime;
                           return detectedTimeFieldSpecified;
                        }
                        break;
                     }
               
            }
            // Ids that match none of the cases, including ids from the same digit group that are
            // not equal, are handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets value to the specified field and marks the field as specified.
        /// </summary>
        /// <param name="fieldId"> Input field Id. </param>
        /// <param name="fieldValue"> Object that contain field value to be set. </param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The bucketing by last digit must match getFieldValue and getFieldDef. An id in the
            // wrong case here falls through to the base class.
            switch(fieldId%10)
            {
               case 0 : {  if (fieldId == (Int64)8710850) {
                           // This assignment goes through the property, so it also sets the
                           // Specified flag. The cast throws InvalidCastException if fieldValue
                           // has the wrong type.
                           this.colValues = (System.Collections.Generic.List<String>)fieldValue;
                           return;
                        }
                        break;
                     }
               
               case 1 : {  if (fieldId == (Int64)13519511) {
                           // Unboxing needs an object that is exactly an Int64. A boxed Int32
                           // throws here, even though the number would fit.
                           this.detectedTimeUnix = (System.Int64)fieldValue;
                           return;
                        }
                        if (fieldId == (Int64)9277491) {
                           this.utcDetectedTime = (System.String)fieldValue;
                           return;
                        }
                        break;
                     }
               
               case 5 : {  if (fieldId == (Int64)16006485) {
                           // Unboxing needs an object that is exactly an Int32. A boxed Int64 or a
                           // null throws.
                           this.eventId = (System.Int32)fieldValue;
                           return;
                        }
                        break;
                     }
               
               case 9 : {  if (fieldId == (Int64)5229679) {
                           this.detectedTime = (System.String)fieldValue;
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
            // There are no map fields in this class, so every call goes to the base class.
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
            // There are no lists of messages in this class, so null is always returned. colValues
            // holds strings and needs no element instance.
            switch(fieldId%10)
            {
            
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
            // Names are matched exactly and are case-sensitive. Each returned id must equal the
            // ProtoMember id on the property of that name.
            switch (fieldName)
            {
            
                case "detectedTime" : return 5229679; 
                case "eventId" : return 16006485; 
                case "colValues" : return 8710850; 
                case "detectedTimeUnix" : return 13519511; 
                case "utcDetectedTime" : return 9277491; 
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
               case 0 : {  if (fieldId == (Int64)8710850) {
                           // The fourth argument is true only for colValues, marking it as the one
                           // list field. It is true only where the property is a List.
                           return new Fdef("colValues",(PrimitiveType)8,(UInt32)8710850,true,false);	 
                        }
                        break;
                     }
               
               case 1 : {  if (fieldId == (Int64)13519511) {
                           return new Fdef("detectedTimeUnix",(PrimitiveType)5,(UInt32)13519511,false,false);	 
                        }
                        if (fieldId == (Int64)9277491) {
                           return new Fdef("utcDetectedTime",(PrimitiveType)8,(UInt32)9277491,false,false);	 
                        }
                        break;
                     }
               
               case 5 : {  if (fieldId == (Int64)16006485) {
                           return new Fdef("eventId",(PrimitiveType)1,(UInt32)16006485,false,false);	 
                        }
                        break;
                     }
               
               case 9 : {  if (fieldId == (Int64)5229679) {
                           return new Fdef("detectedTime",(PrimitiveType)8,(UInt32)5229679,false,false);	 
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
            // The base fields come first, then this class's fields are added in the order declared
            // here. This order is not sorted by id, and colValues comes last.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("detectedTime",(PrimitiveType)8,(UInt32)5229679,false,false));
            fieldList.Add(new Fdef("eventId",(PrimitiveType)1,(UInt32)16006485,false,false));
            fieldList.Add(new Fdef("detectedTimeUnix",(PrimitiveType)5,(UInt32)13519511,false,false));
            fieldList.Add(new Fdef("utcDetectedTime",(PrimitiveType)8,(UInt32)9277491,false,false));
            fieldList.Add(new Fdef("colValues",(PrimitiveType)8,(UInt32)8710850,true,false));
            return fieldList;
        }

        /// <summary>
        /// Gets the attribute of specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Each field returns only the attributes it declares. Any other attributeName gives
            // null inside the matching case and does not reach the base class.
            switch(fieldId%10)
            {
               case 0 : { 
                     if (fieldId == (Int64)8710850) {
                           switch(attributeName) 
                           {
                              // The XmlElement form is returned for colValues and the XmlAttribute
                              // form for the scalar fields, matching the attributes on the
                              // properties. If these differ, described fields and serialized
                              // output will not agree.
                              case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("colValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case (AttributeEnum)25: return new ListAttribute("String");
                              case (AttributeEnum)16: return new LocaleMsgAttribute{messageId=36311979,};
                              case (AttributeEnum)13: return new ProtoMember((Int64)8710850);
                              default : return null;	
                           }
                        }
                        break;
                     }
               
               case 1 : { 
                     if (fieldId == (Int64)13519511) {
                           switch(attributeName) 
                           {
                              case (AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum)16: return new LocaleMsgAttribute{messageId=36316525,};
                              case (AttributeEnum)13: return new ProtoMember((Int64)13519511);
                              default : return null;	
                           }
                        }
 
                     if (fieldId == (Int64)9277491) {
                           switch(attributeName) 
                           {
                              case (AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum)16: return new LocaleMsgAttribute{messageId=36312646,};
                              case (AttributeEnum)13: return new ProtoMember((Int64)9277491);
                              default : return null;	
                           }
                        }
                        break;
                     }
               
               case 5 : { 
                     if (fieldId == (Int64)16006485) {
                           switch(attributeName) 
                           {
                              case (AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum)16: return new LocaleMsgAttribute{messageId=36316526,};
                              case (AttributeEnum)13: return new ProtoMember((Int64)16006485);
                              default : return null;	
                           }
                        }
                        break;
                     }
               
               case 9 : { 
                     if (fieldId == (Int64)5229679) {
                           switch(attributeName) 
                           {
                              case (AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum)16: return new LocaleMsgAttribute{messageId=36312645,};
                              case (AttributeEnum)13: return new ProtoMember((Int64)5229679);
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
            // Attributes this class does not list give null; this method does not call the base
            // class.
            switch(attributeName) 
            {
               
               case (AttributeEnum)15: return new global::XmlManagedMsg.ProtoContract();
               case (AttributeEnum)14: return new global::XmlManagedMsg.ProtoClass((Int64)505701914);
               case (AttributeEnum)34: return new System.SerializableAttribute();
               case (AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryResult"){ Namespace = "", IsNullable = false }; 
               default : break;
            }
            return null;
        }
    } 
} // END namespace
