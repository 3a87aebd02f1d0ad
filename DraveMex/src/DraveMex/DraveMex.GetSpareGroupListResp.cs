/*
 * Holds a response message whose one member is a list of SpareGroupDetails, reachable as a typed
 * property or through the XmlManagedMsg accessors keyed by field id. getNameToFieldId maps
 * "spareGroupDetailsList" to 3984120, and getFieldValue and setFieldValue use that id to read or
 * write the list. Unmatched ids and names are passed to ProcessingInfoBase. Each write raises a
 * specified flag, and getFieldValue returns that flag next to the value. The definition and
 * attribute methods repeat the attributes declared on the class and property, so a change to one
 * must be copied to the others.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DraveMex {
    #pragma warning disable 1591
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_GetSpareGroupListResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2025714028L)]
    public class GetSpareGroupListResp : ProcessingInfoBase {
    	
        /// <summary>
        /// Backing store for spareGroupDetailsList; null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<SpareGroupDetails> spareGroupDetailsListField;

    	/// <remarks/>
        [XmlElement("spareGroupDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SpareGroupDetails")]
        [ProtoMember(3984120L)]
        public System.Collections.Generic.List<SpareGroupDetails> spareGroupDetailsList {
            get {
                return this.spareGroupDetailsListField;
            }
            // Setting null still counts as specified.
            set {
                this.spareGroupDetailsListField = value;
                this.spareGroupDetailsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value; the flag changes only through spareGroupDetailsList or
        /// setFieldValue.
        /// </summary>
        public bool isspareGroupDetailsListSet {
            get {
                return this.spareGroupDetailsListFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Once true it stays true; no member here resets it.
		/// </summary>
		private bool spareGroupDetailsListFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			// The id here equals the ProtoClass value on the class, 2025714028.
			return new XmlManagedMsg.Cdef("GetSpareGroupListResp", "CVModelsMsg", 2025714028);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit before the full comparison: 3984120 % 10 = 0, so the field
			// lives in case 0.
			switch(fieldId % 10) {
				case (0): {
					if(fieldId == 3984120L) {
						// With a null list the caller gets a new empty list and false, whatever
						// the flag says.
						if((this.spareGroupDetailsList == null)) {
							fieldValue = new System.Collections.Generic.List<SpareGroupDetails>();
							return false;
						}
						fieldValue = this.spareGroupDetailsList;
						return this.spareGroupDetailsListFieldSpecified;
					}
					
					break;
				}
			}
			// Other ids are left to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case (0): {
					if(fieldId == 3984120L) {
						// The cast throws InvalidCastException for a non-null value that is not a
						// List of SpareGroupDetails; null is accepted and still sets the flag.
						this.spareGroupDetailsList = ((System.Collections.Generic.List<SpareGroupDetails>)(fieldValue));
						return ;
					}
					
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so the base handles every call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case (0): {
					if(fieldId == 3984120L) {
						// Supplies one new element for a caller filling the list; other ids return
						// null and the base is not asked.
						return new SpareGroupDetails();
					}
					
					break;
				}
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
		/// Exact, case-sensitive name match; anything else is looked up by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case ("spareGroupDetailsList"): {
					return 3984120;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case (0): {
					if(fieldId == 3984120L) {
						// Must match the descriptor added in getAllFields.
						return new XmlManagedMsg.Fdef("spareGroupDetailsList", (XmlManagedMsg.PrimitiveType.class_), 3984120u, true, false);
					}
					
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list is extended, so its fields come before this one.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("spareGroupDetailsList", (XmlManagedMsg.PrimitiveType.class_), 3984120u, true, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case (0): {
					if(fieldId == 3984120L) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
								// Rebuilds one of the three attributes declared on the property;
								// for this id any other kind returns null without reaching the
								// base.
								return new System.Xml.Serialization.XmlElementAttribute("spareGroupDetailsList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
							}
							case (XmlManagedMsg.AttributeEnum.ListAttribute): {
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.SpareGroupDetails");
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return new XmlManagedMsg.ProtoMember(3984120L);
							}
						}
						return null;
					}
					
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				// Rebuilds the four class-level attributes; other kinds give null.
				case (XmlManagedMsg.AttributeEnum.ProtoContract): {
					return new XmlManagedMsg.ProtoContract();
				}
				case (XmlManagedMsg.AttributeEnum.ProtoClass): {
					return new XmlManagedMsg.ProtoClass(2025714028L);
				}
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute): {
					return new SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
					return new XmlRootAttribute("CVModels_GetSpareGroupListResp") {Namespace = "", IsNullable = false,};
				}
			}
			return null;
		}
	}

}
#pragma warning restore 1591
