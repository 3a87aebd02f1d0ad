/*
 * Defines two message classes: a client job progress reply and a client server info record. Each
 * class keeps plain values in backing fields and records, per field, whether that field was ever
 * assigned. Besides the XML serializer attributes and the ProtoContract/ProtoMember tags, each
 * class overrides a set of ProcessingInfoBase accessors: numeric field ids route reads and writes,
 * names map to ids, and field and class attributes are rebuilt on request. Any id or name not
 * handled here is passed to the base class, so inherited fields keep working through the same
 * calls.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    
    
    // Response holding a numeric result, an error text and a list of per-job progress entries. The
    // class id 512493815 appears in ProtoClass, getClassDef and getClassAttribute and must match
    // in all three.
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientJobProgressResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(512493815)]
    [Serializable()]
    #pragma warning disable 1591
    public class PSTArch_ClientJobProgressResp : ProcessingInfoBase {
        private int resultField;

        private string errorStringField;

        /// <summary>
        /// Left null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private List<PSTArchClientJobProgressInfo> JobProgressListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5097501)]
        [LocaleMsg(messageId=36309133)]
        public int result {
            get {
                return this.resultField;
            }
            // Every assignment, including one of 0, marks the field as set; no shown code clears
            // the flag again.
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            // Assigning to this property changes nothing; the flag turns true only through the
            // result setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        [LocaleMsg(messageId=36309134)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still marks errorString as set, so iserrorStringSet reports that an
            // assignment happened, not that a non-null value is present.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("JobProgressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5045416)]
        [ListAttribute("AppMsg.PSTArchClientJobProgressInfo")]
        [LocaleMsg(messageId=36309135)]
        public System.Collections.Generic.List<PSTArchClientJobProgressInfo> JobProgressList {
            get {
                return this.JobProgressListField;
            }
            // Storing the list reference marks the field as set; later Add calls on that same list
            // do not touch the flag.
            set {
                this.JobProgressListField = value;
                this.JobProgressListFieldSpecified = true;
            }
        }
        
        public bool isJobProgressListSet {
            get {
                return this.JobProgressListFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
					return new Cdef("PSTArch_ClientJobProgressResp", "AppMsg", 512493815);
				}
				/// <summary>
				/// Dispatches first on the last decimal digit of the id, then on the exact id, so
				/// ids sharing a digit sit in one case; for example 5097501 % 10 is 1 and lands in
				/// case 1. fieldValue is filled even when the field was never assigned, and the
				/// return value tells the caller whether it was.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					switch(fieldId % 10) {
						case 1: {
							if(fieldId == 5097501) {
								fieldValue = this.result;
								return resultFieldSpecified;
							}
							break;
						}
						case 5: {
							if(fieldId == 13334585) {
								fieldValue = this.errorString;
								return errorStringFieldSpecified;
							}
							break;
						}
						case 6: {
							if(fieldId == 5045416) {
								// A null list is reported as a fresh empty list with false, so
								// callers never receive null for this field; the new list is not
								// stored back into the object.
								if(JobProgressList == null) {
									fieldValue = new List<PSTArchClientJobProgressInfo>();
									return false;
								}
								fieldValue = this.JobProgressList;
								return this.JobProgressListFieldSpecified;
							}
							break;
						}
					}
					// Ids not matched above, including an id whose last digit matches but whose
					// exact value differs, fall through to the base class.
					return base.getFieldValue(fieldId, ref fieldValue);
				}
				/// <summary>
				/// Writes go through the property setters, so each successful write also marks the
				/// field as set. The casts throw if fieldValue has the wrong type, and unboxing a
				/// null to int throws for result.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
					switch(fieldId % 10) {
						case 1: {
							if(fieldId == 5097501) {
								this.result = (int)fieldValue;
								return;
							}
							break;
						}
						case 5: {
							if(fieldId == 13334585) {
								this.errorString = (string)fieldValue;
								return;
							}
							break;
						}
						case 6: {
							if(fieldId == 5045416) {
								this.JobProgressList = (List<PSTArchClientJobProgressInfo>)fieldValue;
								return;
							}
							break;
						}
					}
					base.setFieldValue(fieldId, fieldValue);
				}
				/// <summary>
				/// No field of this class is a map, so every entry is handed to the base class.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					int fieldName = (fieldId % 10);
					switch(fieldName) {
						default: {
							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
							break;
						}
					}
				}
				/// <summary>
				/// Supplies a new PSTArchClientJobProgressInfo only for the JobProgressList id; any
				/// other id yields null without consulting the base class.
				/// </summary>
				public override object getElementInstance(int fieldId) {
					switch(fieldId % 10) {
						case 6: {
							if(fieldId == 5045416) {
								return new PSTArchClientJobProgressInfo();
							}
							break;
						}
					}
					return default(object);
				}
				/// <summary>
				/// Both map-instance lookups return null for every id, consistent with the class
				/// having no map fields.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
					switch(fieldId % 10) {
						default: {
							return default(object);
						}
					}
				}
				public override object getMapValueInstance(int fieldId) {
					switch(fieldId % 10) {
						default: {
							return default(object);
						}
					}
				}
				/// <summary>
				/// Names are matched exactly and case-sensitively against the property names;
				/// anything else, including inherited names, is resolved by the base.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
					switch(fieldName) {
						case "result": {
							return 5097501;
						}
						case "errorString": {
							return 13334585;
						}
						case "JobProgressList": {
							return 5045416;
						}
					}
					return base.getNameToFieldId(fieldName);
				}
				/// <summary>
				/// The fourth Fdef argument is true only for JobProgressList, the one list-typed
				/// field. These definitions must stay identical to the ones built in getAllFields.
				/// </summary>
				public override Fdef getFieldDef(int fieldId) {
					switch(fieldId % 10) {
						case 1: {
							if(fieldId == 5097501) {
								return new Fdef("result", PrimitiveType.Int, 5097501, false, false);
							}
							break;
						}
						case 5: {
							if(fieldId == 13334585) {
								return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
							}
							break;
						}
						case 6: {
							if(fieldId == 5045416) {
								return new Fdef("JobProgressList", PrimitiveType.Class, 5045416, true, false);
							}
							break;
						}
					}
					return base.getFieldDef(fieldId);
				}
				/// <summary>
				/// Base definitions come first, then this class's three fields in declaration
				/// order, so inherited fields precede this class's own.
				/// </summary>
				public override List<Fdef> getAllFields() {
					List<Fdef> allDefs = base.getAllFields();
					allDefs.Add(new Fdef("result", PrimitiveType.Int, 5097501, false, false));
					allDefs.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
					allDefs.Add(new Fdef("JobProgressList", PrimitiveType.Class, 5045416, true, false));
					return allDefs;
				}
				/// <summary>
				/// Rebuilds the attributes declared on each property as new instances. For a known
				/// field, an attribute kind it does not carry returns null without asking the base,
				/// while an unknown id goes to the base.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
					switch(fieldId % 10) {
						case 1: {
							if(fieldId == 5097501) {
								switch(attributeName) {
									case AttributeEnum.XmlAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.LocaleMsgAttribute: {
										// These messageId values repeat the LocaleMsg attributes
										// on the properties and must be changed together with
										// them.
										return new LocaleMsgAttribute() {  messageId=36309133 };
									}
									case AttributeEnum.ProtoMember: {
										return new ProtoMember(5097501);
									}
									default: {
										return default(System.Attribute);
									}
								}
							}
							break;
						}
						case 5: {
							if(fieldId == 13334585) {
								switch(attributeName) {
									case AttributeEnum.XmlAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute() {  messageId=36309134 };
									}
									case AttributeEnum.ProtoMember: {
										return new ProtoMember(13334585);
									}
									default: {
										return default(System.Attribute);
									}
								}
							}
							break;
						}
						case 6: {
							if(fieldId == 5045416) {
								switch(attributeName) {
									case AttributeEnum.XmlElement: {
										// Only the list field answers XmlElement and Lst; the
										// scalar fields answer XmlAttribute instead, matching the
										// attributes declared on each property.
										return new System.Xml.Serialization.XmlElementAttribute("JobProgressList") {
												Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									case AttributeEnum.Lst: {
										return new ListAttribute("AppMsg.PSTArchClientJobProgressInfo");
									}
									case AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute() {  messageId=36309135 };
									}
									case AttributeEnum.ProtoMember: {
										return new ProtoMember(5045416);
									}
									default: {
										return default(System.Attribute);
									}
								}
							}
							break;
						}
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
				/// <summary>
				/// Class-level attributes are answered here alone; an unlisted kind returns null
				/// and the base class is not consulted.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
					switch(attributeName) {
						case AttributeEnum.ProtoContract: {
							return new ProtoContract();
						}
						case AttributeEnum.ProtoClass: {
							return new ProtoClass(512493815);
						}
						case AttributeEnum.Serializable: {
							return new System.SerializableAttribute();
						}
						case AttributeEnum.XmlRoot: {
							return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientJobProgressResp") {
								Namespace="", 
								IsNullable=false};
						}
					}
					return default(System.Attribute);
				}

        /// <summary>
        /// Set by the property setters and read by the is…Set properties and getFieldValue; the
        /// flags start false and no shown code resets them.
        /// </summary>
        private bool resultFieldSpecified = false;

        private bool errorStringFieldSpecified = false;

        private bool JobProgressListFieldSpecified = false;
    }
    
    /// <summary>
    /// Server info record with a string value, a description and an integer value, built on the
    /// same id-dispatch pattern as the progress response but with no list or map fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientServerInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(518007668)]
    [Serializable()]
    public class PSTArch_ClientServerInfo : ProcessingInfoBase {
        private string sValueField;

        private string MsgDescField;

        private int iValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2551998)]
        [LocaleMsg(messageId=36309137)]
        public string sValue {
            get {
                return this.sValueField;
            }
            set {
                this.sValueField = value;
                this.sValueFieldSpecified = true;
            }
        }
        
        public bool issValueSet {
            get {
                return this.sValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4786578)]
        [LocaleMsg(messageId=36309136)]
        public string MsgDesc {
            get {
                return this.MsgDescField;
            }
            set {
                this.MsgDescField = value;
                this.MsgDescFieldSpecified = true;
            }
        }
        
        public bool isMsgDescSet {
            get {
                return this.MsgDescFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1473160)]
        [LocaleMsg(messageId=36309138)]
        public int iValue {
            get {
                return this.iValueField;
            }
            set {
                this.iValueField = value;
                this.iValueFieldSpecified = true;
            }
        }
        
        public bool isiValueSet {
            get {
                return this.iValueFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
					return new Cdef("PSTArch_ClientServerInfo", "AppMsg", 518007668);
				}
				/// <summary>
				/// Both string ids end in 8 (2551998 and 4786578), so case 8 tests them in turn;
				/// 1473160 ends in 0 and gets its own case.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					switch(fieldId % 10) {
						case 0: {
							if(fieldId == 1473160) {
								fieldValue = this.iValue;
								return iValueFieldSpecified;
							}
							break;
						}
						case 8: {
							if(fieldId == 2551998) {
								fieldValue = this.sValue;
								return sValueFieldSpecified;
							}
							else if(fieldId == 4786578) {
								fieldValue = this.MsgDesc;
								return MsgDescFieldSpecified;
							}
							break;
						}
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				}
				/// <summary>
				/// A null fieldValue unboxed to int throws for iValue, while null strings are
				/// accepted and still mark their field as set.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
					switch(fieldId % 10) {
						case 0: {
							if(fieldId == 1473160) {
								this.iValue = (int)fieldValue;
								return;
							}
							break;
						}
						case 8: {
							if(fieldId == 2551998) {
								this.sValue = (string)fieldValue;
								return;
							}
							else if(fieldId == 4786578) {
								this.MsgDesc = (string)fieldValue;
								return;
							}
							break;
						}
					}
					base.setFieldValue(fieldId, fieldValue);
				}
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					int fieldName = (fieldId % 10);
					switch(fieldName) {
						default: {
							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
							break;
						}
					}
				}
				/// <summary>
				/// No field needs element construction, so null is returned for every id.
				/// </summary>
				public override object getElementInstance(int fieldId) {
					switch(fieldId % 10) {
						default: {
							return default(object);
						}
					}
				}
				public override object getMapKeyInstance(int fieldId) {
					switch(fieldId % 10) {
						default: {
							return default(object);
						}
					}
				}
				public override object getMapValueInstance(int fieldId) {
					switch(fieldId % 10) {
						default: {
							return default(object);
						}
					}
				}
				public override int getNameToFieldId(string fieldName) {
					switch(fieldName) {
						case "sValue": {
							return 2551998;
						}
						case "MsgDesc": {
							return 4786578;
						}
						case "iValue": {
							return 1473160;
						}
					}
					return base.getNameToFieldId(fieldName);
				}
				public override Fdef getFieldDef(int fieldId) {
					switch(fieldId % 10) {
						case 0: {
							if(fieldId == 1473160) {
								return new Fdef("iValue", PrimitiveType.Int, 1473160, false, false);
							}
							break;
						}
						case 8: {
							if(fieldId == 2551998) {
								return new Fdef("sValue", PrimitiveType.String, 2551998, false, false);
							}
							else if(fieldId == 4786578) {
								return new Fdef("MsgDesc", PrimitiveType.String, 4786578, false, false);
							}
							break;
						}
					}
					return base.getFieldDef(fieldId);
				}
				/// <summary>
				/// Fields are appended in sValue, MsgDesc, iValue order after the inherited ones.
				/// </summary>
				public override List<Fdef> getAllFields() {
					List<Fdef> allDefs = base.getAllFields();
					allDefs.Add(new Fdef("sValue", PrimitiveType.String, 2551998, false, false));
					allDefs.Add(new Fdef("MsgDesc", PrimitiveType.String, 4786578, false, false));
					allDefs.Add(new Fdef("iValue", PrimitiveType.Int, 1473160, false, false));
					return allDefs;
				}
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
					switch(fieldId % 10) {
						case 0: {
							if(fieldId == 1473160) {
								switch(attributeName) {
									case AttributeEnum.XmlAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.LocaleMsgAttribute: {
										// The message ids do not follow declaration order: MsgDesc
										// uses 36309136, sValue 36309137 and iValue 36309138, each
										// matching the attribute on its property.
										return new LocaleMsgAttribute() {  messageId=36309138 };
									}
									case AttributeEnum.ProtoMember: {
										return new ProtoMember(1473160);
									}
									default: {
										return default(System.Attribute);
									}
								}
							}
							break;
						}
						case 8: {
							if(fieldId == 2551998) {
								switch(attributeName) {
									case AttributeEnum.XmlAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute() {  messageId=36309137 };
									}
									case AttributeEnum.ProtoMember: {
										return new ProtoMember(2551998);
									}
									default: {
										return default(System.Attribute);
									}
								}
							}
							else if(fieldId == 4786578) {
								switch(attributeName) {
									case AttributeEnum.XmlAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute() {  messageId=36309136 };
									}
									case AttributeEnum.ProtoMember: {
										return new ProtoMember(4786578);
									}
									default: {
										return default(System.Attribute);
									}
								}
							}
							break;
						}
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
				public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
					switch(attributeName) {
						case AttributeEnum.ProtoContract: {
							return new ProtoContract();
						}
						case AttributeEnum.ProtoClass: {
							return new ProtoClass(518007668);
						}
						case AttributeEnum.Serializable: {
							return new System.SerializableAttribute();
						}
						case AttributeEnum.XmlRoot: {
							return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientServerInfo") {
								Namespace="", 
								IsNullable=false};
						}
					}
					return default(System.Attribute);
				}

        /// <summary>
        /// Flags start false and are raised only by the property setters of sValue, MsgDesc and
        /// iValue.
        /// </summary>
        private bool sValueFieldSpecified = false;

        private bool MsgDescFieldSpecified = false;

        private bool iValueFieldSpecified = false;
    }
#pragma warning restore 1591
}
