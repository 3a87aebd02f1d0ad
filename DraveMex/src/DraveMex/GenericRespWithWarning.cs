/*
 * Carries an error code and message plus a warning code and message, each an optional field whose
 * setter also records that it was assigned. The four fields are reachable both as properties and
 * by numeric id: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and the class without reflection. Each id lookup first switches on the id's last digit,
 * and two ids share each digit here, so every case tests both exact ids in turn. Ids and names not
 * listed here are handed to ProcessingInfoBase.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number and XmlRoot name reappear in getClassDef and getClassAttribute and
    /// must be kept in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2016257871L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GenericRespWithWarning", Namespace="", IsNullable=false)]
    public class GenericRespWithWarning : ProcessingInfoBase
    {
        
        private int warningCodeField;
        
        /// <summary>
        /// Each Specified flag in this class starts false and becomes true only when the matching
        /// property setter runs, whatever value it is given.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        /// <summary>
        /// For the two int fields, the flag is the only way to tell an unset code from one
        /// explicitly set to 0.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Nothing in this class resets the flag, so warningCode stays marked as set once
                // assigned.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            // The setter body is empty, so writes to iswarningCodeSet are silently ignored; the
            // same holds for the other three is...Set properties.
            set
            {
            }
        }
        
        /// <summary>
        /// The descriptive text and LocaleMsg id on this property are returned again by
        /// getFieldAttribute for id 12053727, so edits here must be repeated there.
        /// </summary>
        [Text(text = "Tells about the error occured")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978203L),ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As with errorMessage, the Text and LocaleMsg values here are duplicated in
        /// getFieldAttribute under id 6447307.
        /// </summary>
        [Text(text = "Tells about the warning occured")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978204L),ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

         /// <summary>
         /// The class name and number must agree with the ProtoClass attribute on the class.
         /// </summary>
         public override Cdef getClassDef()
        {
           return new Cdef("GenericRespWithWarning","CVModelsMsg",2016257871);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // Two ids land in each bucket: 5022633 and 10268693 both end in 3, while 12053727 and
             // 6447307 both end in 7, so each case compares against both full ids in turn.
             switch(fieldId % 10)
            {
               case 3: if(fieldId == 5022633)
                            {
                               //warningCode
                               fieldValue = this.warningCode;
                               // The return value is the assignment flag, not a null check;
                               // fieldValue is filled with the current value even when false is
                               // returned.
                               return this.warningCodeFieldSpecified;
                            }
                            if(fieldId == 10268693)
                            {
                               //errorCode
                               fieldValue = this.errorCode;
                               return this.errorCodeFieldSpecified;
                            }
                            // An id ending in 3 that matches neither code leaves the switch here
                            // and goes to the base class.
                            break;
               case 7: if(fieldId == 12053727)
                            {
                               //errorMessage
                               fieldValue = this.errorMessage;
                               return this.errorMessageFieldSpecified;
                            }
                            if(fieldId == 6447307)
                            {
                               //warningMessage
                               fieldValue = this.warningMessage;
                               return this.warningMessageFieldSpecified;
                            }
                            break;
            }
            // Ids ending in any digit other than 3 or 7 also arrive here.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               // The (int) casts below unbox, so a null argument throws NullReferenceException and
               // a boxed value of another numeric type throws InvalidCastException.
               case 3: if(fieldId == 5022633)
                            {
                               //warningCode
                               this.warningCode = (int)fieldValue;
                               // Returning right after the property assignment keeps the base
                               // class from also handling the id; the setter has already raised
                               // warningCodeFieldSpecified.
                               return;
                            }
                            if(fieldId == 10268693)
                            {
                               //errorCode
                               this.errorCode = (int)fieldValue;
                               return;
                            }
                            break;
               case 7: if(fieldId == 12053727)
                            {
                               //errorMessage
                               this.errorMessage = (string)fieldValue;
                               // The (string) cast accepts null, which is stored and still marks
                               // errorMessage as set; a non-string value throws
                               // InvalidCastException.
                               return;
                            }
                            if(fieldId == 6447307)
                            {
                               //warningMessage
                               this.warningMessage = (string)fieldValue;
                               return;
                            }
                            break;
            }
            // Only ids not claimed by the four fields reach the base setter.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so the empty switch matches nothing and the base
        /// handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i;
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // Returns null for every id without consulting the base, since none of the four fields
            // is a list.
            return null;
        }

        /// <summary>
        /// Always returns null, as getMapValueInstance does; no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i;
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int i;
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match ordinally and case-sensitively, and each must agree with the ids used in
            // every dispatch method in this class.
            switch(fieldName)
            {
               case "warningCode": return 5022633;
               case "errorMessage": return 12053727;
               case "errorCode": return 10268693;
               case "warningMessage": return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-ids-per-digit layout as getFieldValue.
            switch(fieldId % 10)
            {
               case 3: if(fieldId == 5022633)
                            {
                               //warningCode
                               return new Fdef("warningCode",PrimitiveType.int_,5022633,false,false);
                            }
                            if(fieldId == 10268693)
                            {
                               //errorCode
                               return new Fdef("errorCode",PrimitiveType.int_,10268693,false,false);
                            }
                            break;
               case 7: if(fieldId == 12053727)
                            {
                               //errorMessage
                               return new Fdef("errorMessage",PrimitiveType.string_,12053727,false,false);
                            }
                            if(fieldId == 6447307)
                            {
                               //warningMessage
                               return new Fdef("warningMessage",PrimitiveType.string_,6447307,false,false);
                            }
                            break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);

        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first; the four here follow in declaration order, with warningCode
            // first and warningMessage last.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("warningCode",PrimitiveType.int_,5022633,false,false));
            list.Add(new Fdef("errorMessage",PrimitiveType.string_,12053727,false,false));
            list.Add(new Fdef("errorCode",PrimitiveType.int_,10268693,false,false));
            list.Add(new Fdef("warningMessage",PrimitiveType.string_,6447307,false,false));
            return list;
        }
        /// <summary>
        /// Each call returns a newly built attribute matching the one declared on the property, so
        /// attribute edits on the properties need repeating here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
               case 3: if(fieldId == 5022633)  //.warningCode
                            {
                               switch(attributeName)
                               {
                                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.ProtoMember: return new ProtoMember(5022633L); 
                                   // A kind the field does not declare returns null at once; the
                                   // base is not asked because the id has already matched.
                                   default: return null;
                               }
                            }
                            if(fieldId == 10268693)  //.errorCode
                            {
                               switch(attributeName)
                               {
                                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.ProtoMember: return new ProtoMember(10268693L); 
                                   default: return null;
                               }
                            }
                            break;
               case 7: if(fieldId == 12053727)  //.errorMessage
                            {
                               switch(attributeName)
                               {
                                   // The two message fields are the only ones here that answer
                                   // TextAttribute and LocaleMsgAttribute; the code fields return
                                   // null for those kinds.
                                   case AttributeEnum.TextAttribute: return new TextAttribute(){text="Tells about the error occured"};
                                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39978203}; 
                                   case AttributeEnum.ProtoMember: return new ProtoMember(12053727L); 
                                   default: return null;
                               }
                            }
                            if(fieldId == 6447307)  //.warningMessage
                            {
                               switch(attributeName)
                               {
                                   case AttributeEnum.TextAttribute: return new TextAttribute(){text="Tells about the warning occured"};
                                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39978204}; 
                                   case AttributeEnum.ProtoMember: return new ProtoMember(6447307L); 
                                   default: return null;
                               }
                            }
                            break;
            }
            // Ids that match no field are answered by the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers just the four class attributes declared on GenericRespWithWarning; every
            // other kind yields null with no base call.
            switch(attributeName)
            {
               case AttributeEnum.ProtoContract: return new ProtoContract();
               case AttributeEnum.ProtoClass: return new ProtoClass(2016257871L); 
               case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GenericRespWithWarning"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
