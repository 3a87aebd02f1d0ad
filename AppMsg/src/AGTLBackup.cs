/*
 * Defines a request and a response message, both deriving from ProcessingInfoBase. The request
 * holds ten fields, among them a user name, a list of database names, a nested SQL instance, a
 * query timeout and a password; the response holds one numeric Ret. Each property keeps a backing
 * field plus a Specified flag that its setter raises, so an assigned value can be told from a
 * default. Overridden accessors keyed by the numeric ProtoMember ids let code holding only the
 * base type read, write and describe fields. The same ids and names recur in the attributes and in
 * every accessor, so they must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
        /// <summary>
        /// Request message with ten fields, each pairing a value with a Specified flag. The class
        /// id 513588222 on ProtoClass is repeated in getClassDef and getClassAttribute, so all
        /// three must match.
        /// </summary>
        [Serializable()]
		[ProtoContract]
		[ProtoClass(513588222)]
        [System.Xml.Serialization.XmlRootAttribute("App_AGTLBackupReq", Namespace="", IsNullable=false)]
        public class AGTLBackupReq:ProcessingInfoBase
        {
		
		
                /// <summary>
                /// Raised by the UserName setter and never lowered, so it records that an
                /// assignment happened, even one of null. getFieldValue reports it as the field's
                /// presence.
                /// </summary>
                private bool UserNameFieldSpecified = false;
                
                private string UserNameField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(16081174)]
                public string UserName {
                        get {
                                return this.UserNameField;
                        }
                        set {
                                this.UserNameField = value;
                                this.UserNameFieldSpecified = true;
                        }
                }
                
                /// <summary>
                /// The setter body is empty, so assigning to isUserNameSet changes nothing; the
                /// flag moves only through the UserName setter. Every is*Set property in this file
                /// follows the same pattern.
                /// </summary>
                public bool isUserNameSet {
                        get {
                                return this.UserNameFieldSpecified;
                        }
                        set {
                        }
                }
                
                /// <summary>
                /// Only assigning a whole list raises this flag; calling Add on a list already
                /// stored here leaves it as it was.
                /// </summary>
                private bool DatabasesFieldSpecified = false;
                
                private List<string> DatabasesField;
                
                /// <summary>
                /// Serialized as repeated Databases elements. ListAttribute records the element
                /// type as String, and getFieldAttribute hands back the same value.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("Databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ListAttribute("String")]
				[ProtoMember(15416888)]
                public List<string> Databases {
                        get {
                                return this.DatabasesField;
                        }
                        set {
                                this.DatabasesField = value;
                                this.DatabasesFieldSpecified = true;
                        }
                }
                
                public bool isDatabasesSet {
                        get {
                                return this.DatabasesFieldSpecified;
                        }
                        set {
                        }
                }
                
                /// <summary>
                /// As with Databases, getFieldValue treats a null sqlInstance as absent even when
                /// this flag is true.
                /// </summary>
                private bool sqlInstanceFieldSpecified = false;
                
                private CvEntitiesMsg.InstanceEntity sqlInstanceField;
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ProtoMember(16189571)]
                public CvEntitiesMsg.InstanceEntity sqlInstance {
                        get {
                                return this.sqlInstanceField;
                        }
                        set {
                                this.sqlInstanceField = value;
                                this.sqlInstanceFieldSpecified = true;
                        }
                }
                
                public bool issqlInstanceSet {
                        get {
                                return this.sqlInstanceFieldSpecified;
                        }
                        set {
                        }
                }
                
                private bool AGFieldSpecified = false;
                
                private string AGField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(2086)]
                public string AG {
                        get {
                                return this.AGField;
                        }
                        set {
                                this.AGField = value;
                                this.AGFieldSpecified = true;
                        }
                }
                
                public bool isAGSet {
                        get {
                                return this.AGFieldSpecified;
                        }
                        set {
                        }
                }
                
                /// <summary>
                /// UseRemoteStorage is a bool, so without this flag a false that was assigned could
                /// not be told apart from one that was never set.
                /// </summary>
                private bool UseRemoteStorageFieldSpecified = false;
                
                private bool UseRemoteStorageField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(8931630)]
                public bool UseRemoteStorage {
                        get {
                                return this.UseRemoteStorageField;
                        }
                        set {
                                this.UseRemoteStorageField = value;
                                this.UseRemoteStorageFieldSpecified = true;
                        }
                }
                
                public bool isUseRemoteStorageSet {
                        get {
                                return this.UseRemoteStorageFieldSpecified;
                        }
                        set {
                        }
                }
                
                private bool ClientMangledNameFieldSpecified = false;
                
                private string ClientMangledNameField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(557918)]
                public string ClientMangledName {
                        get {
                                return this.ClientMangledNameField;
                        }
                        set {
                                this.ClientMangledNameField = value;
                                this.ClientMangledNameFieldSpecified = true;
                        }
                }
                
                public bool isClientMangledNameSet {
                        get {
                                return this.ClientMangledNameFieldSpecified;
                        }
                        set {
                        }
                }
                
                private bool collectFilePathFieldSpecified = false;
                
                private string collectFilePathField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(14789387)]
                public string collectFilePath {
                        get {
                                return this.collectFilePathField;
                        }
                        set {
                                this.collectFilePathField = value;
                                this.collectFilePathFieldSpecified = true;
                        }
                }
                
                public bool iscollectFilePathSet {
                        get {
                                return this.collectFilePathFieldSpecified;
                        }
                        set {
                        }
                }
                
                /// <summary>
                /// GenericOptions is a ulong defaulting to 0, so this flag is the only way to tell
                /// an explicit 0 from an unassigned field; SQLQueryTimeout below works the same
                /// way.
                /// </summary>
                private bool GenericOptionsFieldSpecified = false;
                
                private ulong GenericOptionsField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(6123751)]
                public ulong GenericOptions {
                        get {
                                return this.GenericOptionsField;
                        }
                        set {
                                this.GenericOptionsField = value;
                                this.GenericOptionsFieldSpecified = true;
                        }
                }
                
                public bool isGenericOptionsSet {
                        get {
                                return this.GenericOptionsFieldSpecified;
                        }
                        set {
                        }
                }
                
                private bool SQLQueryTimeoutFieldSpecified = false;
                
                private ulong SQLQueryTimeoutField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(12213319)]
                public ulong SQLQueryTimeout {
                        get {
                                return this.SQLQueryTimeoutField;
                        }
                        set {
                                this.SQLQueryTimeoutField = value;
                                this.SQLQueryTimeoutFieldSpecified = true;
                        }
                }
                
                public bool isSQLQueryTimeoutSet {
                        get {
                                return this.SQLQueryTimeoutFieldSpecified;
                        }
                        set {
                        }
                }
                
                private bool PasswordFieldSpecified = false;
                
                private string PasswordField;
                
                /// <summary>
                /// Only Password carries Sensitive, and getFieldAttribute returns a
                /// SensitiveAttribute for this field alone, so code that asks through the accessor
                /// sees the same mark.
                /// </summary>
                [Sensitive]
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(6561467)]
                public string Password {
                        get {
                                return this.PasswordField;
                        }
                        set {
                                this.PasswordField = value;
                                this.PasswordFieldSpecified = true;
                        }
                }
                
                public bool isPasswordSet {
                        get {
                                return this.PasswordFieldSpecified;
                        }
                        set {
                        }
                }



				/// <summary>
				/// Gives the class name, the namespace and the class id; the id has to equal the
				/// ProtoClass value on the class.
				/// </summary>
				public override Cdef getClassDef() {
					return new Cdef("AGTLBackupReq", "AppMsg", 513588222);
				}

				/// <summary>
				/// Writes the field's value into fieldValue and returns whether it was assigned.
				/// Ids are first bucketed by their last decimal digit and then compared exactly.
				/// For example, 6561467 % 10 is 7, so it enters case 7, fails the 14789387 test and
				/// matches Password. An id with no match in its bucket breaks out of the switch and
				/// goes to the base class, which handles inherited fields.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
				switch(fieldId % 10) {
					case 0:
						// 8931630 ends in 0, the only id in this class that does; this branch
						// reads the backing flag directly, which holds the same value as
						// isUseRemoteStorageSet.
						if (fieldId == 8931630) {
							fieldValue = UseRemoteStorage;
							return UseRemoteStorageFieldSpecified;
						}
						break;
					case 1:
						if (fieldId == 16189571) {
							// A null sqlInstance yields a fresh empty InstanceEntity and false,
							// even if the setter was called with null. A caller therefore always
							// receives a non-null object and must rely on the return value to know
							// whether the field is present.
							if (sqlInstance == null) {
								fieldValue = new CvEntitiesMsg.InstanceEntity(); 
								return false; 
							}
							else {
								fieldValue = sqlInstance;
								return issqlInstanceSet;
							}
						} else if (fieldId == 6123751) {
							fieldValue = GenericOptions;
							return isGenericOptionsSet;
						}
						break;
				case 4:
					if (fieldId == 16081174) {
						fieldValue = UserName;
						return isUserNameSet;
					}
					break;
						case 6:
							if (fieldId == 2086) {
								fieldValue = AG;
								return isAGSet;
							}
							break;
						case 7:
							if (fieldId == 14789387) {
								fieldValue = collectFilePath;
								return iscollectFilePathSet;
							} else if (fieldId == 6561467) {
								fieldValue = Password;
								return isPasswordSet;
							}
							break;
						case 8:
							if (fieldId == 15416888) {
								// Same handling as sqlInstance: a null list comes back as a new
								// empty List<string> with false, whatever the flag says.
								if (Databases == null) {
									fieldValue = new List<string>(); 
									return false; 
								}
								else {
									fieldValue = Databases; 
									return isDatabasesSet; 
								}
							} else if (fieldId == 557918) {
								fieldValue = ClientMangledName;
								return isClientMangledNameSet;
							}
							break;
						case 9:
							if (fieldId == 12213319) {
								fieldValue = SQLQueryTimeout;
								return isSQLQueryTimeoutSet;
							}
							break;
					}
				
			return base.getFieldValue(fieldId, ref fieldValue);
				}

				/// <summary>
				/// Writes through the public setters, so every successful write also raises that
				/// field's Specified flag. The casts are direct. A value of the wrong type throws
				/// InvalidCastException. Null passed for UseRemoteStorage, GenericOptions or
				/// SQLQueryTimeout throws NullReferenceException when unboxed. Ids not matched here
				/// go to the base class.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
			
				switch(fieldId % 10) {
					case 0:
						if (fieldId == 8931630) {
							UseRemoteStorage = (bool)fieldValue; return;
						}
						break;
					case 1:
						if (fieldId == 16189571) {
							// A null here is stored as is and still marks sqlInstance as set;
							// getFieldValue will nonetheless report it as absent.
							sqlInstance = (CvEntitiesMsg.InstanceEntity)fieldValue; return;
						} else if (fieldId == 6123751) {
							GenericOptions = (ulong)fieldValue; return;
						}
						break;
				case 4:
					if (fieldId == 16081174) {
						UserName = (string)fieldValue;
						return;
					}
					break;
						case 6:
							if (fieldId == 2086) {
								AG = (string)fieldValue;
								return;
							}
							break;
						case 7:
							if (fieldId == 14789387) {
								collectFilePath = (string)fieldValue;
								return;
							} else if (fieldId == 6561467) {
								Password = (string)fieldValue;
								return;
							}
							break;
						case 8:
							if (fieldId == 15416888) {
								// The cast keeps the caller's list reference, so later changes to
								// that list show through Databases without raising the flag again.
								Databases = (List<string>)fieldValue; return;
							} else if (fieldId == 557918) {
								ClientMangledName = (string)fieldValue;
								return;
							}
							break;
						case 9:
							if (fieldId == 12213319) {
								SQLQueryTimeout = (ulong)fieldValue;
								return;
							}
							break;
					}
				
			base.setFieldValue(fieldId, fieldValue);
				}

				/// <summary>
				/// No field in this class is a map, so every entry is handed to the base class
				/// unchanged.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}


				/// <summary>
				/// Returns null for every id without asking the base class, including Databases,
				/// the one list field here.
				/// </summary>
				public override object getElementInstance(int fieldId) {
					return null;
				}

				/// <summary>
				/// Null for every id, matching the absence of map fields; getMapValueInstance below
				/// does the same.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
					return null;
				}

				public override object getMapValueInstance(int fieldId) {
					return null;
				}

				/// <summary>
				/// Matches the exact, case-sensitive property name. "sqlInstance" and
				/// "collectFilePath" must keep their lowercase first letter, or they fall through
				/// to the base lookup.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case "UserName":
						return 16081174;
					case "Databases":
						return 15416888;
					case "sqlInstance":
						return 16189571;
					case "AG":
						return 2086;
					case "UseRemoteStorage":
						return 8931630;
					case "ClientMangledName":
						return 557918;
					case "collectFilePath":
						return 14789387;
					case "GenericOptions":
						return 6123751;
					case "SQLQueryTimeout":
						return 12213319;
					case "Password":
						return 6561467;
			}

			return base.getNameToFieldId(fieldName);
				}
				
				/// <summary>
				/// Builds a new Fdef on each call from the same name, type and id used elsewhere,
				/// bucketed by last digit as in getFieldValue. The fourth argument is true only for
				/// Databases, the one List-typed field. Ids this class does not own go to the base.
				/// </summary>
				public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
					case 0:
						if (fieldId == 8931630) {
							return new Fdef("UseRemoteStorage", PrimitiveType.Bool, 8931630, false, false); 
						}
						break;
					case 1:
						if (fieldId == 16189571) {
							// PrimitiveType.Message marks the nested InstanceEntity as opposed to
							// a scalar value.
							return new Fdef("sqlInstance", PrimitiveType.Message, 16189571, false, false); 
						} else if (fieldId == 6123751) {
							return new Fdef("GenericOptions", PrimitiveType.Uint64, 6123751, false, false); 
						}
						break;
				case 4:
					if (fieldId == 16081174) {
						return new Fdef("UserName", PrimitiveType.String, 16081174, false, false); 
					}
					break;
						case 6:
							if (fieldId == 2086) {
								return new Fdef("AG", PrimitiveType.String, 2086, false, false); 
							}
							break;
						case 7:
							if (fieldId == 14789387) {
								return new Fdef("collectFilePath", PrimitiveType.String, 14789387, false, false); 
							} else if (fieldId == 6561467) {
								return new Fdef("Password", PrimitiveType.String, 6561467, false, false); 
							}
							break;
						case 8:
							if (fieldId == 15416888) {
								return new Fdef("Databases", PrimitiveType.String, 15416888, true, false); 
							} else if (fieldId == 557918) {
								return new Fdef("ClientMangledName", PrimitiveType.String, 557918, false, false); 
							}
							break;
						case 9:
							if (fieldId == 12213319) {
								return new Fdef("SQLQueryTimeout", PrimitiveType.Uint64, 12213319, false, false); 
							}
							break;
					}
					return base.getFieldDef(fieldId);
				}

				/// <summary>
				/// Appends this class's ten definitions after whatever the base returns, in an
				/// order that differs from the property order. These entries duplicate those in
				/// getFieldDef, so a new field needs adding in both places.
				/// </summary>
				public override List<Fdef> getAllFields() {
					List<Fdef> retval = base.getAllFields();
					retval.Add(new Fdef("UserName", PrimitiveType.String, 16081174, false, false));
					retval.Add(new Fdef("AG", PrimitiveType.String, 2086, false, false));
					retval.Add(new Fdef("UseRemoteStorage", PrimitiveType.Bool, 8931630, false, false));
					retval.Add(new Fdef("ClientMangledName", PrimitiveType.String, 557918, false, false));
					retval.Add(new Fdef("collectFilePath", PrimitiveType.String, 14789387, false, false));
					retval.Add(new Fdef("GenericOptions", PrimitiveType.Uint64, 6123751, false, false));
					retval.Add(new Fdef("SQLQueryTimeout", PrimitiveType.Uint64, 12213319, false, false));
					retval.Add(new Fdef("Password", PrimitiveType.String, 6561467, false, false));
					retval.Add(new Fdef("Databases", PrimitiveType.String, 15416888, true, false));
					retval.Add(new Fdef("sqlInstance", PrimitiveType.Message, 16189571, false, false));
					return retval;
				}


            /// <summary>
            /// Returns new instances of the attributes declared on each property. For an id this
            /// class owns, an attribute the field does not carry returns null at once, without
            /// asking the base. For example, 8931630 asked for XmlElementAttribute gives null,
            /// since UseRemoteStorage is mapped as an XML attribute. Only ids outside this class
            /// are delegated.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			switch(fieldId % 10) {
					case 0:
						if (fieldId == 8931630) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8931630); 
								default:
									return null;                                   
							}
						}
						break;
					case 1:
						if (fieldId == 16189571) {
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute:
									// sqlInstance and Databases are the two fields mapped as XML
									// elements; all the others answer XmlAttributeAttribute
									// instead.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16189571); 
								default:
									return null;                                   
							}
						} else if (fieldId == 6123751) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6123751); 
								default:
									return null;                                   
							}
						}
						break;
				case 4:
					if (fieldId == 16081174) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16081174); 
							default:
								return null;                                   
						}
					}
					break;
						case 6:
							if (fieldId == 2086) {
								switch(attributeName) {
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(2086); 
									default:
										return null;                                   
								}
							}
							break;
						case 7:
							if (fieldId == 14789387) {
								switch(attributeName) {
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(14789387); 
									default:
										return null;                                   
								}
							} else if (fieldId == 6561467) {
								switch(attributeName) {
									// The one field here that answers SensitiveAttribute, matching
									// its [Sensitive] mark.
									case AttributeEnum.SensitiveAttribute:
										return new SensitiveAttribute();
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(6561467); 
									default:
										return null;                                   
								}
							}
							break;
						case 8:
							if (fieldId == 15416888) {
								switch(attributeName) {
									case AttributeEnum.XmlElementAttribute:
										// Carries the explicit element name "Databases" and the
										// Unqualified form, so the result matches the property's
										// own attribute.
										return new System.Xml.Serialization.XmlElementAttribute("Databases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
									case AttributeEnum.ListAttribute:
										return new ListAttribute("String");
									case AttributeEnum.ProtoMember:
										return new ProtoMember(15416888); 
									default:
										return null;                                   
								}
							} else if (fieldId == 557918) {
								switch(attributeName) {
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(557918); 
									default:
										return null;                                   
								}
							}
							break;
						case 9:
							if (fieldId == 12213319) {
								switch(attributeName) {
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(12213319); 
									default:
										return null;                                   
								}
							}
							break;
					}
			return base.getFieldAttribute(fieldId, attributeName);
            }

				/// <summary>
				/// Answers from this class alone and never calls the base. The XmlRoot name
				/// App_AGTLBackupReq and the ProtoClass id must stay in step with the attributes on
				/// the class and with getClassDef.
				/// </summary>
				public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
						case AttributeEnum.ProtoContract:
							return new ProtoContract();
						case AttributeEnum.ProtoClass:
							return new ProtoClass(513588222);
						case AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute:
							return new System.Xml.Serialization.XmlRootAttribute("App_AGTLBackupReq") { Namespace="", IsNullable=false };
						default:
							return null;                                   
					}
				}


        }
/// <summary>
/// Response message with a single ulong Ret field, id 82049, and class id 519750768. It follows the
/// same flag-and-accessor pattern as the request.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(519750768)]
[System.Xml.Serialization.XmlRootAttribute("App_AGTLBackupResp", Namespace="", IsNullable=false)]
public class AGTLBackupResp:ProcessingInfoBase
{
		
				/// <summary>
				/// Lets a Ret of 0 be told apart from a Ret that was never assigned.
				/// </summary>
				private bool RetFieldSpecified = false;
                
                private ulong RetField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(82049)]
                public ulong Ret {
                        get {
                                return this.RetField;
                        }
                        set {
                                this.RetField = value;
                                this.RetFieldSpecified = true;
                        }
                }           
                /// <summary>
                /// As in the request, this setter discards the value, so the flag is raised only by
                /// assigning Ret.
                /// </summary>
                public bool isRetSet {
                        get {
                                return this.RetFieldSpecified;
                        }
                        set {
                        }
                }



					public override Cdef getClassDef() {
						return new Cdef("AGTLBackupResp", "AppMsg", 519750768);
					}

					/// <summary>
					/// 82049 % 10 is 9, the only bucket this class handles; every other id goes to
					/// the base class.
					/// </summary>
					public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			switch(fieldId % 10) {
						case 9:
							if (fieldId == 82049) {
								fieldValue = Ret;
								return RetFieldSpecified;
							}
							break;
					}
			return base.getFieldValue(fieldId, ref fieldValue);
					}

					/// <summary>
					/// Unboxes directly to ulong, so null throws NullReferenceException. A boxed
					/// value of another numeric type, such as int, throws InvalidCastException and
					/// is not converted.
					/// </summary>
					public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch(fieldId % 10) {
						case 9:
							if (fieldId == 82049) {
								Ret = (ulong)fieldValue;
								return;
							}
							break;
					}
			base.setFieldValue(fieldId, fieldValue);
					}

					/// <summary>
					/// No map fields here, so every entry is passed to the base class.
					/// </summary>
					public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
						
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					}


					/// <summary>
					/// Null for every id, and the two map-instance methods below do the same, since
					/// Ret is neither a list nor a map.
					/// </summary>
					public override object getElementInstance(int fieldId) {
						return null;
					}

					public override object getMapKeyInstance(int fieldId) {
						return null;
					}

					public override object getMapValueInstance(int fieldId) {
						return null;
					}

					/// <summary>
					/// Only "Ret" is known here, matched case-sensitively; any other name goes to
					/// the base class.
					/// </summary>
					public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case "Ret":
						return 82049;
			}

			return base.getNameToFieldId(fieldName);
					}
				
					/// <summary>
					/// Uses the same digit-bucket lookup as getFieldValue, describing Ret as a
					/// non-list Uint64 under id 82049.
					/// </summary>
					public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
					case 9:
						if (fieldId == 82049) {
							return new Fdef("Ret", PrimitiveType.Uint64, 82049, false, false); 
						}
						break;
					}
					return base.getFieldDef(fieldId);
					}

					/// <summary>
					/// Adds Ret after the base class's definitions; the entry must match the one in
					/// getFieldDef.
					/// </summary>
					public override List<Fdef> getAllFields() {
						List<Fdef> retval = base.getAllFields();
						retval.Add(new Fdef("Ret", PrimitiveType.Uint64, 82049, false, false));
						return retval;
					}


            /// <summary>
            /// Ret answers only XmlAttributeAttribute and ProtoMember and returns null for any
            /// other attribute without asking the base.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			switch(fieldId % 10) {
						case 9:
							if (fieldId == 82049) {
								switch(attributeName) {
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new ProtoMember(82049); 
									default:
										return null;                                   
								}
							}
							break;
					}
			return base.getFieldAttribute(fieldId, attributeName);
            }

					/// <summary>
					/// Like the request, this consults only its own attributes, so the XmlRoot name
					/// and class id here must match those on the class and in getClassDef.
					/// </summary>
					public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
							case AttributeEnum.ProtoContract:
								return new ProtoContract();
							case AttributeEnum.ProtoClass:
								return new ProtoClass(519750768);
							case AttributeEnum.SerializableAttribute:
								return new System.SerializableAttribute();
							case AttributeEnum.XmlRootAttribute:
								return new System.Xml.Serialization.XmlRootAttribute("App_AGTLBackupResp") { Namespace="", IsNullable=false };
							default:
								return null;                                   
						}
					}

}
}
