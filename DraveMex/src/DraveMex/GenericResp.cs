/*
 * Holds an optional error message and error code, each paired with a flag that its property setter
 * raises, so callers can tell an assigned value from a default. The same two fields are also
 * reachable by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute methods
 * describe the fields and the class without reflection. Each id lookup switches on the id's last
 * digit, then compares the full id, and passes anything unmatched to ProcessingInfoBase.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name and settings are written out again in getClassDef
    /// and getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2029174311L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GenericResp", Namespace="", IsNullable=false)]
    public class GenericResp : ProcessingInfoBase
    {
        
        private string errorMessageField;
        
        /// <summary>
        /// Starts false and turns true on the first errorMessage assignment, even an assignment of
        /// null, so it records that the setter ran rather than that a value is present.
        /// </summary>
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        /// <summary>
        /// An int cannot be null, so an errorCode that was never set and one set to 0 look the
        /// same; only this flag separates them.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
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
            // The setter discards its value, so assigning to iserrorMessageSet does nothing; the
            // flag moves only through the errorMessage setter.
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

         public override Cdef getClassDef()
        {
           return new Cdef("GenericResp","CVModelsMsg",2029174311);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // The switch goes by last digit first: 10268693 % 10 is 3 and 12053727 % 10 is 7, so
             // case 3 holds errorCode and case 7 holds errorMessage, and each case then checks the
             // exact id.
             switch(fieldId % 10)
            {
               case 3: if(fieldId == 10268693)
                            {
                               //errorCode
                               fieldValue = this.errorCode;
                               // fieldValue always receives the current value, boxed, while the
                               // return value says whether it was assigned, so an untouched
                               // errorCode yields 0 and false.
                               return this.errorCodeFieldSpecified;
                            }
                            break;
               case 7: if(fieldId == 12053727)
                            {
                               //errorMessage
                               fieldValue = this.errorMessage;
                               return this.errorMessageFieldSpecified;
                            }
                            break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               // The (int) cast unboxes, so a null fieldValue throws NullReferenceException and a
               // boxed value of another type, such as a long, throws InvalidCastException.
               case 3: if(fieldId == 10268693)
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
                               return;
                            }
                            break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the switch has no cases and every call is passed straight to
        /// the base class.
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
            // Returns null for every id without asking the base class, since neither field here is
            // a list.
            return null;
        }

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
            // C# string switches compare ordinally, so the names are case-sensitive and
            // "ErrorCode" falls through to the base lookup.
            switch(fieldName)
            {
               case "errorMessage": return 12053727;
               case "errorCode": return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
               case 3: if(fieldId == 10268693)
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
                            break;
            }
            return base.getFieldDef(fieldId);

        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's two fields are appended after
            // them in the order the properties are declared.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errorMessage",PrimitiveType.string_,12053727,false,false));
            list.Add(new Fdef("errorCode",PrimitiveType.int_,10268693,false,false));
            return list;
        }
        /// <summary>
        /// Each call builds a new attribute object that mirrors the attribute declared on the
        /// property, so the ids and names here must track those declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
               case 3: if(fieldId == 10268693)  //.errorCode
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
                                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.ProtoMember: return new ProtoMember(12053727L); 
                                   default: return null;
                               }
                            }
                            break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Only the four class-level attribute kinds are answered; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
               case AttributeEnum.ProtoContract: return new ProtoContract();
               case AttributeEnum.ProtoClass: return new ProtoClass(2029174311L); 
               case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GenericResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
