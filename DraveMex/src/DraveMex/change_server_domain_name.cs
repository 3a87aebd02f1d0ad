/*
 * Four message classes carry data for changing server domain names and the CommServ host name, and
 * for listing servers with their CommServe host names. Each class derives from ProcessingInfoBase.
 * Every data member is a property over a private backing field plus a private Specified flag that
 * the property setter raises, so callers can tell an assigned value from a default. Beside the XML
 * and proto attributes on the properties, each class overrides the base's id-driven hooks: a field
 * name maps to a numeric field id, and that id drives value reads and writes, field definitions,
 * attribute lookups and list-element creation. Ids a class does not own go to the base
 * implementation.
 */
namespace DraveMex
{
    using XmlManagedMsg;


    /// <summary>
    /// The class id 2014351175 and the root element name are repeated by hand in getClassDef and
    /// getClassAttribute, so a change here has to be made in all three places to keep the attribute
    /// path and the override path in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014351175L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeServerDomainReq", Namespace="", IsNullable=false)]
    public class ChangeServerDomainReq : ProcessingInfoBase
    {
        
        private string newDomainNameField;
        
        /// <summary>
        /// Holds whatever list reference the setter received, including null; getFieldValue hands
        /// out an empty list instead of a null one.
        /// </summary>
        private System.Collections.Generic.List<IdName> serversField;
        
        private string oldDomainNameField;
        
        /// <summary>
        /// A bool cannot be null, so only forceUpdateDatabaseFieldSpecified tells an explicit false
        /// apart from a value that was never assigned.
        /// </summary>
        private bool forceUpdateDatabaseField;
        
