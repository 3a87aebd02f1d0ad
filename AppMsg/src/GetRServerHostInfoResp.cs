/*
 * Carries a reply holding a list of RServerHostInfo entries and exposes that list both as a normal
 * property and through numeric field ID 8039492 for a generic message handler. The property setter
 * marks the field as specified, and the mapping methods report that flag so a serializer can tell
 * an assigned list from an untouched one. Field lookups first narrow by the last digit of the ID
 * (8039492 % 10 = 2) and then compare the whole ID, and anything else falls through to
 * ProcessingInfoBase. getElementInstance supplies a blank RServerHostInfo for each list item.
 */
using System; 
using XmlManagedMsg; 

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(506389317)]
    [System.Xml.Serialization.XmlRoot("App_GetRServerHostInfoResp", Namespace="", IsNullable=false)]
    public class GetRServerHostInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list that stays null until the property is assigned; the flag below records
        /// whether that assignment has happened.
        /// </summary>
        private System.Collections.Generic.List<RServerHostInfo> rServerHostsInfoField;
        private bool rServerHostsInfoFieldSpecified = false;


        /// <summary>
        /// A list of r-server host info matching the filter criteria
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rServerHostsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8039492)]
        [ListAttribute("AppMsg.RServerHostInfo")]
        [LocaleMsg(messageId=36317419)]
        public System.Collections.Generic.List<RServerHostInfo> rServerHostsInfo
        {
            get { return this.rServerHostsInfoField;  }
            // Assigning null still sets the specified flag to true.
            set { this.rServerHostsInfoField = value; rServerHostsInfoFieldSpecified = true;  }
        }
        public bool isrServerHostsInfoSet {
            get { return rServerHostsInfoFieldSpecified; }
            // Empty setter: the flag can only change by assigning rServerHostsInfo, so writes here
            // are ignored.
            set {}
        }

    #region mappings

        
        public override Cdef getClassDef()
        {
            return new Cdef("GetRServerHostInfoResp", "AppMsg", 506389317);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                case 2:
                        if (fieldId==8039492)
                        {
                            // When the list is null, the caller gets a fresh empty list and false,
                            // even if null was explicitly assigned and the flag is true.
                            if (rServerHostsInfo==null) { fieldValue = new System.Collections.Generic.List<RServerHostInfo>(); return false; }//for java side
                            fieldValue = rServerHostsInfo;
                            // Returns whether the list was ever assigned, not whether it has
                            // items, so an assigned empty list gives true.
                            return rServerHostsInfoFieldSpecified; 
                        }
                break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                case 2:
                        if (fieldId==8039492)
                        {
                            // Goes through the property so the specified flag is set. A value of
                            // another type throws InvalidCastException, while null is accepted.
                            rServerHostsInfo = (System.Collections.Generic.List<RServerHostInfo>)fieldValue;
                            return;
                        }
                break;
            }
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
                case 2:
                        if (fieldId==8039492)
                        {
                            // Creates a new instance on each call, so every caller gets a separate
                            // object. Other IDs get null without the base being asked.
                            return new RServerHostInfo();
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
                case "rServerHostsInfo":
                    {
                        return 8039492;  //rServerHostsInfo
                    }
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                    case 2:
                    {
                        if (fieldId==8039492)
                        {
                            // The fourth argument is true here and for the other list field in
                            // SetRServerHostInfoResp, and false for every non-list field in these
                            // files.
                            return new Fdef("rServerHostsInfo", PrimitiveType.I_OBJECT, 8039492, true, false); 
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Appended after the inherited definitions, so base fields come first in the list.
            list.Add(new Fdef("rServerHostsInfo", PrimitiveType.I_OBJECT, 8039492, true, false)); // rServerHostsInfo
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId==8039492)
                    {
                        // For this field, attribute kinds not listed return null directly rather
                        // than falling back to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("rServerHostsInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.RServerHostInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=36317419 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8039492);
                            default: return null;
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506389317); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The XmlRoot name here must match the XmlRoot attribute on the class, because
                    // the compiler does not link the two.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoResp"){ Namespace="", IsNullable=false};
            }
            
            return null;
        }
    #endregion
    }
}
