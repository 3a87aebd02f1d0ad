/*
 * Defines a message naming a proxy server client, a sync web folder and a user, layered on
 * ProcessingInfoBase. Assigning any of the three properties raises its private Specified flag,
 * which the is...Set properties read back and getFieldValue returns. The id-based methods bucket a
 * field id by its last digit and then compare exactly: 3464017 and 3599307 both end in 7 and share
 * one case, tested one after the other, while 14844649 has case 9 to itself. Unmatched ids are
 * handed to the base class, except in getElementInstance, getMapKeyInstance and
 * getMapValueInstance, which return null, just as getClassAttribute does for unknown attribute
 * kinds.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_StartEdgeDriveBackup", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512750925L)]
    public class StartEdgeDriveBackup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for proxyServer; presence is tracked in proxyServerSpecified, not by null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyServerField;
        
        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311828)]
        [XmlManagedMsg.ProtoMember(3464017)]
        public CvEntitiesMsg.ClientEntity proxyServer {
            get {
                return this.proxyServerField;
            }
            set {
                this.proxyServerField = value;
                // Any assignment, null included, raises the flag.
                this.proxyServerSpecified = true;
            }
        }
        
        public bool isproxyServerSet {
            get {
                return this.proxyServerSpecified;
            }
            // Discards writes; only the proxyServer setter changes this flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311829)]
        [XmlManagedMsg.ProtoMember(14844649)]
        public CvEntitiesMsg.SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                this.syncFolderField = value;
                // The same rule applies here: assigning syncFolder marks it set even for null.
                this.syncFolderSpecified = true;
            }
        }
        
        public bool issyncFolderSet {
            get {
                return this.syncFolderSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311830)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Assigning user marks it set, whatever the value.
                this.userSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userSpecified;
            }
            set {
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("StartEdgeDriveBackup", "AppMsg", 512750925);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// Example: id 3599307 gives remainder 7, fails the 3464017 test, then matches the
				// user check; an id such as 17 also lands in case 7 but matches neither test and
				// reaches the base class.
				switch (fieldId % 10) {
				case 7:
						if (fieldId == 3464017) {
							// A null field gives a new empty instance of its type and false, so
							// callers never receive null from this method.
							if (proxyServer == null) {
									fieldValue = new CvEntitiesMsg.ClientEntity();
									return false;
							} else {
									fieldValue = proxyServer;
									return proxyServerSpecified;
							}
						}
						// Second id in the same bucket, checked only after the proxyServer test
						// fails.
						if (fieldId == 3599307) {
							if (user == null) {
									fieldValue = new CvEntitiesMsg.UserEntity();
									return false;
							} else {
									fieldValue = user;
									return userSpecified;
							}
						}
						break;
				case 9:
						if (fieldId == 14844649) {
							// A null syncFolder returns an empty SyncWebFolderEntity and false.
							if (syncFolder == null) {
									fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
									return false;
							} else {
									fieldValue = syncFolder;
									return syncFolderSpecified;
							}
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
				case 7:
						if (fieldId == 3464017) {
							// The casts throw InvalidCastException for mismatched types; assigning
							// through the properties keeps the flags in step with the values.
							proxyServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							return;
						}
						if (fieldId == 3599307) {
							user = ((CvEntitiesMsg.UserEntity)(fieldValue));
							return;
						}
						break;
				case 9:
						if (fieldId == 14844649) {
							syncFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
							return;
						}
						break;
				}
				base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId % 10) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of the fields is a list, so every id yields null and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
		}
		
		/// <summary>
		/// Names must match exactly and are case-sensitive; any other name, including null, falls
		/// back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "proxyServer":
						return 3464017;
				case "syncFolder":
						return 14844649;
				case "user":
						return 3599307;
				default:
						return base.getNameToFieldId(fieldName);
				}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 7:
						if (fieldId == 3464017) {
							return new XmlManagedMsg.Fdef("proxyServer", XmlManagedMsg.PrimitiveType.TMESSAGE, 3464017U, false, false);
						}
						// This id shares bucket 7 with proxyServer, so the check must stay inside
						// case 7.
						if (fieldId == 3599307) {
							return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TMESSAGE, 3599307U, false, false);
						}
						break;
				case 9:
						if (fieldId == 14844649) {
							return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.TMESSAGE, 14844649U, false, false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// The base fields come first, then proxyServer, syncFolder and user in declaration
				// order.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
				retList.Add(new XmlManagedMsg.Fdef("proxyServer", XmlManagedMsg.PrimitiveType.TMESSAGE, 3464017U, false, false));
				retList.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.TMESSAGE, 14844649U, false, false));
				retList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TMESSAGE, 3599307U, false, false));
				return retList;
		}
		
		/// <summary>
		/// For a known id, only XmlElement, LocaleMsg and ProtoMember return attributes; other
		/// kinds give null, while unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
				case 7:
						if (fieldId == 3464017) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36311828,
									};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3464017);
							default:
									return null;
							}
						}
						// Reached only when the id is not 3464017; the LocaleMsg id here must
						// match the one on the user property.
						if (fieldId == 3599307) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36311830,
									};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3599307);
							default:
									return null;
							}
						}
						break;
				case 9:
						// The LocaleMsg id for syncFolder lies between those of proxyServer and
						// user, matching its property attribute.
						if (fieldId == 14844649) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36311829,
									};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14844649);
							default:
									return null;
							}
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Hand-built copies of the class attributes, so 512750925 must equal the value in the
		/// ProtoClass attribute and in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(512750925);
				case XmlManagedMsg.AttributeEnum.SerializableObject:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SerializableElement:
						return new System.Xml.Serialization.XmlRootAttribute("App_StartEdgeDriveBackup") {
								Namespace = "",
								IsNullable = false,
						};
				default:
						return null;
				}
		}
		
		/// <summary>
		/// All flags start false, so a new message reports no field as set.
		/// </summary>
		private bool proxyServerSpecified = false;
        
        private bool syncFolderSpecified = false;
        
        private bool userSpecified = false;
    }
}
