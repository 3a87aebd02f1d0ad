/*
 * A serializable message model for the details of a CommServe's last backup job: job id, failure
 * reason, status, and two epoch timestamps. Each property setter stores the value and raises a
 * matching private flag, so a field left at its default can be told apart from one that was
 * explicitly assigned. The overridden accessor methods let generic code read, write and describe
 * fields by numeric field id or by name without reflection. Every id-based lookup first switches
 * on the id's last decimal digit, then checks the full id, and passes any unmatched id to
 * ProcessingInfoBase.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    															/// <summary>
															/// <h1>Last Backup details of CommServe</h1>
															/// <p>
															/// This model is used to represents last backup details of Commserve.
															/// </p>
															/// </summary>
														
    				[System.Serializable]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(2028869783)] [System.Xml.Serialization.XmlRootAttribute("CVModels_lastBackupV5", Namespace = "", IsNullable = false)] public class lastBackupV5 :     ProcessingInfoBase
     {
        /// <summary>
        /// Backing stores for the five public properties; each one is paired with a private
        /// …FieldSpecified flag declared right after its property, and that flag starts false.
        /// </summary>
        private int jobIdField;
        private string failureReasonField;
        private long lastSuccessfullBackupTimeField;
        private long timeField;
        private DraveMex.JobStatus statusField;
    																/// <summary>
																/// <p>
																/// Job id of the last backup job.
																/// </p>
															/// </summary>
														
    						[System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.TextAttribute(text="Job id of the last backup job")]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979878)] [XmlManagedMsg.ProtoMember(633272)] public int jobId {
    			get {
                				return this.jobIdField;
            				}
            			// Assigning any value, even 0, marks the field as set, so getFieldValue
            			// will report it as present from then on.
            			set {
                				this.jobIdField = value;
                				this.jobIdFieldSpecified = true;
            				}
        			} public bool isjobIdSet {
            			// This reflects the private flag, which only the jobId setter or
            			// setFieldValue can raise.
            			get {
                				return this.jobIdFieldSpecified;
            				}
            			// Assignments to this property are ignored, so the flag cannot be cleared
            			// or raised from here.
            			set {
                    
            			}
        			}private bool jobIdFieldSpecified = false;	
    																/// <summary>
																/// <p>
																/// Failure reason for the last backup job.
																/// </p>
															/// </summary>
														
    						[System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.TextAttribute(text="Failure reason for the last backup job")]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979881)] [XmlManagedMsg.ProtoMember(5890158)] public string failureReason {
    			get {
                				return this.failureReasonField;
            				}
            			set {
                				this.failureReasonField = value;
                				this.failureReasonFieldSpecified = true;
            				}
        			} public bool isfailureReasonSet {
            			get {
                				return this.failureReasonFieldSpecified;
            				}
            			set {
                    
            			}
        			}private bool failureReasonFieldSpecified = false;	
    																/// <summary>
																/// <p>
																/// Last successful backup job run at <span
																/// style="font-weight: bold; color: red">&lt;epoch time&gt;</span>
																/// </p>
															/// </summary>
														
    						[System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.TextAttribute(text="UNIX time for the last successful backup job run")]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979880)] [XmlManagedMsg.ProtoMember(10729835)] public long lastSuccessfullBackupTime {
    			// Holds the last successful run as a UNIX epoch time; it can differ from time when
    			// the most recent job did not succeed.
    			get {
                				return this.lastSuccessfullBackupTimeField;
            				}
            			set {
                				this.lastSuccessfullBackupTimeField = value;
                				this.lastSuccessfullBackupTimeFieldSpecified = true;
            				}
        			} public bool islastSuccessfullBackupTimeSet {
            			get {
                				return this.lastSuccessfullBackupTimeFieldSpecified;
            				}
            			set {
                    
            			}
        			}private bool lastSuccessfullBackupTimeFieldSpecified = false;	
    																/// <summary>
																/// <p>
																/// Last backup job run at <span
																/// style="font-weight: bold; color: red">&lt;epoch time&gt;</span>
																/// </p>
															/// </summary>
														
    						[System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.TextAttribute(text="UNIX time for the last backup job run")]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979877)] [XmlManagedMsg.ProtoMember(3560141)] public long time {
    			get {
                				return this.timeField;
            				}
            			set {
                				this.timeField = value;
                				this.timeFieldSpecified = true;
            				}
        			} public bool istimeSet {
            			get {
                				return this.timeFieldSpecified;
            				}
            			set {
                    
            			}
        			}private bool timeFieldSpecified = false;	
    																/// <summary>
																/// <p>
																/// Status of the last backup job performed.
																/// </p>
															/// </summary>
														
    						[System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.TextAttribute(text="Status of the last backup job performed.")]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979879)] [XmlManagedMsg.ProtoMember(13488114)] public DraveMex.JobStatus status {
    			get {
                				return this.statusField;
            				}
            			set {
                				this.statusField = value;
                				this.statusFieldSpecified = true;
            				}
        			} public bool isstatusSet {
            			get {
                				return this.statusFieldSpecified;
            				}
            			set {
                    
            			}
        			}private bool statusFieldSpecified = false;	public override Cdef getClassDef() {
            			// The class id passed here is the same number as the ProtoClass attribute
            			// on the class and the one returned by getClassAttribute.
            			return new XmlManagedMsg.Cdef("lastBackupV5", "CVModelsMsg", 2028869783);
        		}


        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// explicitly set, so a caller can tell "unset" from "set to the default value".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            			// Dispatch on the last digit of the id, then confirm the full id: for
            			// example 3560141 % 10 is 1, which selects time, and 5890158 % 10 is 8,
            			// which selects failureReason. A negative id gives a negative remainder,
            			// matches no case, and goes to the base class.
            			switch (fieldId % 10) {
                				case 1: if ( fieldId == 3560141 ) {
                    					// fieldValue is overwritten even when the flag is false,
                    					// so an unset field still yields its default value (0
                    					// here) together with a false return.
                    					fieldValue = this.time;
                    					return timeFieldSpecified; 
                					}
                						// An id that shares the last digit but is not this field's
                						// full id, such as 11, falls through to the base lookup.
                						break;
                				case 2: if ( fieldId == 633272 ) {
                    					fieldValue = this.jobId;
                    					return jobIdFieldSpecified; 
                					}
                						break;
                				case 4: if ( fieldId == 13488114 ) {
                    					fieldValue = this.status;
                    					return statusFieldSpecified; 
                					}
                						break;
                				case 5: if ( fieldId == 10729835 ) {
                    					fieldValue = this.lastSuccessfullBackupTime;
                    					return lastSuccessfullBackupTimeFieldSpecified; 
                					}
                						break;
                				case 8: if ( fieldId == 5890158 ) {
                    					fieldValue = this.failureReason;
                    					return failureReasonFieldSpecified; 
                					}
                						break;
             				}
            			// Ids that no case here claims are left for the base class to resolve.
            			return base.getFieldValue(fieldId, ref fieldValue);
        		}


        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so every
        /// successful write also raises the field's …FieldSpecified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            			switch (fieldId % 10) {
                				case 1: if ( fieldId == 3560141 ) {
                    					// The unboxing cast must match exactly: a boxed int passed
                    					// for this long field throws InvalidCastException, and a
                    					// null throws NullReferenceException.
                    					this.time = (long) fieldValue;
                    					return; 
                					}
                						break;
                				case 2: if ( fieldId == 633272 ) {
                    					this.jobId = (int) fieldValue;
                    					return; 
                					}
                						break;
                				case 4: if ( fieldId == 13488114 ) {
                    					// The boxed value must be a JobStatus, or a value of its
                    					// underlying type, for this unboxing cast to succeed.
                    					this.status = (DraveMex.JobStatus) fieldValue;
                    					return; 
                					}
                						break;
                				case 5: if ( fieldId == 10729835 ) {
                    					this.lastSuccessfullBackupTime = (long) fieldValue;
                    					return; 
                					}
                						break;
                				case 8: if ( fieldId == 5890158 ) {
                    					// A null string is accepted here and still marks
                    					// failureReason as set.
                    					this.failureReason = (string) fieldValue;
                    					return; 
                					}
                						break;
             				}
            			// Unmatched ids are forwarded so the base class can assign its own fields.
            			base.setFieldValue(fieldId, fieldValue);
        		}


        /// <summary>
        /// None of this class's fields is a map, so there is no case to handle and every call ends
        /// up in the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            			int fieldNumber = fieldId % 10;
            			switch (fieldNumber) {
                        
             				default:
                    					break;
         				}
            
            			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        		}


        /// <summary>
        /// There are no collection fields here, so this returns null for every id and does not call
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             			int fieldNumber = fieldId % 10;
             			switch (fieldNumber) {
                 				default:
                    					break;
             				}
             			return null;
         		} 


        /// <summary>
        /// There are no map fields here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            			int fieldNumber = fieldId % 10;
            			switch (fieldNumber) {
                        
                    				default:
                    					break;
            				}
            			return null;
        		} 


        /// <summary>
        /// Like getMapKeyInstance, this always returns null because the class declares no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            			int fieldNumber = fieldId % 10;
            			switch (fieldNumber) {
                        
                    				default:
                    					break;
            				}
            			return null;
        		}public 
			override int getNameToFieldId(string fieldName) {
            			// The string switch compares ordinally and is case-sensitive, so "JobId"
            			// does not match and is passed to the base class.
            			switch (fieldName) {
                					case "jobId":
                    						return 633272;
                						case "failureReason":
                    						return 5890158;
                						case "lastSuccessfullBackupTime":
                    						return 10729835;
                						case "time":
                    						return 3560141;
                						case "status":
                    						return 13488114;
                						default:
                    						// Names that are not declared in this class are
                    						// resolved by the base class.
                    						return base.getNameToFieldId(fieldName);
            				}
        		}


        /// <summary>
        /// Returns the field's name, primitive type and id, using the same last-digit dispatch as
        /// getFieldValue; the id must match the ProtoMember number on the property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            			switch (fieldId % 10) {
                					case 1: if ( fieldId == 3560141 ) {
                    						return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.long_, 3560141, false, false);
                						}
                						break;
                					case 2: if ( fieldId == 633272 ) {
                    						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                					}
                						break;
                					case 4: if ( fieldId == 13488114 ) {
                    						// status is the only field declared with the enum_
                    						// type, and it is the only one whose last constructor
                    						// argument is true.
                    						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                					}
                						break;
                					case 5: if ( fieldId == 10729835 ) {
                    						return new XmlManagedMsg.Fdef("lastSuccessfullBackupTime", XmlManagedMsg.PrimitiveType.long_, 10729835, false, false);
                					}
                						break;
                					case 8: if ( fieldId == 5890158 ) {
                    						return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
                					}
                						break;
             				}
             				return base.getFieldDef(fieldId);
         		}


        /// <summary>
        /// Starts from the base class's field list and appends this class's five definitions in the
        /// order they are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            			List<Fdef> fields = base.getAllFields();
                					fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
                					fields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
                					fields.Add(new XmlManagedMsg.Fdef("lastSuccessfullBackupTime", XmlManagedMsg.PrimitiveType.long_, 10729835, false, false));
                					fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.long_, 3560141, false, false));
                					// These entries must stay in step with the matching cases in
                					// getFieldDef; a field that is added or renamed has to change
                					// in both places.
                					fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            			return fields;
        		}


        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, and returns a new
        /// instance on every call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            			// For example, 13488114 % 10 is 4, so the status branch is chosen, and
            			// attributeName then selects which of its four attributes to build.
            			switch (fieldId % 10) {
                				case 1: if ( fieldId == 3560141 ) {
                    					switch (attributeName) {
                        						case XmlManagedMsg.AttributeEnum.TextAttribute:
                            							return new XmlManagedMsg.TextAttribute {
                                								text = "UNIX time for the last backup job run"
                            							};
                        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            							return new System.Xml.Serialization.XmlAttributeAttribute {
                                								
                            							};
                        						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            							return new XmlManagedMsg.LocaleMsgAttribute {
                                								messageId = 39979877
                            							};
                        						case XmlManagedMsg.AttributeEnum.ProtoMember:
                            							return new XmlManagedMsg.ProtoMember(3560141);
                        						// When the id belongs to this class but the
                        						// attribute kind is not declared on that property,
                        						// the result is null and the base class is not
                        						// consulted.
                        						default:
                            							return null;
                    					}
                					}
                					break;
                				case 2: if ( fieldId == 633272 ) {
                    					switch (attributeName) {
                        						case XmlManagedMsg.AttributeEnum.TextAttribute:
                            							return new XmlManagedMsg.TextAttribute {
                                								text = "Job id of the last backup job"
                            							};
                        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            							return new System.Xml.Serialization.XmlAttributeAttribute {
                                								
                            							};
                        						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            							return new XmlManagedMsg.LocaleMsgAttribute {
                                								messageId = 39979878
                            							};
                        						case XmlManagedMsg.AttributeEnum.ProtoMember:
                            							return new XmlManagedMsg.ProtoMember(633272);
                        						default:
                            							return null;
                    					}
                					}
                					break;
                				case 4: if ( fieldId == 13488114 ) {
                    					switch (attributeName) {
                        						case XmlManagedMsg.AttributeEnum.TextAttribute:
                            							return new XmlManagedMsg.TextAttribute {
                                								text = "Status of the last backup job performed."
                            							};
                        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            							return new System.Xml.Serialization.XmlAttributeAttribute {
                                								
                            							};
                        						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            							return new XmlManagedMsg.LocaleMsgAttribute {
                                								messageId = 39979879
                            							};
                        						case XmlManagedMsg.AttributeEnum.ProtoMember:
                            							return new XmlManagedMsg.ProtoMember(13488114);
                        						default:
                            							return null;
                    					}
                					}
                					break;
                				case 5: if ( fieldId == 10729835 ) {
                    					switch (attributeName) {
                        						case XmlManagedMsg.AttributeEnum.TextAttribute:
                            							return new XmlManagedMsg.TextAttribute {
                                								text = "UNIX time for the last successful backup job run"
                            							};
                        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            							return new System.Xml.Serialization.XmlAttributeAttribute {
                                								
                            							};
                        						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            							return new XmlManagedMsg.LocaleMsgAttribute {
                                								messageId = 39979880
                            							};
                        						case XmlManagedMsg.AttributeEnum.ProtoMember:
                            							return new XmlManagedMsg.ProtoMember(10729835);
                        						default:
                            							return null;
                    					}
                					}
                					break;
                				case 8: if ( fieldId == 5890158 ) {
                    					switch (attributeName) {
                        						case XmlManagedMsg.AttributeEnum.TextAttribute:
                            							return new XmlManagedMsg.TextAttribute {
                                								text = "Failure reason for the last backup job"
                            							};
                        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            							return new System.Xml.Serialization.XmlAttributeAttribute {
                                								
                            							};
                        						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            							return new XmlManagedMsg.LocaleMsgAttribute {
                                								messageId = 39979881
                            							};
                        						case XmlManagedMsg.AttributeEnum.ProtoMember:
                            							return new XmlManagedMsg.ProtoMember(5890158);
                        						default:
                            							return null;
                    					}
                					}
                					break;
             				}
             				// Reached only when no full id matched, so the base class describes
             				// its own fields.
             				return base.getFieldAttribute(fieldId, attributeName);
         		}


        /// <summary>
        /// Mirrors the four attributes declared on the class; the ProtoClass id and the XmlRoot
        /// element name are the same as those on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            			switch (attributeName) {
                				case XmlManagedMsg.AttributeEnum.ProtoContract:
                    					return new XmlManagedMsg.ProtoContract {
                        					
                    				};
                				case XmlManagedMsg.AttributeEnum.ProtoClass:
                    					return new XmlManagedMsg.ProtoClass(2028869783);
                				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    					return new System.SerializableAttribute {
                        					
                    				};
                				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    					return new System.Xml.Serialization.XmlRootAttribute("CVModels_lastBackupV5") {
                        					Namespace = "",
                        					IsNullable = false
                    				};
             				}
            			// Any other attribute kind gives null, and the base class is not asked.
            			return null;
        		}
	}
}
