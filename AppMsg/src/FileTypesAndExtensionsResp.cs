/*
 * Defines two message classes for XML and protobuf. ExtensionListForFileType pairs a fileType
 * string with a list of extension strings, and FileTypesAndExtensionsResp holds a list of those
 * pairs. Each member has a private backing field and a Specified flag: the public setter stores
 * the value and raises the flag, and the matching is...Set property reports it. The
 * ProcessingInfoBase overrides expose the same members by numeric field id. getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and the attribute getters return descriptions that repeat the declared
 * attributes. Any id or name not handled here is passed to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg{
    //-----------------------------------------------
    /// <summary>
    /// /// APP信息
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(506385698)]
    [XmlRoot("App_ExtensionListForFileType", Namespace = "", IsNullable = false)]
    public class ExtensionListForFileType : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for extensionList. It stays null until the property setter runs, and while
        /// it is null getFieldValue hands out an empty list instead.
        /// </summary>
        private List<string> extensionListField;
        /// <summary>
        /// Backing store for fileType, written only through the fileType property setter, which
        /// setFieldValue also uses.
        /// </summary>
        private string fileTypeField;

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each string as its own
        /// unqualified extensionList element with no wrapper element. The ProtoMember id 2820477 is
        /// the same id the field-id methods below switch on.
        /// </summary>
        [XmlElement("extensionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 36310023)]
        [ProtoMember(2820477)]
        public List<string> extensionList{
            //--------------------------------------
            get{
                return this.extensionListField;
            }
            //--------------------------------------
            set{
                this.extensionListField= value;
                // Any assignment marks the field as set, null included. For a null list
                // getFieldValue still answers false, because it checks for null before reading
                // this flag.
                this.extensionListFieldSpecified = true;
            }
        }
        //--------------------------------------
        public bool isextensionListSet
        {          
            get{
                // Becomes true once the extensionList setter has run and stays true. The only
                // writes to the flag are its initializer and that setter.
                return this.extensionListFieldSpecified;
            }  
            set{
            }              
            
        }


        /// <summary>
        /// Serialized as an attribute on the enclosing element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36310022)]
        [ProtoMember(2677462)]
        public string fileType{
            //--------------------------------------
            get{
                return this.fileTypeField;
            }
            //--------------------------------------
            set{
                this.fileTypeField= value;
                // Works like extensionList: the flag rises on any assignment, null included, and
                // is read back by isfileTypeSet and getFieldValue.
                this.fileTypeFieldSpecified = true;
            }
        }
        //--------------------------------------
        public bool isfileTypeSet
        {          
            get{
                return this.fileTypeFieldSpecified;
            }  
            set{
            }              
            
        }



        //--------------------------------------
        public override Cdef getClassDef()
        {
            // Returns the class name, its namespace and the id 506385698. That id matches the
            // ProtoClass attribute on the class and the value getClassAttribute returns.
            return new Cdef("ExtensionListForFileType", "AppMsg", 506385698); 
        }
        //--------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a group before the exact id is matched. For
            // example, 2677462 % 10 = 2 lands in the compulsory group and 2820477 % 10 = 7 in the
            // optional group. Any other digit, or a known digit with an unknown id, breaks out to
            // the base class.
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 2://compulsory field(s)
                    switch( fieldId )
                    {
                        case 2677462:
                            fieldValue = this.fileType;
                            // Unlike extensionList, a null fileType is returned as null. The
                            // returned flag says whether it was ever assigned.
                            return this.fileTypeFieldSpecified;
                    }
                    break;
                case 7://optional field(s)
                    switch( fieldId )
                    {
                        case 2820477:
                            // A null list yields a new empty List<string> and false, so callers
                            // never receive null for this field. For example, after extensionList
                            // = null the flag is true, but this branch still answers false.
                            if( this.extensionList == null ) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.extensionList;
                            return this.extensionListFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class fall through to the base implementation.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        //--------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue: digit group first, then the exact
            // id.
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 2://compulsory field(s)
                    switch( fieldId )
                    {
                        case 2677462:
                            // Assigns through the property so the Specified flag is raised. Null
                            // is accepted, but a non-string value makes the cast throw
                            // InvalidCastException.
                            this.fileType =(string)fieldValue;
                            return;
                    }
                    break;
                case 7://optional field(s)
                    switch( fieldId )
                    {
                        case 2820477:
                            // The cast accepts a List<string> or null. The reference is stored as
                            // it is, so later changes to that list show through this property.
                            this.extensionList =(List<string >)fieldValue;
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
            // No map fields are declared here, so every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);            
        }    
        //--------------------------------------
        public override object getElementInstance(int fieldId)
        {
            var methodId = fieldId % 10 ;
            
            // Always returns null. The only list here holds strings, so there is no message
            // element type to create.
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
            // Maps each member name to the id the other overrides use. Unknown names go to the
            // base class.
            switch(fieldName)
            {
                case "extensionList": return 2820477;
                case "fileType": return 2677462;

                default: return base.getNameToFieldId(fieldName);
            }
        }
        //--------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 2://compulsory field(s)
                    switch( fieldId )
                    {
                        case 2677462:
                            // fileType is described as a single String value. The fourth argument
                            // is false here and on every single-valued field in these classes, and
                            // true on the list fields.
                            return new Fdef("fileType", PrimitiveType.String, 2677462, false, false);
                    }
                    break;
                case 7://optional field(s)
                    switch( fieldId )
                    {
                        case 2820477:
                            // Same String type as fileType, but the fourth argument is true, as on
                            // the other list fields.
                            return new Fdef("extensionList", PrimitiveType.String, 2820477, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        //--------------------------------------
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then fileType, then extensionList, in that order.
            var fdefList = base.getAllFields(); 
            fdefList.Add( new Fdef("fileType", PrimitiveType.String, 2677462, false, false));
            fdefList.Add( new Fdef("extensionList", PrimitiveType.String, 2820477, true, false));
            return fdefList;    
        }
        //--------------------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds new attribute objects that mirror the ones declared on the properties. For
            // example, id 2677462 yields XmlAttribute, LocaleMsg 36310022 or ProtoMember 2677462.
            // An attribute kind the field does not carry returns null.
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 2://compulsory field(s)
                switch( fieldId )
                    {
                        case 2677462:
                            switch(attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){  messageId = 36310022};
                                case AttributeEnum.ProtoMember: return new ProtoMember(2677462);
                                default: return null;
                            }
                    }
                    break;
                case 7://optional field(s)
                    switch( fieldId )
                    {
                        case 2820477:
                            switch(attributeName )
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("extensionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){  messageId = 36310023};
                                case AttributeEnum.ProtoMember: return new ProtoMember(2820477);
                                default: return null;
                            }
                    }
                    break;
            }
            // Ids outside both groups fall back to the base class.
            return base.getFieldAttribute(fieldId, attributeName );
        }
        //--------------------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName )
        {
            // Mirrors the class-level attributes with a new object on each call. Kinds not
            // declared on the class return null.
            switch(attributeName )
            {
                case AttributeEnum.ProtoContract: return new ProtoContract(); 
                case AttributeEnum.ProtoClass: return new ProtoClass(506385698); 
                case AttributeEnum.Serializable: return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_ExtensionListForFileType"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        /// <summary>
        /// The set-tracking flags start false, so a new instance reports no member as set.
        /// </summary>
        private bool extensionListFieldSpecified = false;

        private bool fileTypeFieldSpecified = false;

    }
    //-----------------------------------------------
    /// <summary>
    /// /// App_FileTypesAndExtensionsResp信息
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(508450046)]
    [XmlRoot("App_FileTypesAndExtensionsResp", Namespace = "", IsNullable = false)]
    public class FileTypesAndExtensionsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the list of per-file-type entries; it is null until assigned.
        /// </summary>
        private List<ExtensionListForFileType> fileTypeExtensionsListField;

        /// <summary>
        /// Each ExtensionListForFileType is written as an unqualified fileTypeExtensionsList
        /// element. The element carries that entry's fileType attribute and contains its
        /// extensionList elements.
        /// </summary>
        [XmlElement("fileTypeExtensionsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ExtensionListForFileType")]
        [LocaleMsg(messageId = 36310025)]
        [ProtoMember(10706760)]
        public List<ExtensionListForFileType> fileTypeExtensionsList{
            //--------------------------------------
            get{
                return this.fileTypeExtensionsListField;
            }
            //--------------------------------------
            set{
                this.fileTypeExtensionsListField= value;
                // Raises the Specified flag on any assignment, null included.
                this.fileTypeExtensionsListFieldSpecified = true;
            }
        }
        //--------------------------------------
        public bool isfileTypeExtensionsListSet
        {          
            get{
                return this.fileTypeExtensionsListFieldSpecified;
            }  
            set{
            }              
            
        }



        //--------------------------------------
        public override Cdef getClassDef()
        {
            return new Cdef("FileTypesAndExtensionsResp", "AppMsg", 508450046); 
        }
        //--------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10706760 % 10 = 0, so this field is dispatched in group 0, which is the only group
            // this class handles.
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 0://optional field(s)
                    switch( fieldId )
                    {
                        case 10706760:
                            // A null list is returned as a new empty
                            // List<ExtensionListForFileType> together with false.
                            if( this.fileTypeExtensionsList == null ) {
                                fieldValue = new List<ExtensionListForFileType>();
                                return false;
                            }
                            fieldValue = this.fileTypeExtensionsList;
                            return this.fileTypeExtensionsListFieldSpecified;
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
                case 0://optional field(s)
                    switch( fieldId )
                    {
                        case 10706760:
                            // Accepts a List<ExtensionListForFileType> or null. Any other type
                            // throws InvalidCastException from the cast.
                            this.fileTypeExtensionsList =(List<ExtensionListForFileType >)fieldValue;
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
            // Only id 10706760 gets an instance: a new, empty ExtensionListForFileType with no
            // member set, created on each call.
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 0://optional field(s)
                    switch( fieldId )
                    {
                        case 10706760:
                               return new ExtensionListForFileType();
                    }
                    break;
            }
            // Every other id gets null here, and unlike the other overrides this one does not
            // consult the base class.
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
                case "fileTypeExtensionsList": return 10706760;

                default: return base.getNameToFieldId(fieldName);
            }
        }
        //--------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 0://optional field(s)
                    switch( fieldId )
                    {
                        case 10706760:
                            // PrimitiveType.Message describes the list items as nested message
                            // objects rather than strings.
                            return new Fdef("fileTypeExtensionsList", PrimitiveType.Message, 10706760, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        //--------------------------------------
        public override List<Fdef> getAllFields()
        {
            var fdefList = base.getAllFields(); 
            // Appends the single declared field after the base fields.
            fdefList.Add( new Fdef("fileTypeExtensionsList", PrimitiveType.Message, 10706760, true, false));
            return fdefList;    
        }
        //--------------------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var methodId = fieldId % 10 ;
            switch( methodId )
            {
                case 0://optional field(s)
                    switch( fieldId )
                    {
                        case 10706760:
                            switch(attributeName )
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("fileTypeExtensionsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The ListAttribute names the element type by its
                                // namespace-qualified class name.
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ExtensionListForFileType");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){  messageId = 36310025};
                                case AttributeEnum.ProtoMember: return new ProtoMember(10706760);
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
                case AttributeEnum.ProtoClass: return new ProtoClass(508450046); 
                case AttributeEnum.Serializable: return new SerializableAttribute(); 
                // As with the other messages here, the root element name is the class name with an
                // App_ prefix.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_FileTypesAndExtensionsResp"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        /// <summary>
        /// Starts false and rises only through the fileTypeExtensionsList setter.
        /// </summary>
        private bool fileTypeExtensionsListFieldSpecified = false;

    }
}
