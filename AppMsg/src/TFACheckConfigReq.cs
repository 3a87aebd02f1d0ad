/*
 * Defines five message classes on ProcessingInfoBase: TFACheckConfigReq with no fields of its own,
 * UserDetails and ServerDetails each holding one string, TFACheckConfigResp nesting one of each,
 * and StickyAlertsToBeProcessed holding a list of StickyAlertsEntity. Each class exposes its
 * fields through integer field ids: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute act on that id. Most of these
 * methods switch on fieldId % 10, then compare the full id, and pass anything they do not own to
 * the base class. Every property setter also raises a private specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from one never set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Adds no fields to ProcessingInfoBase, so its per-field methods are pass-throughs. The id
    /// 508857283 appears in the ProtoClass attribute, getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(508857283)]
    [System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigReq", Namespace="", IsNullable=false)]
    public class TFACheckConfigReq : ProcessingInfoBase {
    		 
    		/// <summary>
    		/// Builds a new Cdef on every call from the class name, namespace name and the same id
    		/// as the ProtoClass attribute.
    		/// </summary>
    		public override Cdef getClassDef() {
    			    return new Cdef("TFACheckConfigReq", "AppMsg", 508857283);
        	}
        	/// <summary>
        	/// Has no case labels of its own, so every field id, including negative ones, is
        	/// answered by the base class.
        	/// </summary>
        	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        			switch (fieldId % 10) {
        				 
        				default: {
        					return base.getFieldValue(fieldId, ref fieldValue);
        				} 
        			}
        	}
        	/// <summary>
        	/// Every id goes to the base class, which owns any field this class can hold.
        	/// </summary>
        	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        			switch (fieldId % 10) {
        				 
        				default: {
        					base.setFieldValue(fieldId, fieldValue);
        					break;
        				} 
        			}
        	}
        	/// <summary>
        	/// No map fields are declared here, so map entries are handled only by the base class.
        	/// </summary>
        	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
        			switch (fieldId % 10) {
        				 
        				default: {
        					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        					break;
        				} 
        			}
        	}
        	/// <summary>
        	/// Returns null for every id without consulting the base class, unlike the value and
        	/// definition lookups.
        	/// </summary>
        	public override Object getElementInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	public override Object getMapKeyInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	public override Object getMapValueInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	/// <summary>
        	/// Matches nothing locally, so the base class decides the id for every name.
        	/// </summary>
        	public override Int32 getNameToFieldId(String fieldName) {
        			switch (fieldName) {
        				 
        				default: {
        					return base.getNameToFieldId(fieldName);
        				} 
        			}
        	}
        	/// <summary>
        	/// Any Fdef returned comes from the base class, because this class declares no field
        	/// definitions.
        	/// </summary>
        	public override Fdef getFieldDef(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        				default: {
        					return base.getFieldDef(fieldId);
        				} 
        			}
        	}
        	/// <summary>
        	/// Returns the base list unchanged because this class appends nothing to it.
        	/// </summary>
        	public override List<Fdef> getAllFields() {
        			List<Fdef> lstFields = base.getAllFields();
        			    
        			return lstFields;
        	}
        	/// <summary>
        	/// Every field attribute is looked up in the base class.
        	/// </summary>
        	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        			switch (fieldId % 10) {
        				 
        				default: {
        					return base.getFieldAttribute(fieldId, attributeName);
        				} 
        			}
        	}
        	/// <summary>
        	/// Rebuilds, on demand, the four attributes on the class declaration. Any other
        	/// attribute name yields null here and is not passed to the base class.
        	/// </summary>
        	public override Attribute getClassAttribute(AttributeEnum attributeName) {
        			switch (attributeName) {
        				case AttributeEnum.protoContract: { 
        					return new ProtoContract();
        				} 
        				case AttributeEnum.protoClass: { 
        					return new ProtoClass(508857283);
        				} 
        				case AttributeEnum.serializable: { 
        					return new System.SerializableAttribute();
        				} 
        				case AttributeEnum.xmlRootAttribute: { 
        					// Recreates the XmlRoot settings from the declaration: element name
        					// App_TFACheckConfigReq, empty namespace, and no nil root.
        					return new XmlRootAttribute("App_TFACheckConfigReq") { Namespace = "", IsNullable=false };
        				} 
        				default: {
        					return null;
        				} 
        			}
        	}
    }
    /// <summary>
    /// Carries one string, emailId, under field id 6151639. Because 6151639 % 10 is 9, every
    /// id-based method handles it inside case 9.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(507804631)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserDetails", Namespace="", IsNullable=false)]
    public class UserDetails : ProcessingInfoBase {
    		/// <summary>
    		/// Backing store for emailId; it may stay null even after the property has been
    		/// assigned.
    		/// </summary>
    		private System.String emailIdField;
    		/// <summary>
    		/// Becomes true on the first assignment through emailId, including an assignment of
    		/// null, and is never cleared afterward.
    		/// </summary>
    		private bool emailIdFieldSpecified = false;
    		/// <summary>
    		/// With XmlAttribute, XmlSerializer writes emailId as an attribute of the
    		/// App_UserDetails element, not as a child element.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
    		[LocaleMsg(messageId = 36310728)]
    		[ProtoMember(6151639)]
    		public System.String emailId { 
       			 get { return this.emailIdField; }
       			 // Marks the field as specified even when value is null, so a later read reports
       			 // it as set.
       			 set { this.emailIdField = value; this.emailIdFieldSpecified = true; }
       		}
    		/// <summary>
    		/// Reports whether emailId has ever been assigned.
    		/// </summary>
    		public bool isemailIdSet { 
       			 get { return this.emailIdFieldSpecified; }
       			 // Discards every write, so this flag can change only through the emailId setter.
       			 set { }
       		}
    		 
    		public override Cdef getClassDef() {
    			    return new Cdef("UserDetails", "AppMsg", 507804631);
        	}
        	/// <summary>
        	/// Writes the raw string into fieldValue, which can be null, and returns the specified
        	/// flag instead of a null check.
        	/// </summary>
        	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        			switch (fieldId % 10) {
        				// Example: id 6151639 gives 6151639 % 10 = 9 and lands here. Another id
        				// ending in 9 fails the exact comparison and breaks out to the base class.
        				case 9: {
        					if (fieldId == 6151639) {
        						fieldValue = this.emailId; 
        						return this.emailIdFieldSpecified; 
        					}
        					break;
        				} 
        			}
        			// Ids not owned here, and negative ids whose remainder is negative and matches
        			// no case, are answered by the base class.
        			return base.getFieldValue(fieldId, ref fieldValue);
        	}
        	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        			switch (fieldId % 10) {
        				case 9: {
        					if (fieldId == 6151639) {
        						// The cast throws InvalidCastException when fieldValue is not a
        						// string. A null value passes the cast and still marks the field
        						// as specified through the property.
        						this.emailId = (System.String)fieldValue; 
        						return; 
        					}
        					break;
        				} 
        			}
        			base.setFieldValue(fieldId, fieldValue);
        	}
        	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
        			switch (fieldId % 10) {
        				 
        				default: {
        					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        					break;
        				} 
        			}
        	}
        	/// <summary>
        	/// emailId is a plain string, so there is no element type to create, and null is
        	/// returned for every id.
        	/// </summary>
        	public override Object getElementInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	public override Object getMapKeyInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	public override Object getMapValueInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	/// <summary>
        	/// The string switch is case-sensitive, so only the exact name emailId maps to 6151639.
        	/// </summary>
        	public override Int32 getNameToFieldId(String fieldName) {
        			switch (fieldName) {
        				case "emailId": { 
        					return 6151639; 
        				} 
        				default: {
        					return base.getNameToFieldId(fieldName);
        				} 
        			}
        	}
        	public override Fdef getFieldDef(Int32 fieldId) {
        			switch (fieldId % 10) {
        				case 9: {
        					if (fieldId == 6151639) {  
        						// Describes emailId as a string field under the same id as its
        						// ProtoMember attribute; the two trailing flags are false, as for
        						// every single-valued field here.
        						return new Fdef ("emailId", PrimitiveType.PrimitiveString, 6151639, false, false);
        					}
        					break;
        				} 
        			}
        			return base.getFieldDef(fieldId);
        	}
        	public override List<Fdef> getAllFields() {
        			List<Fdef> lstFields = base.getAllFields();
        			    // Appends after the inherited fields, so base fields come first in the
        			    // returned list.
        			    lstFields.Add(new Fdef("emailId", PrimitiveType.PrimitiveString, 6151639, false, false));
        			return lstFields;
        	}
        	/// <summary>
        	/// Recreates the three attributes on the emailId property. LocaleMsg carries the same
        	/// messageId as on the declaration.
        	/// </summary>
        	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        			switch (fieldId % 10) {
        				case 9: {
        					if (fieldId == 6151639) { 
        						switch (attributeName) { 
        							case AttributeEnum.xmlAttributeAttribute: { 
        								return new System.Xml.Serialization.XmlAttributeAttribute();
        							} 
        							case AttributeEnum.localeMsg: { 
        								return new LocaleMsgAttribute() { messageId = 36310728 };
        							} 
        							case AttributeEnum.protoMember: { 
        								return new ProtoMember(6151639);
        							} 
        							// When the id matches but the attribute name does not, the
        							// result is null, and the base class is not consulted.
        							default: {
        								return null;
        							} 
        						}
        					}
        					break;
        				} 
        			}
        			// Reached for every id that is not 6151639, including other ids ending in 9.
        			return base.getFieldAttribute(fieldId, attributeName);
        	}
        	/// <summary>
        	/// Mirrors the class declaration; the ProtoClass id must match the one in getClassDef.
        	/// </summary>
        	public override Attribute getClassAttribute(AttributeEnum attributeName) {
        			switch (attributeName) {
        				case AttributeEnum.protoContract: { 
        					return new ProtoContract();
        				} 
        				case AttributeEnum.protoClass: { 
        					return new ProtoClass(507804631);
        				} 
        				case AttributeEnum.serializable: { 
        					return new System.SerializableAttribute();
        				} 
        				case AttributeEnum.xmlRootAttribute: { 
        					return new XmlRootAttribute("App_UserDetails") { Namespace = "", IsNullable=false };
        				} 
        				default: {
        					return null;
        				} 
        			}
        	}
    }
    /// <summary>
    /// Mirrors UserDetails for the string emailServer under id 5325311. Because 5325311 % 10 is 1,
    /// its dispatch lives in case 1.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(513435999)]
    [System.Xml.Serialization.XmlRootAttribute("App_ServerDetails", Namespace="", IsNullable=false)]
    public class ServerDetails : ProcessingInfoBase {
    		private System.String emailServerField;
    		/// <summary>
    		/// Set by the emailServer setter and never reset; the isemailServerSet setter cannot
    		/// change it.
    		/// </summary>
    		private bool emailServerFieldSpecified = false;
    		[System.Xml.Serialization.XmlAttributeAttribute()]
    		[LocaleMsg(messageId = 36310729)]
    		[ProtoMember(5325311)]
    		public System.String emailServer { 
       			 get { return this.emailServerField; }
       			 // Assigning null still sets the specified flag to true.
       			 set { this.emailServerField = value; this.emailServerFieldSpecified = true; }
       		}
    		public bool isemailServerSet { 
       			 get { return this.emailServerFieldSpecified; }
       			 set { }
       		}
    		 
    		public override Cdef getClassDef() {
    			    return new Cdef("ServerDetails", "AppMsg", 513435999);
        	}
        	/// <summary>
        	/// Returns the specified flag, not whether emailServer is non-null.
        	/// </summary>
        	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        			switch (fieldId % 10) {
        				case 1: {
        					if (fieldId == 5325311) {
        						fieldValue = this.emailServer; 
        						return this.emailServerFieldSpecified; 
        					}
        					break;
        				} 
        			}
        			return base.getFieldValue(fieldId, ref fieldValue);
        	}
        	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        			switch (fieldId % 10) {
        				case 1: {
        					if (fieldId == 5325311) {
        						// Throws InvalidCastException when fieldValue is neither a string
        						// nor null.
        						this.emailServer = (System.String)fieldValue; 
        						return; 
        					}
        					break;
        				} 
        			}
        			base.setFieldValue(fieldId, fieldValue);
        	}
        	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
        			switch (fieldId % 10) {
        				 
        				default: {
        					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        					break;
        				} 
        			}
        	}
        	public override Object getElementInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			// Returns null for any id without consulting the base class.
        			return null;
        	}
        	public override Object getMapKeyInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	public override Object getMapValueInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	/// <summary>
        	/// Only the exact, case-sensitive name emailServer maps to 5325311; any other name goes
        	/// to the base class.
        	/// </summary>
        	public override Int32 getNameToFieldId(String fieldName) {
        			switch (fieldName) {
        				case "emailServer": { 
        					return 5325311; 
        				} 
        				default: {
        					return base.getNameToFieldId(fieldName);
        				} 
        			}
        	}
        	public override Fdef getFieldDef(Int32 fieldId) {
        			switch (fieldId % 10) {
        				case 1: {
        					if (fieldId == 5325311) {  
        						// Uses the same id as the ProtoMember attribute on emailServer, so
        						// both must be changed together.
        						return new Fdef ("emailServer", PrimitiveType.PrimitiveString, 5325311, false, false);
        					}
        					break;
        				} 
        			}
        			return base.getFieldDef(fieldId);
        	}
        	public override List<Fdef> getAllFields() {
        			List<Fdef> lstFields = base.getAllFields();
        			    // Added after the base class's fields.
        			    lstFields.Add(new Fdef("emailServer", PrimitiveType.PrimitiveString, 5325311, false, false));
        			return lstFields;
        	}
        	/// <summary>
        	/// Returns null for an attribute name not on the property, without falling back to the
        	/// base class.
        	/// </summary>
        	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        			switch (fieldId % 10) {
        				case 1: {
        					if (fieldId == 5325311) { 
        						switch (attributeName) { 
        							case AttributeEnum.xmlAttributeAttribute: { 
        								return new System.Xml.Serialization.XmlAttributeAttribute();
        							} 
        							case AttributeEnum.localeMsg: { 
        								return new LocaleMsgAttribute() { messageId = 36310729 };
        							} 
        							case AttributeEnum.protoMember: { 
        								return new ProtoMember(5325311);
        							} 
        							default: {
        								return null;
        							} 
        						}
        					}
        					break;
        				} 
        			}
        			return base.getFieldAttribute(fieldId, attributeName);
        	}
        	/// <summary>
        	/// Any attribute name outside the four listed cases gives null.
        	/// </summary>
        	public override Attribute getClassAttribute(AttributeEnum attributeName) {
        			switch (attributeName) {
        				case AttributeEnum.protoContract: { 
        					return new ProtoContract();
        				} 
        				case AttributeEnum.protoClass: { 
        					return new ProtoClass(513435999);
        				} 
        				case AttributeEnum.serializable: { 
        					return new System.SerializableAttribute();
        				} 
        				case AttributeEnum.xmlRootAttribute: { 
        					return new XmlRootAttribute("App_ServerDetails") { Namespace = "", IsNullable=false };
        				} 
        				default: {
        					return null;
        				} 
        			}
        	}
    }
    /// <summary>
    /// Holds one ServerDetails under id 16464255 (remainder 5) and one UserDetails under id
    /// 14341111 (remainder 1), each with its own specified flag.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(507309387)]
    [System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigResp", Namespace="", IsNullable=false)]
    public class TFACheckConfigResp : ProcessingInfoBase {
    		/// <summary>
    		/// Holds a nested message object that getFieldValue returns by reference, so changes
    		/// the caller makes to it show up here.
    		/// </summary>
    		private ServerDetails serverDetailsField;
    		private UserDetails userDetailsField;
    		/// <summary>
    		/// The two flags are independent, so either child can be reported as set while the
    		/// other is not.
    		/// </summary>
    		private bool serverDetailsFieldSpecified = false;
    		private bool userDetailsFieldSpecified = false;
    		/// <summary>
    		/// As an unqualified child element, XmlSerializer writes serverDetails without a
    		/// namespace prefix.
    		/// </summary>
    		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    		[LocaleMsg(messageId = 36310731)]
    		[ProtoMember(16464255)]
    		public ServerDetails serverDetails { 
       			 get { return this.serverDetailsField; }
       			 set { this.serverDetailsField = value; this.serverDetailsFieldSpecified = true; }
       		}
    		public bool isserverDetailsSet { 
       			 get { return this.serverDetailsFieldSpecified; }
       			 set { }
       		}
    		/// <summary>
    		/// Declared with the same XML element form as serverDetails but with its own proto id
    		/// and LocaleMsg messageId.
    		/// </summary>
    		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    		[LocaleMsg(messageId = 36310730)]
    		[ProtoMember(14341111)]
    		public UserDetails userDetails { 
       			 get { return this.userDetailsField; }
       			 set { this.userDetailsField = value; this.userDetailsFieldSpecified = true; }
       		}
    		public bool isuserDetailsSet { 
       			 get { return this.userDetailsFieldSpecified; }
       			 set { }
       		}
    		 
    		public override Cdef getClassDef() {
    			    return new Cdef("TFACheckConfigResp", "AppMsg", 507309387);
        	}
        	/// <summary>
        	/// For a missing child, hands back a new empty instance rather than null and returns
        	/// false, so callers always receive an object of the right type.
        	/// </summary>
        	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        			switch (fieldId % 10) {
        				case 1: {
        					if (fieldId == 14341111) {
        						// Tests for null before the flag, so a child that was explicitly
        						// set to null still reads as unset.
        						if (this.userDetails == null) {
        							// The placeholder is not stored in userDetailsField, so
        							// filling it in changes nothing here unless it is passed back
        							// through setFieldValue.
        							fieldValue = new UserDetails();
        							return false;
        						}
        						else {
        							fieldValue = this.userDetails; 
        							// For a non-null child the result is the specified flag, which
        							// is true whenever the value arrived through the property
        							// setter.
        							return this.userDetailsFieldSpecified;
        						} 
        					}
        					break;
        				} 
        				// Example: 16464255 % 10 = 5, so serverDetails is resolved here and
        				// userDetails in case 1.
        				case 5: {
        					if (fieldId == 16464255) {
        						if (this.serverDetails == null) {
        							// The empty ServerDetails stays detached from
        							// serverDetailsField, just like the UserDetails placeholder
        							// above.
        							fieldValue = new ServerDetails();
        							return false;
        						}
        						else {
        							fieldValue = this.serverDetails; 
        							return this.serverDetailsFieldSpecified;
        						} 
        					}
        					break;
        				} 
        			}
        			return base.getFieldValue(fieldId, ref fieldValue);
        	}
        	/// <summary>
        	/// Assigns through the properties, so the matching specified flag is raised even when a
        	/// null child is passed.
        	/// </summary>
        	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        			switch (fieldId % 10) {
        				case 1: {
        					if (fieldId == 14341111) {
        						
        						// Throws InvalidCastException when fieldValue is not a UserDetails
        						// or null.
        						this.userDetails = (UserDetails)fieldValue;
        						return;
        					}
        					break;
        				} 
        				case 5: {
        					if (fieldId == 16464255) {
        						
        						// The cast requires a ServerDetails or a subclass of it; null is
        						// accepted and marks the field as specified.
        						this.serverDetails = (ServerDetails)fieldValue;
        						return;
        					}
        					break;
        				} 
        			}
        			// Any other id, including another one ending in 1 or 5, is handled by the base
        			// class.
        			base.setFieldValue(fieldId, fieldValue);
        	}
        	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
        			switch (fieldId % 10) {
        				 
        				default: {
        					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        					break;
        				} 
        			}
        	}
        	public override Object getElementInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	public override Object getMapKeyInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	public override Object getMapValueInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	/// <summary>
        	/// Maps both child names to their ids; any other name, including a different casing,
        	/// goes to the base class.
        	/// </summary>
        	public override Int32 getNameToFieldId(String fieldName) {
        			switch (fieldName) {
        				case "serverDetails": { 
        					return 16464255; 
        				} 
        				case "userDetails": { 
        					return 14341111; 
        				} 
        				default: {
        					return base.getNameToFieldId(fieldName);
        				} 
        			}
        	}
        	public override Fdef getFieldDef(Int32 fieldId) {
        			switch (fieldId % 10) {
        				case 1: {
        					if (fieldId == 14341111) {  
        						// PrimitiveMessage marks userDetails as a nested message, not a
        						// primitive value.
        						return new Fdef ("userDetails", PrimitiveType.PrimitiveMessage, 14341111, false, false);
        					}
        					break;
        				} 
        				case 5: {
        					if (fieldId == 16464255) {  
        						return new Fdef ("serverDetails", PrimitiveType.PrimitiveMessage, 16464255, false, false);
        					}
        					break;
        				} 
        			}
        			return base.getFieldDef(fieldId);
        	}
        	/// <summary>
        	/// The two children are appended after the base fields, serverDetails first and then
        	/// userDetails.
        	/// </summary>
        	public override List<Fdef> getAllFields() {
        			List<Fdef> lstFields = base.getAllFields();
        			    lstFields.Add(new Fdef("serverDetails", PrimitiveType.PrimitiveMessage, 16464255, false, false));
        			    lstFields.Add(new Fdef("userDetails", PrimitiveType.PrimitiveMessage, 14341111, false, false));
        			return lstFields;
        	}
        	/// <summary>
        	/// Each branch rebuilds the XmlElement, LocaleMsg and ProtoMember attributes of its
        	/// property.
        	/// </summary>
        	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        			switch (fieldId % 10) {
        				case 1: {
        					if (fieldId == 14341111) { 
        						switch (attributeName) { 
        							case AttributeEnum.xmlElementAttribute: { 
        								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        							} 
        							case AttributeEnum.localeMsg: { 
        								return new LocaleMsgAttribute() { messageId = 36310730 };
        							} 
        							case AttributeEnum.protoMember: { 
        								return new ProtoMember(14341111);
        							} 
        							// When the id matches but the attribute name does not, the
        							// result is null, and the base class is not asked.
        							default: {
        								return null;
        							} 
        						}
        					}
        					break;
        				} 
        				case 5: {
        					if (fieldId == 16464255) { 
        						switch (attributeName) { 
        							case AttributeEnum.xmlElementAttribute: { 
        								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        							} 
        							case AttributeEnum.localeMsg: { 
        								return new LocaleMsgAttribute() { messageId = 36310731 };
        							} 
        							case AttributeEnum.protoMember: { 
        								return new ProtoMember(16464255);
        							} 
        							default: {
        								return null;
        							} 
        						}
        					}
        					break;
        				} 
        			}
        			return base.getFieldAttribute(fieldId, attributeName);
        	}
        	/// <summary>
        	/// The ProtoClass id here must stay equal to 507309387 in getClassDef and on the class
        	/// declaration.
        	/// </summary>
        	public override Attribute getClassAttribute(AttributeEnum attributeName) {
        			switch (attributeName) {
        				case AttributeEnum.protoContract: { 
        					return new ProtoContract();
        				} 
        				case AttributeEnum.protoClass: { 
        					return new ProtoClass(507309387);
        				} 
        				case AttributeEnum.serializable: { 
        					return new System.SerializableAttribute();
        				} 
        				case AttributeEnum.xmlRootAttribute: { 
        					return new XmlRootAttribute("App_TFACheckConfigResp") { Namespace = "", IsNullable=false };
        				} 
        				default: {
        					return null;
        				} 
        			}
        	}
    }
    /// <summary>
    /// Holds a list of StickyAlertsEntity under id 1513789. Because 1513789 % 10 is 9, every
    /// dispatch is in case 9, and it is the one field here with a getElementInstance answer.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(517273264)]
    [System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsToBeProcessed", Namespace="", IsNullable=false)]
    public class StickyAlertsToBeProcessed : ProcessingInfoBase {
    		/// <summary>
    		/// The list is exchanged by reference: getFieldValue hands back this same instance when
    		/// it is non-null.
    		/// </summary>
    		private System.Collections.Generic.List<StickyAlertsEntity> alertEntitiesField;
    		private bool alertEntitiesFieldSpecified = false;
    		/// <summary>
    		/// Because the element name is given on a List, XmlSerializer writes each entity as its
    		/// own alertEntities element directly under the root, with no wrapping element.
    		/// </summary>
    		[System.Xml.Serialization.XmlElement("alertEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    		[ListAttribute("AppMsg.StickyAlertsEntity")]
    		[LocaleMsg(messageId = 36310739)]
    		[ProtoMember(1513789)]
    		public System.Collections.Generic.List<StickyAlertsEntity> alertEntities { 
       			 get { return this.alertEntitiesField; }
       			 // Replaces the whole list and raises the flag. Adding items to the existing list
       			 // through the getter leaves the flag unchanged.
       			 set { this.alertEntitiesField = value; this.alertEntitiesFieldSpecified = true; }
       		}
    		public bool isalertEntitiesSet { 
       			 get { return this.alertEntitiesFieldSpecified; }
       			 set { }
       		}
    		 
    		public override Cdef getClassDef() {
    			    return new Cdef("StickyAlertsToBeProcessed", "AppMsg", 517273264);
        	}
        	/// <summary>
        	/// Returns a list in every case so a caller can enumerate without a null check, but the
        	/// boolean result says whether it reflects real data.
        	/// </summary>
        	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        			switch (fieldId % 10) {
        				case 9: {
        					if (fieldId == 1513789) {
        						// Null is checked first, so a list that was explicitly set to null
        						// reads as unset with an empty placeholder.
        						if (this.alertEntities == null) {
        							// The new empty list is not stored in alertEntitiesField, so
        							// items added to it are lost unless the list is passed back
        							// through setFieldValue.
        							fieldValue = new System.Collections.Generic.List<StickyAlertsEntity>();
        							return false; 
        						}
        						else {
        							fieldValue = this.alertEntities; 
        							return this.alertEntitiesFieldSpecified;
        						}
        					}
        					break;
        				} 
        			}
        			return base.getFieldValue(fieldId, ref fieldValue);
        	}
        	/// <summary>
        	/// A list of the wrong type fails the cast with InvalidCastException; null is accepted
        	/// and marks the field as specified.
        	/// </summary>
        	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        			switch (fieldId % 10) {
        				case 9: {
        					if (fieldId == 1513789) {
        						// Stores the caller's list by reference rather than copying it.
        						this.alertEntities = (System.Collections.Generic.List<StickyAlertsEntity>)fieldValue;
        						return; 
        					}
        					break;
        				} 
        			}
        			base.setFieldValue(fieldId, fieldValue);
        	}
        	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
        			switch (fieldId % 10) {
        				 
        				default: {
        					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        					break;
        				} 
        			}
        	}
        	/// <summary>
        	/// Supplies a fresh StickyAlertsEntity for a caller that fills alertEntities one
        	/// element at a time.
        	/// </summary>
        	public override Object getElementInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				case 9: {
        					// Each call returns a new object; the element is not added to
        					// alertEntities here.
        					if (fieldId == 1513789) {
        						return new StickyAlertsEntity();
        					}
        					// Other ids ending in 9 return null here instead of breaking out,
        					// which gives the same null as the end of the method.
        					return null;
        				} 
        			}
        			// Returned for every id that does not end in 9, including negative ids.
        			return null;
        	}
        	public override Object getMapKeyInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	public override Object getMapValueInstance(Int32 fieldId) {
        			switch (fieldId % 10) {
        				 
        			}
        			return null;
        	}
        	public override Int32 getNameToFieldId(String fieldName) {
        			switch (fieldName) {
        				case "alertEntities": { 
        					return 1513789; 
        				} 
        				default: {
        					return base.getNameToFieldId(fieldName);
        				} 
        			}
        	}
        	public override Fdef getFieldDef(Int32 fieldId) {
        			switch (fieldId % 10) {
        				case 9: {
        					if (fieldId == 1513789) {  
        						// The fourth argument is true only here, on the one list-typed
        						// field in this document; the single-valued fields pass false.
        						return new Fdef ("alertEntities", PrimitiveType.PrimitiveMessage, 1513789, true, false);
        					}
        					break;
        				} 
        			}
        			return base.getFieldDef(fieldId);
        	}
        	/// <summary>
        	/// The base fields come first, then alertEntities, built with the same arguments as in
        	/// getFieldDef.
        	/// </summary>
        	public override List<Fdef> getAllFields() {
        			List<Fdef> lstFields = base.getAllFields();
        			    lstFields.Add(new Fdef("alertEntities", PrimitiveType.PrimitiveMessage, 1513789, true, false));
        			return lstFields;
        	}
        	/// <summary>
        	/// Has one more attribute than the other fields: the List attribute naming the element
        	/// type.
        	/// </summary>
        	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        			switch (fieldId % 10) {
        				case 9: {
        					if (fieldId == 1513789) { 
        						switch (attributeName) { 
        							case AttributeEnum.xmlElementAttribute: { 
        								return new System.Xml.Serialization.XmlElementAttribute("alertEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        							} 
        							// The type name string must stay equal to the ListAttribute on
        							// the property and to the type that getElementInstance
        							// creates.
        							case AttributeEnum.list: { 
        								return new ListAttribute("AppMsg.StickyAlertsEntity");
        							} 
        							case AttributeEnum.localeMsg: { 
        								return new LocaleMsgAttribute() { messageId = 36310739 };
        							} 
        							case AttributeEnum.protoMember: { 
        								return new ProtoMember(1513789);
        							} 
        							// Any other attribute name for this id gives null, without
        							// falling back to the base class.
        							default: {
        								return null;
        							} 
        						}
        					}
        					break;
        				} 
        			}
        			return base.getFieldAttribute(fieldId, attributeName);
        	}
        	/// <summary>
        	/// The class-level attributes are rebuilt here; an unlisted name returns null.
        	/// </summary>
        	public override Attribute getClassAttribute(AttributeEnum attributeName) {
        			switch (attributeName) {
        				case AttributeEnum.protoContract: { 
        					return new ProtoContract();
        				} 
        				case AttributeEnum.protoClass: { 
        					return new ProtoClass(517273264);
        				} 
        				case AttributeEnum.serializable: { 
        					return new System.SerializableAttribute();
        				} 
        				case AttributeEnum.xmlRootAttribute: { 
        					// The root element name App_StickyAlertsToBeProcessed must match the
        					// XmlRoot attribute on the class declaration.
        					return new XmlRootAttribute("App_StickyAlertsToBeProcessed") { Namespace = "", IsNullable=false };
        				} 
        				default: {
        					return null;
        				} 
        			}
        	}
    }
}
