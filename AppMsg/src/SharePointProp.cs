#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number here is the same value that getClassDef and getClassAttribute return,
    /// and the XmlRoot settings are repeated in getClassAttribute, so changing any one of them
    /// means changing the others too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519384084L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointProp", Namespace="", IsNullable=false)]
    public class SharePointProp: ProcessingInfoBase {
        
        /// <summary>
        /// Reference-typed backing fields start as null and value-typed ones as their defaults (0,
        /// false, the default SharePointVersion). getFieldValue hands these defaults out even when
        /// the field was never assigned, paired with a false flag.
        /// </summary>
        private ulong stubRetentionTimeField;
        private CvEntitiesMsg.CredentialEntity sharePointCredentialField;
        private int credentialAssocIdField;
        private CommonMsg.UserPassword userAccountField;
        private bool isRemoteSQLServerField;
        private string serverNameField;
        private string restorePathField;
        private SharePointVersion versionField;
        private bool releaseTopologyLockField;
        private string sqlUserNameField;
        private bool useDirectDatabaseAccessField;

        /// <summary>
        /// Each flag starts false and becomes true only inside its property's setter, including
        /// when the assigned value is null or a default. No code here resets a flag, so once set, a
        /// field stays reported as specified.
        /// </summary>
        private bool stubRetentionTimeFieldSpecified = false;
        private bool sharePointCredentialFieldSpecified = false;
        private bool credentialAssocIdFieldSpecified = false;
        private bool userAccountFieldSpecified = false;
        private bool isRemoteSQLServerFieldSpecified = false;
        private bool serverNameFieldSpecified = false;
        private bool restorePathFieldSpecified = false;
        private bool versionFieldSpecified = false;
        private bool releaseTopologyLockFieldSpecified = false;
        private bool sqlUserNameFieldSpecified = false;
        private bool useDirectDatabaseAccessFieldSpecified = false;

        /// <summary>
        /// The setter both stores the value and marks it specified. Writing the backing field
        /// directly would skip the flag, so getFieldValue would then report the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308393)]
		[XmlManagedMsg.ProtoMember(12392701L)]
		public ulong stubRetentionTime {
			get{
				return this.stubRetentionTimeField;
			}
			set{
				this.stubRetentionTimeField = value;
				this.stubRetentionTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether stubRetentionTime has been assigned since construction, which lets
		/// callers tell an explicit 0 from the untouched default. The flag is changed only by the
		/// stubRetentionTime setter.
		/// </summary>
		public bool isstubRetentionTimeSet {
		  get{
		    return stubRetentionTimeFieldSpecified;
		  }
		  set{
		  }
		}

        /// <summary>
        /// Serialized as an unqualified child element, as is userAccount, the other nested-message
        /// field. Unlike most fields it has no LocaleMsgAttribute, which matches getFieldAttribute
        /// returning null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15217704L)]
		public CvEntitiesMsg.CredentialEntity sharePointCredential {
			get{
				return this.sharePointCredentialField;
			}
			set{
				this.sharePointCredentialField = value;
				this.sharePointCredentialFieldSpecified = true;
			}
		}

		public bool issharePointCredentialSet {
		  get{
		    return sharePointCredentialFieldSpecified;
		  }
		  set{
		  }
		}

        /// <summary>
        /// The setter flags this int as specified even when it is given 0. Like
        /// sharePointCredential, it carries no locale message ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13120441L)]
		public int credentialAssocId {
			get{
				return this.credentialAssocIdField;
			}
			set{
				this.credentialAssocIdField = value;
				this.credentialAssocIdFieldSpecified = true;
			}
		}

		public bool iscredentialAssocIdSet {
		  get{
		    return credentialAssocIdFieldSpecified;
		  }
		  set{
		  }
		}

        /// <summary>
        /// Nested message serialized as an element. Assigning null still marks it specified, but
        /// getFieldValue then returns a new empty UserPassword with false instead of the null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308391)]
		[XmlManagedMsg.ProtoMember(13986786L)]
		public CommonMsg.UserPassword userAccount {
			get{
				return this.userAccountField;
			}
			set{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}

		public bool isuserAccountSet {
		  get{
		    return userAccountFieldSpecified;
		  }
		  set{
		  }
		}

        /// <summary>
        /// Because false is also the default, isisRemoteSQLServerSet is the only way to tell
        /// whether false was chosen explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308396)]
		[XmlManagedMsg.ProtoMember(9849473L)]
		public bool isRemoteSQLServer {
			get{
				return this.isRemoteSQLServerField;
			}
			set{
				this.isRemoteSQLServerField = value;
				this.isRemoteSQLServerFieldSpecified = true;
			}
		}

		public bool isisRemoteSQLServerSet {
		  get{
		    return isRemoteSQLServerFieldSpecified;
		  }
		  set{
		  }
		}

        /// <summary>
        /// Its ID ends in 0, so it is the only field routed through case 0 of the ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308392)]
		[XmlManagedMsg.ProtoMember(2606190L)]
		public string serverName {
			get{
				return this.serverNameField;
			}
			set{
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}

		public bool isserverNameSet {
		  get{
		    return serverNameFieldSpecified;
		  }
		  set{
		  }
		}

        /// <summary>
        /// Assigning null marks this field specified as well. getFieldValue then returns that null
        /// with true, unlike the two message fields, which substitute an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308395)]
		[XmlManagedMsg.ProtoMember(11056083L)]
		public string restorePath {
			get{
				return this.restorePathField;
			}
			set{
				this.restorePathField = value;
				this.restorePathFieldSpecified = true;
			}
		}

		public bool isrestorePathSet {
		  get{
		    return restorePathFieldSpecified;
		  }
		  set{
		  }
		}

        /// <summary>
        /// Enum-typed field. It is the only one whose Fdef is built with pEnumType and a final
        /// argument of true, in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314277)]
		[XmlManagedMsg.ProtoMember(16063704L)]
		public SharePointVersion version {
			get{
				return this.versionField;
			}
			set{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet {
		  get{
		    return versionFieldSpecified;
		  }
		  set{
		  }
		}

        /// <summary>
        /// Handled in case 3 of the ID switches together with three other fields whose IDs also end
        /// in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308394)]
		[XmlManagedMsg.ProtoMember(12506593L)]
		public bool releaseTopologyLock {
			get{
				return this.releaseTopologyLockField;
			}
			set{
				this.releaseTopologyLockField = value;
				this.releaseTopologyLockFieldSpecified = true;
			}
		}

		public bool isreleaseTopologyLockSet {
		  get{
		    return releaseTopologyLockFieldSpecified;
		  }
		  set{
		  }
		}

        /// <summary>
        /// Shares case 6 of the ID switches with userAccount, because 16478436 and 13986786 both
        /// end in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308397)]
		[XmlManagedMsg.ProtoMember(16478436L)]
		public string sqlUserName {
			get{
				return this.sqlUserNameField;
			}
			set{
				this.sqlUserNameField = value;
				this.sqlUserNameFieldSpecified = true;
			}
		}

		public bool issqlUserNameSet {
		  get{
		    return sqlUserNameFieldSpecified;
		  }
		  set{
		  }
		}

		/// <summary>
		/// The only property carrying a TextAttribute. getFieldAttribute reproduces the same text
		/// for AttributeEnum.text, so any change to the label must be made in both places.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Use direct database access")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308398)]
		[XmlManagedMsg.ProtoMember(1062703L)]
		public bool useDirectDatabaseAccess {
			get{
				return this.useDirectDatabaseAccessField;
			}
			set{
				this.useDirectDatabaseAccessField = value;
				this.useDirectDatabaseAccessFieldSpecified = true;
			}
		}

		public bool isuseDirectDatabaseAccessSet {
		  get{
		    return useDirectDatabaseAccessFieldSpecified;
		  }
		  set{
		  }
		}

        /// <summary>
        /// Identifies the class by name, namespace and the same numeric ID used in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointProp", "AppMsg", 519384084);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue, boxing value types, and returns the
        /// field's specified flag, so true means the value was explicitly assigned. For an ID this
        /// class does not own, both the result and fieldValue come from the base class, so one call
        /// can reach inherited fields too.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. For example, 1062703 % 10 is 3, so it lands in case 3 and matches only
            // after 9849473, 11056083 and 12506593 fail. A new field needs an if block under the
            // case for its own last digit, or calls fall through to the base. A negative ID gives
            // a negative remainder and goes straight to the default branch.
            switch(fieldId % 10) { 
                case 0:
                if (fieldId == 2606190) {
                        fieldValue = this.serverName;
                        return serverNameFieldSpecified; 
                    } 
                    break;
                case 1:
                // stubRetentionTime and credentialAssocId both end in 1, so case 1 tests them in
                // turn before breaking to the base.
                if (fieldId == 12392701) {
                        fieldValue = this.stubRetentionTime;
                        return stubRetentionTimeFieldSpecified; 
                    } 
                if (fieldId == 13120441) {
                        fieldValue = this.credentialAssocId;
                        return credentialAssocIdFieldSpecified; 
                    } 
                    break;
                case 3:
                if (fieldId == 9849473) {
                        fieldValue = this.isRemoteSQLServer;
                        return isRemoteSQLServerFieldSpecified; 
                    } 
                if (fieldId == 11056083) {
                        fieldValue = this.restorePath;
                        return restorePathFieldSpecified; 
                    } 
                if (fieldId == 12506593) {
                        fieldValue = this.releaseTopologyLock;
                        return releaseTopologyLockFieldSpecified; 
                    } 
                if (fieldId == 1062703) {
                        fieldValue = this.useDirectDatabaseAccess;
                        return useDirectDatabaseAccessFieldSpecified; 
                    } 
                    break;
                case 4:
                if (fieldId == 15217704) {
                      // When the nested credential is null, the caller gets a freshly constructed
                      // empty CredentialEntity and false, even if the flag was set by assigning
                      // null. So fieldValue is never null for this ID.
                      if(sharePointCredential == null)
                      {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                      }
                        fieldValue = this.sharePointCredential;
                        return sharePointCredentialFieldSpecified; 
                    } 
                if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return versionFieldSpecified; 
                    } 
                    break;
                case 6:
                if (fieldId == 13986786) {
                      // Same substitution as for sharePointCredential: a null userAccount yields a
                      // new UserPassword and false.
                      if(userAccount == null)
                      {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                      }
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified; 
                    } 
                if (fieldId == 16478436) {
                        fieldValue = this.sqlUserName;
                        return sqlUserNameFieldSpecified; 
                    } 
                    break;
                default:
                    break;
            } 
            // Reached when the digit case matched but the exact ID did not, and for digits 2, 5,
            // 7, 8 and 9, which no field here ends in.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
             /// <summary>
             /// Stores a value by numeric ID through the property setters, so each successful call
             /// also marks that field specified. The object must already have the exact runtime
             /// type of the property, because the casts do no conversion. A boxed int given for the
             /// ulong stubRetentionTime throws InvalidCastException, and null given for any
             /// value-typed field throws NullReferenceException on unboxing.
             /// </summary>
             public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) { 
                case 0:
                if (fieldId == 2606190) {
                        this.serverName = (string)fieldValue;
                        return; 
                    } 
                    break;
                case 1:
                if (fieldId == 12392701) {
                        this.stubRetentionTime = (ulong)fieldValue;
                        return; 
                    } 
                if (fieldId == 13120441) {
                        this.credentialAssocId = (int)fieldValue;
                        return; 
                    } 
                    break;
                case 3:
                if (fieldId == 9849473) {
                        this.isRemoteSQLServer = (bool)fieldValue;
                        return; 
                    } 
                if (fieldId == 11056083) {
                        this.restorePath = (string)fieldValue;
                        return; 
                    } 
                if (fieldId == 12506593) {
                        this.releaseTopologyLock = (bool)fieldValue;
                        return; 
                    } 
                if (fieldId == 1062703) {
                        this.useDirectDatabaseAccess = (bool)fieldValue;
                        return; 
                    } 
                    break;
                case 4:
                if (fieldId == 15217704) {
                        // A null passes this reference cast, stores null and still marks the field
                        // specified. A later getFieldValue then returns false because of its null
                        // check.
                        this.sharePointCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return; 
                    } 
                if (fieldId == 16063704) {
                        this.version = (SharePointVersion)fieldValue;
                        return; 
                    } 
                    break;
                case 6:
                if (fieldId == 13986786) {
                        this.userAccount = (CommonMsg.UserPassword)fieldValue;
                        return; 
                    } 
                if (fieldId == 16478436) {
                        this.sqlUserName = (string)fieldValue;
                        return; 
                    } 
                    break;
                default:
                    break;
            } 
            // IDs that matched no field here, including those whose digit case matched, are passed
            // to the base so inherited fields can be set the same way.
            base.setFieldValue(fieldId, fieldValue); 
        }
             /// <summary>
             /// None of the eleven declared fields is a map, so the switch has only a default
             /// branch and every call is forwarded to the base class.
             /// </summary>
             public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
             { 
                 switch(fieldId % 10) { 
                    default:
                        break;
                } 
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
             }
             /// <summary>
             /// None of the eleven declared fields is a list or map, so there is no element type to
             /// instantiate here, and null is returned for every ID.
             /// </summary>
             public override object getElementInstance(int fieldId) {
                switch(fieldId % 10) { 
                    default:
                        break;
                } 
                return null; 
             }
             /// <summary>
             /// Same shape as getElementInstance: there is no map field with a key type, and every
             /// ID yields null.
             /// </summary>
             public override object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10) { 
                    default:
                        break;
                } 
                return null; 
             }
             /// <summary>
             /// Same as getMapKeyInstance, for map values: every ID yields null.
             /// </summary>
             public override object getMapValueInstance(int fieldId) {
                switch(fieldId % 10) { 
                    default:
                        break;
                } 
                return null; 
            } 
        /// <summary>
        /// Maps a property name to its numeric ID with a case-sensitive ordinal match, so
        /// "ServerName" falls to the base, as does a null name. The IDs here must equal those in
        /// the ProtoMember attributes and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "stubRetentionTime": 
                    return 12392701; 
                case "sharePointCredential": 
                    return 15217704; 
                case "credentialAssocId": 
                    return 13120441; 
                case "userAccount": 
                    return 13986786; 
                case "isRemoteSQLServer": 
                    return 9849473; 
                case "serverName": 
                    return 2606190; 
                case "restorePath": 
                    return 11056083; 
                case "version": 
                    return 16063704; 
                case "releaseTopologyLock": 
                    return 12506593; 
                case "sqlUserName": 
                    return 16478436; 
                case "useDirectDatabaseAccess": 
                    return 1062703; 
                default: 
                    return base.getNameToFieldId(fieldName); 
            } 
        }
        /// <summary>
        /// Builds a new Fdef with one field's name, primitive type and ID, using the same
        /// last-digit dispatch as getFieldValue. An ID not declared here is resolved by the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
                switch (fieldId % 10) { 
                    case 0: 
                    if (fieldId == 2606190) {
                            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.pStringType, (uint)2606190, false, false); 
                        } 
                        break;
                    case 1: 
                    if (fieldId == 12392701) {
                            return new XmlManagedMsg.Fdef("stubRetentionTime", XmlManagedMsg.PrimitiveType.pU64Type, (uint)12392701, false, false); 
                        } 
                    if (fieldId == 13120441) {
                            return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.pS32Type, (uint)13120441, false, false); 
                        } 
                        break;
                    case 3: 
                    if (fieldId == 9849473) {
                            return new XmlManagedMsg.Fdef("isRemoteSQLServer", XmlManagedMsg.PrimitiveType.pBooleanType, (uint)9849473, false, false); 
                        } 
                    if (fieldId == 11056083) {
                            return new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.pStringType, (uint)11056083, false, false); 
                        } 
                    if (fieldId == 12506593) {
                            return new XmlManagedMsg.Fdef("releaseTopologyLock", XmlManagedMsg.PrimitiveType.pBooleanType, (uint)12506593, false, false); 
                        } 
                    if (fieldId == 1062703) {
                            return new XmlManagedMsg.Fdef("useDirectDatabaseAccess", XmlManagedMsg.PrimitiveType.pBooleanType, (uint)1062703, false, false); 
                        } 
                        break;
                    case 4: 
                    if (fieldId == 15217704) {
                            return new XmlManagedMsg.Fdef("sharePointCredential", XmlManagedMsg.PrimitiveType.pMessageType, (uint)15217704, false, false); 
                        } 
                    if (fieldId == 16063704) {
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.pEnumType, (uint)16063704, false, true); 
                        } 
                        break;
                    case 6: 
                    if (fieldId == 13986786) {
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.pMessageType, (uint)13986786, false, false); 
                        } 
                    if (fieldId == 16478436) {
                            return new XmlManagedMsg.Fdef("sqlUserName", XmlManagedMsg.PrimitiveType.pStringType, (uint)16478436, false, false); 
                        } 
                        break;
                    default:
                        break;
                } 
                return base.getFieldDef(fieldId); 
            }
            /// <summary>
            /// Starts from the base class's list and appends one Fdef per declared field, eleven in
            /// all, so inherited fields come first. The order differs from the declaration order
            /// and places the two nested-message fields last. Each entry must match what
            /// getFieldDef returns for the same ID.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
                System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
                ret.Add(new XmlManagedMsg.Fdef("stubRetentionTime", XmlManagedMsg.PrimitiveType.pU64Type, (uint)12392701, false, false));
                ret.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.pS32Type, (uint)13120441, false, false));
                ret.Add(new XmlManagedMsg.Fdef("isRemoteSQLServer", XmlManagedMsg.PrimitiveType.pBooleanType, (uint)9849473, false, false));
                ret.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.pStringType, (uint)2606190, false, false));
                ret.Add(new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.pStringType, (uint)11056083, false, false));
                ret.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.pEnumType, (uint)16063704, false, true));
                ret.Add(new XmlManagedMsg.Fdef("releaseTopologyLock", XmlManagedMsg.PrimitiveType.pBooleanType, (uint)12506593, false, false));
                ret.Add(new XmlManagedMsg.Fdef("sqlUserName", XmlManagedMsg.PrimitiveType.pStringType, (uint)16478436, false, false));
                ret.Add(new XmlManagedMsg.Fdef("useDirectDatabaseAccess", XmlManagedMsg.PrimitiveType.pBooleanType, (uint)1062703, false, false));
                ret.Add(new XmlManagedMsg.Fdef("sharePointCredential", XmlManagedMsg.PrimitiveType.pMessageType, (uint)15217704, false, false));
                ret.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.pMessageType, (uint)13986786, false, false));
                return ret; 
            }
            /// <summary>
            /// Recreates, as a new object, the attribute of the requested kind that decorates a
            /// field's property. For an ID this class owns, an attribute kind the property lacks
            /// returns null directly rather than reaching the base. For example, ID 13120441 with
            /// localeAttribute hits the inner default branch and returns null, because
            /// credentialAssocId has no locale message.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
                switch (fieldId % 10) { 
                    case 0: 
                    if (fieldId == 2606190) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(2606190);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308392};
                                default: 
                                    return null; 
                            } 
                        } break;
                    case 1: 
                    if (fieldId == 12392701) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(12392701);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308393};
                                default: 
                                    return null; 
                            } 
                        } 
                    if (fieldId == 13120441) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(13120441);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: 
                                    return null; 
                            } 
                        } break;
                    case 3: 
                    if (fieldId == 9849473) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(9849473);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308396};
                                default: 
                                    return null; 
                            } 
                        } 
                    if (fieldId == 11056083) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(11056083);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308395};
                                default: 
                                    return null; 
                            } 
                        } 
                    if (fieldId == 12506593) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(12506593);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308394};
                                default: 
                                    return null; 
                            } 
                        } 
                    if (fieldId == 1062703) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(1062703);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308398};
                                // Only useDirectDatabaseAccess answers the text kind, and its
                                // string matches the TextAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.text: 
                                    return new XmlManagedMsg.TextAttribute(){text="Use direct database access"};
                                default: 
                                    return null; 
                            } 
                        } break;
                    case 4: 
                    if (fieldId == 15217704) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(15217704);
                                // The two message fields answer xmlElement instead of
                                // xmlAttribute, so asking either of them for xmlAttribute returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: 
                                    return null; 
                            } 
                        } 
                    if (fieldId == 16063704) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(16063704);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314277};
                                default: 
                                    return null; 
                            } 
                        } break;
                    case 6: 
                    if (fieldId == 13986786) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(13986786);
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.localeAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308391};
                                default: 
                                    return null; 
                            } 
                        } 
                    if (fieldId == 16478436) {
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.protoMember: 
                                    return new XmlManagedMsg.ProtoMember(16478436);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308397};
                                default: 
                                    return null; 
                            } 
                        } break;
                    default:
                        break;
                } 
                // Reached only when the ID matched no field of this class, because every matched
                // branch returns from its inner switch.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Returns a new instance of a class-level attribute whose values mirror the attributes
            /// on the class declaration. Any other attribute kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.protoContract: 
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass: 
                        return new XmlManagedMsg.ProtoClass(519384084);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot: 
                        // ElementName is set explicitly here to the same name the class attribute
                        // passes positionally, so the two must be edited together.
                        return new System.Xml.Serialization.XmlRootAttribute(){ ElementName="App_SharePointProp", Namespace="", IsNullable=false};
                    default: 
                        return null; 
                } 
            }
    }
}

#pragma warning restore 1591
