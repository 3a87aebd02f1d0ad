/*
 * Defines UpdateAdvanceKeyInfo, a message that carries two optional KeyInfoList objects, keyList
 * and addedKeyList, under the XML root App_UpdateAdvanceKeyInfo. Each property setter stores its
 * object and raises its own Specified flag. The ProcessingInfoBase overrides work by field id:
 * both ids end in 7, so every dispatch sends them to the same group, where each id matches one of
 * the two members and anything else falls through. Both members are single nested messages rather
 * than lists, so no element instance is provided for them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg{
    //-----------------------------------------------
    /// <summary>
    /// /// App UpdateAdvanceKeyInfo message
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(516394516)]
    [XmlRoot("App_UpdateAdvanceKeyInfo", Namespace = "", IsNullable = false)]
    public class UpdateAdvanceKeyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the added-keys message; it is null until assigned.
        /// </summary>
        private KeyInfoList addedKeyListField;
        /// <summary>
        /// Backing store for the keys message; it is null until assigned.
        /// </summary>
        private KeyInfoList keyListField;

        /// <summary>
        /// With no name given, XmlElement uses the property name, so this member is written as an
        /// unqualified addedKeyList element containing the KeyInfoList's own keyList elements.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310021)]
        [ProtoMember(15012477)]
        public KeyInfoList addedKeyList{
            //--------------------------------------
            get{
                return this.addedKeyListField;
            }
            //--------------------------------------
            set{
                this.addedKeyListField= value;
                // Any assignment, null included, raises the flag for addedKeyList only; keyList's
                // flag is separate.
                this.addedKeyListFieldSpecified = true;
            }
        }
        //--------------------------------------
        public bool isaddedKeyListSet
        {          
            get{
                return this.addedKeyListFieldSpecified;
            }  
            set{
            }              
            
        }


        /// <summary>
        /// Uses the same ProtoMember id 6388637 and name as KeyInfoList.keyList. Here, though, the
        /// element holds a whole KeyInfoList, so its RegistryKeyInfo items appear as keyList
        /// elements nested inside a keyList element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310020)]
        [ProtoMember(6388637)]
        public KeyInfoList keyList{
            //--------------------------------------
            get{
                return this.keyListField;
            }
            //--------------------------------------
            set{
                this.keyListField= value;
                // Raises the keyList flag on any assignment, independent of addedKeyList.
                this.keyListFieldSpecified = true;
            }
        }
        //--------------------------------------
        public bool iskeyListSet
        {          
            get{
                return this.keyListFieldSpecified;
            }  
            set{
            }              
            
        }



        //--------------------------------------
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateAdvanceKeyInfo", "AppMsg", 516394516); 
        }
        //--------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 7: 15012477 % 10 = 7 and 6388637 % 10 = 7. So one group handles both
            // members, and the inner switch tells them apart.
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 7://optional field(s)
                    switch( fieldId )
                    {
                        case 15012477:
                            // A null addedKeyList is returned as a new empty KeyInfoList with
                            // false.
                            if( this.addedKeyList == null ) {
                                fieldValue = new KeyInfoList();
                                return false;
                            }
                            fieldValue = this.addedKeyList;
                            return this.addedKeyListFieldSpecified;
                        case 6388637:
                            // Same null handling for keyList: an empty KeyInfoList and false, even
                            // if null was assigned.
                            if( this.keyList == null ) {
                                fieldValue = new KeyInfoList();
                                return false;
                            }
                            fieldValue = this.keyList;
                            return this.keyListFieldSpecified;
                    }
                    break;
            }
            // Ids other than the two handled here are resolved by the base class.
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
                        case 15012477:
                            // The value must be a KeyInfoList or null, otherwise the cast throws
                            // InvalidCastException. The object is stored by reference.
                            this.addedKeyList =(KeyInfoList)fieldValue;
                            return;
                        case 6388637:
                            this.keyList =(KeyInfoList)fieldValue;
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
            
            // Always returns null, since neither member is a list and there is no element type to
            // create.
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
                case "addedKeyList": return 15012477;
                // The name keyList maps to the same id KeyInfoList uses for its own keyList.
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
                        case 15012477:
                            // Fourth argument false: addedKeyList is one nested message, not a
                            // list.
                            return new Fdef("addedKeyList", PrimitiveType.Message, 15012477, false, false);
                        case 6388637:
                            return new Fdef("keyList", PrimitiveType.Message, 6388637, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        //--------------------------------------
        public override List<Fdef> getAllFields()
        {
            var fdefList = base.getAllFields(); 
            fdefList.Add( new Fdef("addedKeyList", PrimitiveType.Message, 15012477, false, false));
            fdefList.Add( new Fdef("keyList", PrimitiveType.Message, 6388637, false, false));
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
                        case 15012477:
                            switch(attributeName )
                            {
                                // No element name is set, which matches the declared XmlElement
                                // that falls back to the property name.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){  messageId = 36310021};
                                case AttributeEnum.ProtoMember: return new ProtoMember(15012477);
                                default: return null;
                            }
                        case 6388637:
                            switch(attributeName )
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){  messageId = 36310020};
                                case AttributeEnum.ProtoMember: return new ProtoMember(6388637);
                                default: return null;
                            }
                    }
                    break;
            }
            // Ids outside the optional group, or unknown ids within it, go to the base class.
            return base.getFieldAttribute(fieldId, attributeName );
        }
        //--------------------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName )
        {
            switch(attributeName )
            {
                case AttributeEnum.ProtoContract: return new ProtoContract(); 
                case AttributeEnum.ProtoClass: return new ProtoClass(516394516); 
                case AttributeEnum.Serializable: return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_UpdateAdvanceKeyInfo"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        /// <summary>
        /// Both flags start false and are raised only by their own setters, so they track the two
        /// members independently.
        /// </summary>
        private bool addedKeyListFieldSpecified = false;
        private bool keyListFieldSpecified = false;

    }
}
