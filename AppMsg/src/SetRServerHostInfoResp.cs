/*
 * Holds the reply to a set request as a list of GenericEntityResponse items, exposed under field
 * ID 11998273, whose last digit 3 selects the switch case in each mapping method that handles a
 * field. The setter marks the list as specified, and getFieldValue reports that flag and hands out
 * an empty list when none is assigned. getElementInstance creates a blank GenericEntityResponse on
 * each call for that ID. Names and IDs not handled here go to ProcessingInfoBase.
 */
using System; 
using XmlManagedMsg; 

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(510894777)]
    [System.Xml.Serialization.XmlRoot("App_SetRServerHostInfoResp", Namespace="", IsNullable=false)]
    public class SetRServerHostInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The list is stored by reference, so later changes made through the
        /// getter show up in this message.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        private bool responseFieldSpecified = false;


        /// <summary>
        /// this contains the response for each r-server host item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36317422)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get { return this.responseField;  }
            // Assigning null still marks the list as specified.
            set { this.responseField = value; responseFieldSpecified = true;  }
        }
        public bool isresponseSet {
            get { return responseFieldSpecified; }
            // Writes are ignored; the flag follows assignments to response only.
            set {}
        }

    #region mappings

        
        public override Cdef getClassDef()
        {
            return new Cdef("SetRServerHostInfoResp", "AppMsg", 510894777);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                case 3:
                        if (fieldId==11998273)
                        {
                            // Returns a new empty list and false whenever response is null, even
                            // when null was assigned and the flag is true. The empty list is not
                            // stored back.
                            if (response==null) { fieldValue = new System.Collections.Generic.List<GenericEntityResponse>(); return false; }//for java side
                            fieldValue = response;
                            // An assigned but empty list returns true, so the result tracks
                            // assignment, not content.
                            return responseFieldSpecified; 
                        }
                break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                case 3:
                        if (fieldId==11998273)
                        {
                            // The value must be a List<GenericEntityResponse>; another collection
                            // type, even one holding the same items, throws InvalidCastException.
                            response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                            return;
                        }
                break;
            }
            // Unmatched IDs, such as 13, which shares the last digit 3, go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                        if (fieldId==11998273)
                        {
                            // Creates a new item on each call and only for this ID; other IDs get
                            // null without the base being consulted.
                            return new GenericEntityResponse();
                        }
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "response":
                    {
                        return 11998273; //response
                    }
                    break;
            }
            // Only the exact name "response" maps here; other names go to the base.
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                    case 3:
                    {
                        if (fieldId==11998273)
                        {
                            // The fourth argument is true here, as for the other list field in
                            // GetRServerHostInfoResp. The same Fdef is built again in
                            // getAllFields, and the two must agree.
                            return new Fdef("response", PrimitiveType.I_OBJECT, 11998273, true, false); 
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Appended after the inherited definitions.
            list.Add(new Fdef("response", PrimitiveType.I_OBJECT, 11998273, true, false)); // response
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if (fieldId==11998273)
                    {
                        // For this field, unlisted attribute kinds return null rather than
                        // reaching the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name here repeats the one in the property's
                                // XmlElement declaration and must change with it.
                                return new System.Xml.Serialization.XmlElementAttribute("response"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=36317422 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11998273);
                            default: return null;
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns new objects on every call; other attribute kinds return null without the base
        /// being asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510894777); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoResp"){ Namespace="", IsNullable=false};
            }
            
            return null;
        }
    #endregion
    }
}
