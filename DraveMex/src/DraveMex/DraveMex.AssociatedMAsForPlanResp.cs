/*
 * Holds a response message carrying a list of MediaAgentDetailsForPlan entries, and exposes that
 * list both as a typed property and through the id-keyed accessors of XmlManagedMsg. A caller can
 * turn the name into its id with getNameToFieldId (16599760), then read or write through
 * getFieldValue and setFieldValue with that id. Ids and names this class does not know fall
 * through to ProcessingInfoBase. Writes through the property or setFieldValue raise the specified
 * flag that getFieldValue reports back. The definition and attribute methods rebuild the declared
 * attributes as objects, so both views of the metadata must be kept in step.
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
    [XmlRootAttribute("CVModels_AssociatedMAsForPlanResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2028448329L)]
    public class AssociatedMAsForPlanResp : ProcessingInfoBase {
    	
        /// <summary>
        /// Backing store for mediaAgentsList; it starts null and this class never fills it itself.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsListField;

    	/// <remarks/>
        [XmlElement("mediaAgentsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.MediaAgentDetailsForPlan")]
        [ProtoMember(16599760L)]
        public System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsList {
            get {
                return this.mediaAgentsListField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.mediaAgentsListField = value;
                this.mediaAgentsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning mediaAgentsList or calling
        /// setFieldValue changes this flag.
        /// </summary>
        public bool ismediaAgentsListSet {
            get {
                return this.mediaAgentsListFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Shared by the property, its is...Set view and getFieldValue; nothing in this class sets
		/// it back to false.
		/// </summary>
		private bool mediaAgentsListFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			// Uses the same id as the ProtoClass attribute, 2028448329, together with the
			// CVModelsMsg namespace.
			return new XmlManagedMsg.Cdef("AssociatedMAsForPlanResp", "CVModelsMsg", 2028448329);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The id is first bucketed by its last decimal digit, then compared in full: 16599760
			// % 10 = 0, so only case 0 can match this field.
			switch(fieldId % 10) {
				case (0): {
					if(fieldId == 16599760L) {
						// A null list comes back as a new empty list with false, even when null
						// was assigned through the setter and the flag is true.
						if((this.mediaAgentsList == null)) {
							fieldValue = new System.Collections.Generic.List<MediaAgentDetailsForPlan>();
							return false;
						}
						fieldValue = this.mediaAgentsList;
						return this.mediaAgentsListFieldSpecified;
					}
					
					break;
				}
			}
			// Any other id is resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case (0): {
					if(fieldId == 16599760L) {
						// Goes through the property so the flag is set; a non-null value of any
						// other type throws InvalidCastException.
						this.mediaAgentsList = ((System.Collections.Generic.List<MediaAgentDetailsForPlan>)(fieldValue));
						return ;
					}
					
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every call goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case (0): {
					if(fieldId == 16599760L) {
						// A fresh element for the caller to fill and add to the list; any other id
						// yields null without consulting the base.
						return new MediaAgentDetailsForPlan();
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
		/// Returns the id used by the other accessors; unmatched names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case ("mediaAgentsList"): {
					return 16599760;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case (0): {
					if(fieldId == 16599760L) {
						// Built with the same arguments as the entry added in getAllFields, so
						// both views agree.
						return new XmlManagedMsg.Fdef("mediaAgentsList", (XmlManagedMsg.PrimitiveType.class_), 16599760u, true, false);
					}
					
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then this class's single field.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("mediaAgentsList", (XmlManagedMsg.PrimitiveType.class_), 16599760u, true, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case (0): {
					if(fieldId == 16599760L) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
								// Rebuilds one of the three attributes declared on the property; a
								// kind not declared there gives null without consulting the base.
								return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
							}
							case (XmlManagedMsg.AttributeEnum.ListAttribute): {
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.MediaAgentDetailsForPlan");
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return new XmlManagedMsg.ProtoMember(16599760L);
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
				// Mirrors the four class-level attributes; any other kind gives null.
				case (XmlManagedMsg.AttributeEnum.ProtoContract): {
					return new XmlManagedMsg.ProtoContract();
				}
				case (XmlManagedMsg.AttributeEnum.ProtoClass): {
					return new XmlManagedMsg.ProtoClass(2028448329L);
				}
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute): {
					return new SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
					return new XmlRootAttribute("CVModels_AssociatedMAsForPlanResp") {Namespace = "", IsNullable = false,};
				}
			}
			return null;
		}
	}

}
#pragma warning restore 1591
