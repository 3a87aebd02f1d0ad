/*
 * Defines KeyInfoList, a message that wraps one optional list of RegistryKeyInfo objects under the
 * XML root App_KeyInfoList and proto class id 516185547. The keyList setter stores the list and
 * marks it as set. The ProcessingInfoBase overrides read, write, describe and instantiate that
 * member by id 6388637 and pass every other id or name to the base class. getElementInstance
 * supplies a new RegistryKeyInfo for that id, and getFieldValue returns an empty list instead of
 * null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg{
    //-----------------------------------------------
    /// <summary>
    /// /// App KeyInfoList message
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(516185547)]
    [XmlRoot("App_KeyInfoList", Namespace = "", IsNullable = false)]
    public class KeyInfoList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the registry key entries; it is null until the keyList setter runs.
        /// </summary>
        private List<RegistryKeyInfo> keyListField;

        /// <summary>
        /// XmlSerializer writes each RegistryKeyInfo as its own unqualified keyList element with no
        /// wrapper. The proto id 6388637 is the one the field-id overrides match.
        /// </summary>
        [XmlElement("keyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.RegistryKeyInfo")]
        [LocaleMsg(messageId = 36310019)]
        [ProtoMember(6388637)]
        public List<RegistryKeyInfo> keyList{
            //--------------------------------------
            get{
                return this.keyListField;
            }
            //--------------------------------------
            set{
                this.keyListField= value;
                // Any assignment, null included, marks keyList as set, and the flag is never
                // cleared afterwards.
                this.keyListFieldSpecified = true;
            }
        }
        //--------------------------------------
        public bool iskeyListSet
        {          
            get{
                // Reports the flag raised by the keyList setter.
                return this.keyListFieldSpecified;
            }  
            set{
            }              
            
        }



        //--------------------------------------
        public override Cdef getClassDef()
        {
            return new Cdef("KeyInfoList", "AppMsg", 516185547); 
        }
        //--------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6388637 % 10 = 7, so the optional group is checked first and then the exact id.
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 7://optional field(s)
                    switch( fieldId )
                    {
                        case 6388637:
                            // For a null list the caller gets a new empty List<RegistryKeyInfo>
                            // and false, even if null was assigned explicitly.
                            if( this.keyList == null ) {
                                fieldValue = new List<RegistryKeyInfo>();
                                return false;
                            }
                            fieldValue = this.keyList;
                            return this.keyListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        //--------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 7://optional field(s)
                    switch( fieldId )
                    {
                        case 6388637:
                            // Accepts only a List<RegistryKeyInfo> or null; other types throw
                            // InvalidCastException. The reference is stored without copying.
                            this.keyList =(List<RegistryKeyInfo >)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        //--------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var methodId = fieldId % 10 ;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);            
        }    
        //--------------------------------------
        public override object getElementInstance(int fieldId)
        {
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 7://optional field(s)
                    switch( fieldId )
                    {
                        case 6388637:
                               // Each call returns a new, empty RegistryKeyInfo for the keyList
                               // field.
                               return new RegistryKeyInfo();
                    }
                    break;
            }
            // Any other id gets null without consulting the base class.
            return null;           
        }
        //--------------------------------------
        public override object getMapKeyInstance(int fieldId)
        {
            var methodId = fieldId % 10 ;
            
            return null;
        }
        //--------------------------------------
        public override object getMapValueInstance(int fieldId)
        {
            var methodId = fieldId % 10 ;
            
            return null;
        }
        //--------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The name keyList maps to 6388637; unknown names go to the base class.
                case "keyList": return 6388637;

                default: return base.getNameToFieldId(fieldName);
            }
        }
        //--------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 7://optional field(s)
                    switch( fieldId )
                    {
                        case 6388637:
                            // Described as a list (fourth argument true) of nested messages
                            // (PrimitiveType.Message).
                            return new Fdef("keyList", PrimitiveType.Message, 6388637, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        //--------------------------------------
        public override List<Fdef> getAllFields()
        {
            var fdefList = base.getAllFields(); 
            // The base fields come first, followed by keyList.
            fdefList.Add( new Fdef("keyList", PrimitiveType.Message, 6388637, true, false));
            return fdefList;    
        }
        //--------------------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 7://optional field(s)
                switch( fieldId )
                    {
                        case 6388637:
                            switch(attributeName )
                            {
                                // Rebuilds the attributes declared on keyList. Kinds the field
                                // does not carry return null.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("keyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.RegistryKeyInfo");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){  messageId = 36310019};
                                case AttributeEnum.ProtoMember: return new ProtoMember(6388637);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName );
        }
        //--------------------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName )
        {
            switch(attributeName )
            {
                case AttributeEnum.ProtoContract: return new ProtoContract(); 
                case AttributeEnum.ProtoClass: return new ProtoClass(516185547); 
                case AttributeEnum.Serializable: return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_KeyInfoList"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        /// <summary>
        /// Starts false so a new instance reports keyList as unset.
        /// </summary>
        private bool keyListFieldSpecified = false;

    }
}