        public ChangeServerDomainReq()
        {
        }

        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on this property are duplicated in
        /// getFieldAttribute for id 6078255. XmlAttribute makes the value an XML attribute of the
        /// root element rather than a child element.
        /// </summary>
        [XmlManagedMsg.Text(text="New domain name for the servers")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983399L)]
        [XmlManagedMsg.ProtoMember(6078255L)]
        public string newDomainName
        {
            get
            {
                return this.newDomainNameField;
            }
            set
            {
                this.newDomainNameField = value;
                // Any assignment, even null or an unchanged value, marks the field as specified,
                // and nothing in the class clears the flag again.
                this.newDomainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the assigned value, so this flag can only become true through the
        /// newDomainName setter and never goes back to false.
        /// </summary>
        public bool isnewDomainNameSet
        {
            get { return this.newDomainNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each IdName as its own servers element
        /// directly under the root, with no wrapping element. The List attribute names the element
        /// type that getElementInstance creates for id 4438416.
        /// </summary>
        [XmlManagedMsg.Text(text="List of servers that need domain name change")]
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983400L)]
        [XmlManagedMsg.ProtoMember(4438416L)]
        public System.Collections.Generic.List<IdName> servers
        {
            get
            {
                return this.serversField;
            }
            set
            {
                this.serversField = value;
                // The flag is raised even when value is null, but getFieldValue still reports a
                // null list as not set.
                this.serversFieldSpecified = true;
            }
        }
        public bool isserversSet
        {
            get { return this.serversFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.Text(text="Current domain name of the servers that needs to be changed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983398L)]
        [XmlManagedMsg.ProtoMember(12715766L)]
        public string oldDomainName
        {
            get
            {
                return this.oldDomainNameField;
            }
            set
            {
                this.oldDomainNameField = value;
                this.oldDomainNameFieldSpecified = true;
            }
        }
        public bool isoldDomainNameSet
        {
            get { return this.oldDomainNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As with the other scalars, XmlAttribute puts this flag on the root element, and its
        /// attribute values are repeated in getFieldAttribute for id 9450799.
        /// </summary>
        [XmlManagedMsg.Text(text="Update database even if clients are unreachable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983401L)]
        [XmlManagedMsg.ProtoMember(9450799L)]
        public bool forceUpdateDatabase
        {
            get
            {
                return this.forceUpdateDatabaseField;
            }
            set
            {
                this.forceUpdateDatabaseField = value;
                this.forceUpdateDatabaseFieldSpecified = true;
            }
        }
        public bool isforceUpdateDatabaseSet
        {
            get { return this.forceUpdateDatabaseFieldSpecified; }
            set { }
        }
        /// <summary>
        /// All four flags start false, so a freshly constructed request reports no field as set
        /// until a property setter or setFieldValue runs.
        /// </summary>
        private bool newDomainNameFieldSpecified = false;
        private bool serversFieldSpecified = false;
        private bool oldDomainNameFieldSpecified = false;
        private bool forceUpdateDatabaseFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace and the class id; the id has to equal the
        /// ProtoClass value declared on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ChangeServerDomainReq", "DraveMex", 2014351175);
        }

        /// <summary>
        /// Buckets the id by its last decimal digit, then compares exactly. The return value is the
        /// Specified flag, not a found indicator. Example: 12715766 % 10 is 6, so it shares bucket
        /// 6 with 4438416 and is told apart by the else-if. An id such as 1232979 reaches bucket 9
        /// but is not 9450799, so it falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch(fieldId%10) {
                case 5:
                    if(fieldId == 6078255) {
                        fieldValue=this.newDomainName;
                        return this.newDomainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 4438416) {
                        // A null list comes back as a new empty list with false. Callers can
                        // iterate fieldValue without a null check, and they still see the field as
                        // not set even if the setter stored null.
                        if(this.servers == null) {
                            fieldValue=new System.Collections.Generic.List<IdName>();
                            return false; // since this is null
                        }
                        fieldValue=this.servers;
                        return this.serversFieldSpecified;
                    } else if(fieldId == 12715766) {
                        fieldValue=this.oldDomainName;
                        return this.oldDomainNameFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 9450799) {
                        // The bool is boxed into fieldValue. A never-assigned field yields false
                        // together with a false return.
                        fieldValue=this.forceUpdateDatabase;
                        return this.forceUpdateDatabaseFieldSpecified;
                    }
                    break;
                
            }
            // Unmatched ids go to ProcessingInfoBase, including ids whose bucket matched but whose
            // exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// Writes through the public properties, so each write also raises the matching Specified
        /// flag. The casts need the runtime type to match: a non-string for a string field throws
        /// InvalidCastException, and a null for forceUpdateDatabase cannot be unboxed to bool and
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 5:
                    if(fieldId == 6078255) {
                        this.newDomainName=(string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 4438416) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up in this request.
                        this.servers=(System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    } else if(fieldId == 12715766) {
                        this.oldDomainName=(string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 9450799) {
                        this.forceUpdateDatabase=(bool)fieldValue;
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field is a map, so every id, whatever its bucket, is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId%10;
            switch(i) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh IdName for each element of the servers list. Every other id yields
        /// null, including 12715766 in the same bucket, and the base is never consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 6:
                    if (fieldId == 4438416) {
                        return new IdName();
                    }
                    return null;
            }
            return null;
        }

		/// <summary>
		/// With no map fields, this hook and getMapValueInstance return null for every id without
		/// asking the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int i = fieldId%10;
			switch(i) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int i = fieldId%10;
			switch(i) {
				default:
					return null;
			}
		}

        /// <summary>
        /// Names match as exact, case-sensitive strings. Each returned id is the value the other
        /// overrides compare against, so a name and its id have to change together. Unknown names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
				case "newDomainName":
					return 6078255;
				case "servers":
					return 4438416;
				case "oldDomainName":
					return 12715766;
				case "forceUpdateDatabase":
					return 9450799;
				default:
					return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for servers, the one list-valued field. The
        /// definitions match the ones getAllFields appends, and every other id is resolved by the
        /// base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
				case 5:
					if(fieldId == 6078255) {
						return new Fdef ( "newDomainName", PrimitiveType.string_, 6078255, false, false);
					}
					break;
				case 6:
					if(fieldId == 4438416) {
						return new Fdef ( "servers", PrimitiveType.class_, 4438416, true, false);
					} else if(fieldId == 12715766) {
						return new Fdef ( "oldDomainName", PrimitiveType.string_, 12715766, false, false);
					}
					break;
				case 9:
					if(fieldId == 9450799) {
						return new Fdef ( "forceUpdateDatabase", PrimitiveType.boolean_, 9450799, false, false);
					}
					break;
				
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after the base's entries in an order that differs
        /// from the property order: servers comes last. Code that depends on list position sees
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef ( "newDomainName", PrimitiveType.string_, 6078255, false, false));
			all.Add(new Fdef ( "oldDomainName", PrimitiveType.string_, 12715766, false, false));
			all.Add(new Fdef ( "forceUpdateDatabase", PrimitiveType.boolean_, 9450799, false, false));
			all.Add(new Fdef ( "servers", PrimitiveType.class_, 4438416, true, false));
            return all;
        }

        /// <summary>
        /// Builds new attribute instances on each call that mirror the declarations on the matching
        /// property. For a known id, an attribute kind the property lacks returns null at once
        /// rather than asking the base; unknown ids still fall through. For example,
        /// XmlElementAttribute requested for 6078255 returns null because that property is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch(fieldId%10) {
                case 5:
                    if(fieldId == 6078255) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="New domain name for the servers"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983399L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6078255);  break;
							default:
								return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4438416) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="List of servers that need domain name change"};
                            case AttributeEnum.XmlElementAttribute:
								// The rebuilt XmlElementAttribute copies both the element name and
								// the Unqualified form from the property declaration.
								System.Xml.Serialization.XmlElementAttribute myXMLElementAttributesexpr = new System.Xml.Serialization.XmlElementAttribute("servers");
								myXMLElementAttributesexpr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return myXMLElementAttributesexpr;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.IdName");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983400L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4438416);  break;
							default:
								return null;
                        }
                    } else if(fieldId == 12715766) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Current domain name of the servers that needs to be changed"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983398L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12715766);  break;
							default:
								return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 9450799) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Update database even if clients are unreachable"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983401L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9450799);  break;
							default:
								return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Only the four class-level kinds declared on the type get an answer. Any other kind
        /// returns null, and unlike the field hooks the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();  break;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014351175);  break;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Namespace and IsNullable are set to the same values as the XmlRoot
					// declaration on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeServerDomainReq") {
						Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a single string and follows the same pattern as ChangeServerDomainReq. The id hooks
    /// are keyed on 1232979, which sits in bucket 9 because 1232979 % 10 is 9.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027839161L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeCommServHostNameReq", Namespace="", IsNullable=false)]
    public class ChangeCommServHostNameReq : ProcessingInfoBase
    {
        
        private string hostNameField;
        
        public ChangeCommServHostNameReq()
        {
        }

        [XmlManagedMsg.Text(text="New hostname for CommServ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983402L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false and becomes true on the first hostName assignment, even a null one.
        /// </summary>
        private bool hostNameFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("ChangeCommServHostNameReq", "DraveMex", 2027839161);
        }

        /// <summary>
        /// Returns the host name and whether it was assigned. A null hostName is returned as null,
        /// unlike the servers lists elsewhere in this namespace, which are swapped for empty lists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch(fieldId%10) {
                case 9:
                    if(fieldId == 1232979) {
                        fieldValue=this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 9:
                    if(fieldId == 1232979) {
                        // Throws InvalidCastException if fieldValue is neither a string nor null.
                        // A null is accepted and still marks hostName as set.
                        this.hostName=(string)fieldValue;
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId%10;
            switch(i) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
            }
        }
        
        /// <summary>
        /// No list field exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId%10;
            switch(i) {
				default:
					return null;
            }
        }

		public override object getMapKeyInstance(int fieldId)
		{
			int i = fieldId%10;
			switch(i) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int i = fieldId%10;
			switch(i) {
				default:
					return null;
			}
		}

        /// <summary>
        /// Only the exact name hostName is claimed; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
				case "hostName":
					return 1232979;
				default:
					return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
				case 9:
					if(fieldId == 1232979) {
						return new Fdef ( "hostName", PrimitiveType.string_, 1232979, false, false);
					}
					break;
				
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single hostName definition after the base's entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef ( "hostName", PrimitiveType.string_, 1232979, false, false));
            return all;
        }

        /// <summary>
        /// For id 1232979, a request for XmlElementAttribute or ListAttribute returns null because
        /// the property declares neither.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch(fieldId%10) {
                case 9:
                    if(fieldId == 1232979) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="New hostname for CommServ"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983402L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);  break;
							default:
								return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Kinds other than the four declared class attributes return null without reaching the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();  break;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2027839161);  break;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeCommServHostNameReq") {
						Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Reuses field id 4438416 and the element name servers from ChangeServerDomainReq, but with
    /// ServerCSHostNameDetails elements. Each class resolves ids in its own overrides, so the two
    /// list types are never mixed through these hooks.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017379756L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetServerCSHostNameResp", Namespace="", IsNullable=false)]
    public class GetServerCSHostNameResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stores the assigned list reference as is, null included; getFieldValue turns null into
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<ServerCSHostNameDetails> serversField;
        
        public GetServerCSHostNameResp()
        {
        }

        [XmlManagedMsg.Text(text="List of servers and respective commservers")]
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.ServerCSHostNameDetails")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983403L)]
        [XmlManagedMsg.ProtoMember(4438416L)]
        public System.Collections.Generic.List<ServerCSHostNameDetails> servers
        {
            get
            {
                return this.serversField;
            }
            set
            {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        public bool isserversSet
        {
            get { return this.serversFieldSpecified; }
            set { }
        }
        private bool serversFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetServerCSHostNameResp", "DraveMex", 2017379756);
        }

        /// <summary>
        /// Only 4438416 is claimed. A null list becomes a new empty List of ServerCSHostNameDetails
        /// with a false return, even if null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch(fieldId%10) {
                case 6:
                    if(fieldId == 4438416) {
                        if(this.servers == null) {
                            fieldValue=new System.Collections.Generic.List<ServerCSHostNameDetails>();
                            return false; // since this is null
                        }
                        fieldValue=this.servers;
                        return this.serversFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 6:
                    if(fieldId == 4438416) {
                        // The cast needs a List of ServerCSHostNameDetails exactly. A List of
                        // IdName, the element type of the request class's servers field with the
                        // same id, throws InvalidCastException.
                        this.servers=(System.Collections.Generic.List<ServerCSHostNameDetails>)fieldValue;
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every id is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId%10;
            switch(i) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
            }
        }
        
        /// <summary>
        /// Creates a new ServerCSHostNameDetails for each element of the servers list. Any other
        /// id, in bucket 6 or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 6:
                    if (fieldId == 4438416) {
                        return new ServerCSHostNameDetails();
                    }
                    return null;
            }
            return null;
        }

		public override object getMapKeyInstance(int fieldId)
		{
			int i = fieldId%10;
			switch(i) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int i = fieldId%10;
			switch(i) {
				default:
					return null;
			}
		}

        /// <summary>
        /// Maps only the name servers to 4438416; every other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
				case "servers":
					return 4438416;
				default:
					return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true because servers holds a list of class-typed elements.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
				case 6:
					if(fieldId == 4438416) {
						return new Fdef ( "servers", PrimitiveType.class_, 4438416, true, false);
					}
					break;
				
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef ( "servers", PrimitiveType.class_, 4438416, true, false));
            return all;
        }

        /// <summary>
        /// Mirrors the property declarations for 4438416. The ListAttribute names
        /// ServerCSHostNameDetails, the same type getElementInstance creates.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch(fieldId%10) {
                case 6:
                    if(fieldId == 4438416) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="List of servers and respective commservers"};
                            case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute myXMLElementAttributesexpr = new System.Xml.Serialization.XmlElementAttribute("servers");
								myXMLElementAttributesexpr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return myXMLElementAttributesexpr;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.ServerCSHostNameDetails");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983403L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4438416);  break;
							default:
								return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Returns null for undeclared kinds; the XmlRoot values match the declaration on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();  break;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017379756);  break;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetServerCSHostNameResp") {
						Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Describes one server entry: an int id, a name and a CommServe host name. It has its own
    /// XmlRoot and ProtoClass and is the element type GetServerCSHostNameResp.getElementInstance
    /// creates for its list.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017836764L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerCSHostNameDetails", Namespace="", IsNullable=false)]
    public class ServerCSHostNameDetails : ProcessingInfoBase
    {
        
        private string commServeField;
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0, so only idFieldSpecified shows whether an id was actually supplied.
        /// </summary>
        private int idField;
        
        public ServerCSHostNameDetails()
        {
        }

        [XmlManagedMsg.Text(text="CommServe hostname of the server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983406L)]
        [XmlManagedMsg.ProtoMember(14818147L)]
        public string commServe
        {
            get
            {
                return this.commServeField;
            }
            set
            {
                this.commServeField = value;
                this.commServeFieldSpecified = true;
            }
        }
        public bool iscommServeSet
        {
            get { return this.commServeFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.Text(text="Name of the server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983405L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The ProtoMember id 3355 is the value the id-driven overrides below switch on.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of the server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983404L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
        /// <summary>
        /// All three flags start false, so an element created by getElementInstance reports nothing
        /// as set until it is filled.
        /// </summary>
        private bool commServeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("ServerCSHostNameDetails", "DraveMex", 2017836764);
        }

        /// <summary>
        /// Bucket 5 holds 3355, because 3355 % 10 is 5. Bucket 7 holds both 14818147 and 3373707,
        /// which the else-if separates. The int id is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch(fieldId%10) {
                case 5:
                    if(fieldId == 3355) {
                        fieldValue=this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 14818147) {
                        fieldValue=this.commServe;
                        return this.commServeFieldSpecified;
                    } else if(fieldId == 3373707) {
                        fieldValue=this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 5:
                    if(fieldId == 3355) {
                        // Unboxing requires a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws, rather than being converted.
                        this.id=(int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 14818147) {
                        this.commServe=(string)fieldValue;
                        return;
                    } else if(fieldId == 3373707) {
                        this.name=(string)fieldValue;
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every id is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId%10;
            switch(i) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
            }
        }
        
        /// <summary>
        /// This class has no list field, so no element instances are created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId%10;
            switch(i) {
				default:
					return null;
            }
        }

		public override object getMapKeyInstance(int fieldId)
		{
			int i = fieldId%10;
			switch(i) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int i = fieldId%10;
			switch(i) {
				default:
					return null;
			}
		}

        /// <summary>
        /// Exact, case-sensitive names map to the three ids used by the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
				case "commServe":
					return 14818147;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				default:
					return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
				case 5:
					if(fieldId == 3355) {
						return new Fdef ( "id", PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7:
					if(fieldId == 14818147) {
						return new Fdef ( "commServe", PrimitiveType.string_, 14818147, false, false);
					} else if(fieldId == 3373707) {
						return new Fdef ( "name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Unlike ChangeServerDomainReq, the appended order here matches the property order:
        /// commServe, name, id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef ( "commServe", PrimitiveType.string_, 14818147, false, false));
			all.Add(new Fdef ( "name", PrimitiveType.string_, 3373707, false, false));
			all.Add(new Fdef ( "id", PrimitiveType.int_, 3355, false, false));
            return all;
        }

        /// <summary>
        /// Each known id answers only the four attribute kinds its property declares; other kinds
        /// return null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch(fieldId%10) {
                case 5:
                    if(fieldId == 3355) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Id of the server"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983404L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);  break;
							default:
								return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 14818147) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="CommServe hostname of the server"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983406L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14818147);  break;
							default:
								return null;
                        }
                    } else if(fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Name of the server"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983405L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);  break;
							default:
								return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Only the declared class attributes are rebuilt; the ProtoClass id matches the one in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();  break;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017836764);  break;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				// The root element name, empty namespace and IsNullable false repeat the XmlRoot
				// declaration on the class.
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerCSHostNameDetails") {
						Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
