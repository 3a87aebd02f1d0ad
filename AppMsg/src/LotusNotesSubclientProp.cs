/*
 * Defines a message type with two nested message properties that can be reached either directly or
 * by numeric field id. Setters store the value and raise a specified flag, which the is...Set
 * getters report. The id-based methods switch on fieldId % 10, then on the exact id, and delegate
 * any other id to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all use the same id for each field.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517408444)]
    public class LotusNotesSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the two nested messages; in this class they are assigned only by the
        /// property setters.
        /// </summary>
        private LotuesNotesDocSubclientProp lotuesNotesDocSubclientPropField;
        
        private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;
        
        /// <summary>
        /// Flags start false and the matching setter sets them to true on any assignment, null
        /// included; nothing here resets them.
        /// </summary>
        private bool lotuesNotesDocSubclientPropFieldSpecified = false;
        
        private bool lotusNotesDBSubclientPropFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified XML element; the LocaleMsg and ProtoMember values are
        /// repeated in getFieldAttribute for id 1497797.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36307985)]
		[XmlManagedMsg.ProtoMember(1497797)]
        public LotuesNotesDocSubclientProp lotuesNotesDocSubclientProp {
            get {
                return this.lotuesNotesDocSubclientPropField;
            }
            set {
                this.lotuesNotesDocSubclientPropField = value;
                this.lotuesNotesDocSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag cannot be changed from outside; it changes only when
        /// lotuesNotesDocSubclientProp is assigned.
        /// </summary>
        public bool islotuesNotesDocSubclientPropSet {
            get {
                return this.lotuesNotesDocSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses id 9658270, the same id as the property of this name in LNDMSubclientProp, though
        /// its LocaleMsg id differs from that class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36307984)]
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

        ///<summary>
        ///Returns the ClassDef for the class
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute on the class and the one returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("LotusNotesSubclientProp", "AppMsg", 517408444);
        }

        ///<summary>
        ///Returns bool to determine if the attribute is sepcified or not
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Writes the field's value into fieldValue and returns its specified flag; ids not
            // owned here go to the base class.
            bool isFieldSet = false;
            // Routing by last digit: 9658270 % 10 is 0 and 1497797 % 10 is 7, so each case holds
            // one id and the exact comparison confirms it.
            switch(fieldId %10)
            {
                case 0:
                    if(fieldId == 9658270)
                    {
                        // A null nested message yields a new empty instance in fieldValue and a
                        // false result, whatever the specified flag says.
                        if(this.lotusNotesDBSubclientProp == null)
                        {
                            fieldValue = new LotusNotesDBSubclientProp();
                            return false;                       
                        }
                        
                        fieldValue = lotusNotesDBSubclientProp;
                        isFieldSet = lotusNotesDBSubclientPropFieldSpecified;
                        return isFieldSet;
                    }
                    break;

                case 7:
                    if(fieldId == 1497797)
                    {
                        if(this.lotuesNotesDocSubclientProp == null)
                        {
                            fieldValue = new LotuesNotesDocSubclientProp();
                            return false;                       
                        }
                        
                        fieldValue = lotuesNotesDocSubclientProp;
                        isFieldSet = lotuesNotesDocSubclientPropFieldSpecified;
                        return isFieldSet;
                    }
                    break;

            }
            // Reached for unmatched ids, including an id ending in 0 or 7 that is not one of this
            // class's two.
            isFieldSet = base.getFieldValue(fieldId, ref fieldValue);
            return isFieldSet;
        }

        ///<summary>
        ///Sets the Field Value
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the specified flags are raised; a value of the
            // wrong type makes the cast throw InvalidCastException, and a null is stored as
            // specified.
            switch(fieldId %10)
            {
                case 0:
                    if(fieldId == 9658270)
                    {
                        lotusNotesDBSubclientProp = (AppMsg.LotusNotesDBSubclientProp)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if(fieldId == 1497797)
                    {
                        lotuesNotesDocSubclientProp = (AppMsg.LotuesNotesDocSubclientProp)fieldValue;
                        return;
                    }
                    break;

            }
            // Inherited fields are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
	    
	    ///<summary>
        ///Add the key and value in the Field.
        ///This method is used for Multimaps which have one Key and Multiple Values
        ///</summary>
	    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	    {
	        // Neither field is a multimap, so every call is handed to the base class.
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
	        // No array fields: null is returned for every id and the base class is not consulted.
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
	        // Returns null for every id because no multimap keys exist here; getMapValueInstance
	        // below behaves the same for values.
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
            // Exact, case-sensitive match on the names as written; any other name goes to the base
            // class.
            switch(fieldName)
            {
                case "lotuesNotesDocSubclientProp":
                    return 1497797;
                case "lotusNotesDBSubclientProp":
                    return 9658270;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        ///<summary>
        ///Returns the FieldDef for the field  
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are nested messages, so each Fdef is typed MESSAGE; unmatched ids are
            // described by the base class.
            switch (fieldId%10 )
            {
                case 0:
                    if(fieldId == 9658270)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 9658270, false, false);
                        return fdef;
                    }
                    break;

                case 7:
                    if(fieldId == 1497797)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("lotuesNotesDocSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 1497797, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        ///<summary>
        ///Returns all the FieldDef which includes all base fields 
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then this class's two fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            
            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("lotuesNotesDocSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 1497797, false, false);
            list.Add(fdef1);
            

            XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.MESSAGE, 9658270, false, false);
            list.Add(fdef2);
            
            return list;
        }

        ///<summary>
        ///Returns the field attribute requested in the parameter
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        // Returns new copies of the attributes declared on the matching property; for a known
	        // id, a kind it lacks, such as XmlAttributeAttribute, gives null instead of reaching
	        // the base class.
	        switch (fieldId % 10)
	        {
                case 0:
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
                                    messageId = 36307984
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9658270);
 						    default:
 							    return null;
 				        }
                    }
                    break;

                case 7:
                    if(fieldId == 1497797)
                    {	
     	        	    switch (attributeName)
 				        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 36307985
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1497797);
 						    default:
 							    return null;
 				        }
                    }
                    break;

	        }
	        return base.getFieldAttribute(fieldId, attributeName);
        }

        ///<summary>
        ///Returns the class attribute for the class
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {       	        
			// Returns new instances of the four class-level attributes, and null for any other
			// kind without calling the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(517408444);		
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// These values mirror the XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName = "App_LotusNotesSubclientProp",
						Namespace = "",
						IsNullable = false,
						
						
					};

				default:
					return null;
			}
            
        }     
    }
}
