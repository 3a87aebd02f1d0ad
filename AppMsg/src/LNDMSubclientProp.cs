/*
 * Defines a message type with six properties: three strings and three nested messages. Each
 * property can be read and written either directly or by its numeric field id. Every setter stores
 * the value and raises a matching specified flag, which the is...Set getters report. The id-based
 * methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId
 * % 10, then compare the exact id, and hand any unmatched id to ProcessingInfoBase.
 * getNameToFieldId and getAllFields use the same ids, so a field's id must agree across all these
 * methods and its ProtoMember attribute.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LNDMSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516533315)]
    public class LNDMSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the properties below; within this class they are assigned only
        /// through the property setters, which also raise the matching specified flag.
        /// </summary>
        private string mailboxFoldersToMigrateField;
        
        private string mailboxFoldersToExcludeField;
        
        private string pstFileLocationField;
        
        private EntityItem backupOptionsField;
        
        private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;

        private CommonMsg.UserPassword pstImpersonateUserCredentialField;
        
        /// <summary>
        /// Specified flags start false and are set to true by the matching setter; nothing in this
        /// class clears them, so once a property has been assigned, even to null, its flag stays
        /// true.
        /// </summary>
        private bool mailboxFoldersToMigrateFieldSpecified = false;
        
        private bool mailboxFoldersToExcludeFieldSpecified = false;
        
        private bool pstFileLocationFieldSpecified = false;
        
        private bool backupOptionsFieldSpecified = false;
        
        private bool lotusNotesDBSubclientPropFieldSpecified = false;

        private bool pstImpersonateUserCredentialFieldSpecified = false;
        
        /// <summary>
        /// String fields are serialized as XML attributes; the LocaleMsg and ProtoMember values
        /// here are repeated in getFieldAttribute for id 16576319 and must stay in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36307990)]
		[XmlManagedMsg.ProtoMember(16576319)]
        public string mailboxFoldersToMigrate {
            get {
                return this.mailboxFoldersToMigrateField;
            }
            // Assigning any value, including null, marks the field as specified; this is how a
            // null that was set on purpose differs from one that was never set.
            set {
                this.mailboxFoldersToMigrateField = value;
                this.mailboxFoldersToMigrateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The setter body is empty, so assigning this property has no
        /// effect, and the flag changes only through the mailboxFoldersToMigrate setter.
        /// </summary>
        public bool ismailboxFoldersToMigrateSet {
            get {
                return this.mailboxFoldersToMigrateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Excluded folders follow the same attribute-and-flag pattern as mailboxFoldersToMigrate,
        /// under id 2684782.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36307991)]
		[XmlManagedMsg.ProtoMember(2684782)]
        public string mailboxFoldersToExclude {
            get {
                return this.mailboxFoldersToExcludeField;
            }
            set {
                this.mailboxFoldersToExcludeField = value;
                this.mailboxFoldersToExcludeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ismailboxFoldersToMigrateSet: read-only in effect because the setter
        /// ignores its value.
        /// </summary>
        public bool ismailboxFoldersToExcludeSet {
            get {
                return this.mailboxFoldersToExcludeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36307987)]
		[XmlManagedMsg.ProtoMember(8721090)]
        public string pstFileLocation {
            get {
                return this.pstFileLocationField;
            }
            set {
                this.pstFileLocationField = value;
                this.pstFileLocationFieldSpecified = true;
            }
        }
        
        public bool ispstFileLocationSet {
            get {
                return this.pstFileLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message fields are serialized as unqualified XML elements rather than attributes;
        /// getFieldAttribute answers XmlElementAttribute for them and returns null if asked for
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36307989)]
		[XmlManagedMsg.ProtoMember(2427516)]
        public EntityItem backupOptions {
            get {
                return this.backupOptionsField;
            }
            set {
                this.backupOptionsField = value;
                this.backupOptionsFieldSpecified = true;
            }
        }
        
        public bool isbackupOptionsSet {
            get {
                return this.backupOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36307986)]
		[XmlManagedMsg.ProtoMember(9658270)]
		public LotusNotesDBSubclientProp lotusNotesDBSubclientProp {
            get {
                return this.lotusNotesDBSubclientPropField;
            }
            set {
                this.lotusNotesDBSubclientPropField = value;
                this.lotusNotesDBSubclientPropFieldSpecified = true;
            }
        }
        
        public bool islotusNotesDBSubclientPropSet {
            get {
                return this.lotusNotesDBSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The credential is another nested element; its id 2562954 ends in 4, and it is the only
        /// id in this class routed through case 4 of the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307988)]
        [XmlManagedMsg.ProtoMember(2562954)]
        public CommonMsg.UserPassword pstImpersonateUserCredential
        {
            get
            {
                return this.pstImpersonateUserCredentialField;
            }
            set
            {
                this.pstImpersonateUserCredentialField = value;
                this.pstImpersonateUserCredentialFieldSpecified = true;
            }
        }

        public bool ispstImpersonateUserCredentialSet
        {
            get
            {
                return this.pstImpersonateUserCredentialFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Returns the ClassDef for the class
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here matches the ProtoClass attribute on the class and the one
            // returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("LNDMSubclientProp", "AppMsg", 516533315);
        }

        ///<summary>
        ///Returns bool to determine if the attribute is sepcified or not
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Returns whether the field is specified and writes its current value into fieldValue;
            // for ids this class does not own, both come from the base class.
            bool isFieldSet = false;
            // The last decimal digit narrows the candidates before an exact comparison. For
            // example, 8721090 % 10 is 0, so case 0 holds both 8721090 and 9658270. Likewise
            // 2684782 goes to case 2, 2562954 to case 4, 2427516 to case 6 and 16576319 to case 9.
            // A new field must be placed under the case of its own last digit.
            switch(fieldId %10)
            {
                case 0:
                    // String fields return their value as is, possibly null, with the specified
                    // flag as the result.
                    if(fieldId == 8721090)
                    {
                        fieldValue = pstFileLocation;
                        isFieldSet = pstFileLocationFieldSpecified;
                        return isFieldSet;
                    }
                    if(fieldId == 9658270)
                    {
                        // When the nested message is null, fieldValue gets a new empty instance
                        // and false is returned, so the caller receives an object to fill. This
                        // holds even if null was assigned through the setter and the flag is true.
                        if(this.lotusNotesDBSubclientProp == null)
                        {
                            fieldValue = new LotusNotesDBSubclientProp();
                            return false;                       
                        }
                        
                        fieldValue = lotusNotesDBSubclientProp;
                        isFieldSet = lotusNotesDBSubclientPropFieldSpecified;
                        return isFieldSet;
                    }
                    // An id ending in 0 that matches neither field drops out of the switch and
                    // reaches the base lookup below.
                    break;

                case 2:
                    if(fieldId == 2684782)
                    {
                        fieldValue = mailboxFoldersToExclude;
                        isFieldSet = mailboxFoldersToExcludeFieldSpecified;
                        return isFieldSet;
                    }
                    break;

                case 4:
                    // Handled like the other nested messages: a null credential yields a new empty
                    // CommonMsg.UserPassword and a false result.
                    if(fieldId == 2562954)
                    {
                        if(this.pstImpersonateUserCredential == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;                       
                        }
                        
                        fieldValue = pstImpersonateUserCredential;
                        isFieldSet = pstImpersonateUserCredentialFieldSpecified;
                        return isFieldSet;
                    }
                    break;

                case 6:
                    if(fieldId == 2427516)
                    {
                        if(this.backupOptions == null)
                        {
                            fieldValue = new EntityItem();
                            return false;                       
                        }
                        
                        fieldValue = backupOptions;
                        isFieldSet = backupOptionsFieldSpecified;
                        return isFieldSet;
                    }
                    break;

                case 9:
                    if(fieldId == 16576319)
                    {
                        fieldValue = mailboxFoldersToMigrate;
                        isFieldSet = mailboxFoldersToMigrateFieldSpecified;
                        return isFieldSet;
                    }
                    break;

            }
            // Reached for every id not handled above, including ids of inherited fields.
            isFieldSet = base.getFieldValue(fieldId, ref fieldValue);
            return isFieldSet;
        }

        ///<summary>
        ///Sets the Field Value
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so each call also marks the field as
            // specified; the same last-digit routing as getFieldValue applies.
            switch(fieldId %10)
            {
                case 0:
                    if(fieldId == 8721090)
                    {
                        // The cast throws InvalidCastException if fieldValue has another type; a
                        // null passes the cast and is stored as a specified null.
                        pstFileLocation = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 9658270)
                    {
                        lotusNotesDBSubclientProp = (AppMsg.LotusNotesDBSubclientProp)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if(fieldId == 2684782)
                    {
                        mailboxFoldersToExclude = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if(fieldId == 2562954)
                    {
                        pstImpersonateUserCredential = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if(fieldId == 2427516)
                    {
                        backupOptions = (AppMsg.EntityItem)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if(fieldId == 16576319)
                    {
                        mailboxFoldersToMigrate = (string)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not matched here are passed to the base class, which sets inherited fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
	    
	    ///<summary>
        ///Add the key and value in the Field.
        ///This method is used for Multimaps which have one Key and Multiple Values
        ///</summary>
	    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	    {
	        // No field of this class is a multimap, so the switch has no cases and every call goes
	        // straight to the base class.
	        switch(fieldId % 10)
	        {
                default:
                    break;
	        } 	                
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	        return;
	    }

        ///<summary>
        ///Returns the element instance of an array field, or null
        ///</summary>
	    public override Object getElementInstance(int fieldId)
	    {
	        // No field here is an array, so null is returned for every id without consulting the
	        // base class.
	        switch(fieldId % 10)
	        {
                default:
                    break;
	        }	                
            return null;
	    } 
       
       	///<summary>
        ///Returns the key instance of a multimap field, or null
        ///</summary>
	    public override Object getMapKeyInstance(int fieldId)
	    {
	        // Returns null for every id; this class declares no multimap keys and does not defer
	        // to the base class.
	        switch(fieldId % 10)
	        {
                default:
                    break;
	        }
            return null;
	    } 
       
        ///<summary>
        ///Returns the value instance of a multimap field, or null
        ///</summary>
	    public override Object getMapValueInstance(int fieldId)
	    {
	        // Same as getMapKeyInstance but for values: null for every id, with no base call.
	        switch(fieldId % 10)
	        {
                default:
                    break;
	        }	                
            return null;
	    }

        ///<summary>
        /// Converts the fieldName to fieldId
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to the id used by the other id-based methods; names are matched
            // exactly and case-sensitively, and unknown names fall back to the base class.
            switch(fieldName)
            {
                case "mailboxFoldersToMigrate":
                    return 16576319;
                case "mailboxFoldersToExclude":
                    return 2684782;
                case "pstFileLocation":
                    return 8721090;
                case "backupOptions":
                    return 2427516;
                case "lotusNotesDBSubclientProp":
                    return 9658270;
                case "pstImpersonateUserCredential":
                    return 2562954;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        ///<summary>
        ///Returns the FieldDef for the field  
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field's name, type and id; strings are typed
            // STRING and nested messages MESSAGE, and the two false arguments are the same for all
            // six fields.
            switch (fieldId%10 )
            {
                case 0:
                    if(fieldId == 8721090)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("pstFileLocation", XmlManagedMsg.PrimitiveType.STRING, 8721090, false, false);
                        return fdef;
                    }
                    if(fieldId == 9658270)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 9658270, false, false);
                        return fdef;
                    }
                    break;

                case 2:
                    if(fieldId == 2684782)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("mailboxFoldersToExclude", XmlManagedMsg.PrimitiveType.STRING, 2684782, false, false);
                        return fdef;
                    }
                    break;

                case 4:
                    if(fieldId == 2562954)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("pstImpersonateUserCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 2562954, false, false);
                        return fdef;
                    }
                    break;

                case 6:
                    if(fieldId == 2427516)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 2427516, false, false);
                        return fdef;
                    }
                    break;

                case 9:
                    if(fieldId == 16576319)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("mailboxFoldersToMigrate", XmlManagedMsg.PrimitiveType.STRING, 16576319, false, false);
                        return fdef;
                    }
                    break;
            }
            // Unmatched ids, including inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        ///<summary>
        ///Returns all the FieldDef which includes all base fields 
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base call returns and appends this class's six fields in
            // declaration order, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            
            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("mailboxFoldersToMigrate", XmlManagedMsg.PrimitiveType.STRING, 16576319, false, false);
            list.Add(fdef1);
            

            XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("mailboxFoldersToExclude", XmlManagedMsg.PrimitiveType.STRING, 2684782, false, false);
            list.Add(fdef2);
            

            XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("pstFileLocation", XmlManagedMsg.PrimitiveType.STRING, 8721090, false, false);
            list.Add(fdef3);
            

            XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 2427516, false, false);
            list.Add(fdef4);
            

            XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 9658270, false, false);
            list.Add(fdef5);

            XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("pstImpersonateUserCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 2562954, false, false);
            list.Add(fdef6);
            return list;
        }

        ///<summary>
        ///Returns the field attribute requested in the parameter
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        // Recreates the attribute objects declared on the matching property for a given id and
	        // attribute kind; a known id asked for a kind it does not carry returns null rather
	        // than deferring to the base class.
	        switch (fieldId % 10)
	        {
                case 0:
                    if(fieldId == 8721090)
                    {	
     	        	    // 8721090 is a string field stored as an XML attribute, so
     	        	    // XmlElementAttribute is not among its answers and falls to the null
     	        	    // default.
     	        	    switch (attributeName)
 				        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 36307987
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8721090);
 						    default:
 							    return null;
 				        }
                    }
                    if(fieldId == 9658270)
                    {	
     	        	    switch (attributeName)
 				        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 36307986
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9658270);
 						    default:
 							    return null;
 				        }
                    }
                    break;

                case 2:
                    if(fieldId == 2684782)
                    {	
     	        	    switch (attributeName)
 				        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 36307991
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2684782);
 						    default:
 							    return null;
 				        }
                    }
                    break;

                case 4:
                    if(fieldId == 2562954)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 36307988
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2562954);
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if(fieldId == 2427516)
                    {	
     	        	    switch (attributeName)
 				        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 36307989
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2427516);
 						    default:
 							    return null;
 				        }
                    }
                    break;

                case 9:
                    if(fieldId == 16576319)
                    {	
     	        	    switch (attributeName)
 				        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 36307990
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16576319);
 						    default:
 							    return null;
 				        }
                    }
                    break;
	        }
	        // Only ids not owned by this class reach the base lookup.
	        return base.getFieldAttribute(fieldId, attributeName);
        }

        ///<summary>
        ///Returns the class attribute for the class
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {       	        
			// Returns new instances of the four class-level attributes; any other kind gives null,
			// with no call to the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516533315);		
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// ElementName, the empty Namespace and IsNullable false mirror the
					// XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName = "App_LNDMSubclientProp",
						Namespace = "",
						IsNullable = false,
						
						
					};

				default:
					return null;
			}
            
        }     
    }
}
