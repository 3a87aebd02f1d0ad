/*
 * Wraps a list of AzureWorkloadAppSubscriptionStatus records in a message with a single field,
 * subscriptions. The property setter raises a specified flag that getFieldValue returns, and
 * getElementInstance supplies a blank record for each list entry a reader fills in.
 * getNameToFieldId, getFieldDef and getFieldAttribute describe the field by its numeric id. Ids
 * this class does not know go to ProcessingInfoBase, except in the element and map factory
 * methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508733384)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusList", Namespace="", IsNullable=false)]
    public class AzureWorkloadAppSubscriptionStatusList : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. The setter stores the caller's list reference, so later
        /// changes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus> subscriptionsField;

        /// <summary>
        /// Raised by any assignment to subscriptions, null included, and never cleared by code in
        /// this class.
        /// </summary>
        private bool subscriptionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatus")]
        [XmlManagedMsg.ProtoMember(7654134)]
        public System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so the flag reflects only assignments made through
        /// subscriptions.
        /// </summary>
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
			return new Cdef("AzureWorkloadAppSubscriptionStatusList", "AppMsg", 508733384);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch(fieldId) {
			    case 7654134:
				    // A null list is reported as a new empty list with false, so a caller that
				    // assigned null sees the field as unset here even though issubscriptionsSet is
				    // true.
				    if(this.subscriptions == null)
					{
						fieldValue = new List<AzureWorkloadAppSubscriptionStatus>();
						return false;
					}
					fieldValue = this.subscriptions;
					return this.subscriptionsFieldSpecified;
				default:
				    return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch(fieldId) {
			    case 7654134:
				    // A value that is not this list type throws InvalidCastException; null is
				    // stored and still marks the field as specified.
				    this.subscriptions = (List<AzureWorkloadAppSubscriptionStatus>)fieldValue;
					break;
				default:
				    base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			
			// The only arm is default, so every id, including this class's own, goes to the base.
			switch(fieldId%10) {
				default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			
			switch(fieldId) {
			    case 7654134:
				    // Each call builds a new record, so the caller gets a separate instance for
				    // each list entry.
				    return new AzureWorkloadAppSubscriptionStatus();
				default:
				    return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			
			switch(fieldId%10) {
				default:
				    return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			
			switch(fieldId%10) {
				default:
				    return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			    case "subscriptions":
				    return 7654134;
				default:
				    return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
			    case 7654134:
				    // Uses the same id and name as the subscriptions field in
				    // AzureWorkloadAppOnboardingStatusResponse, but the element type differs, as
				    // the ListAttribute in getFieldAttribute shows.
				    return new Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7654134u, true, false);
				default:
				    return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> eles = base.getAllFields();

				// Appended after the base fields, so it always follows whatever ProcessingInfoBase
				// lists.
				eles.Add(new Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7654134u, true, false));

			return eles;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
			    case 7654134:
				    switch (attributeName) {
					   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					       return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					   case XmlManagedMsg.AttributeEnum.ListAttribute:
					       return new XmlManagedMsg.ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatus");
					   case XmlManagedMsg.AttributeEnum.ProtoMember:
					       return new XmlManagedMsg.ProtoMember(7654134L);
					}
					// Any other attribute kind for this field yields null without consulting the
					// base.
					return null;
				default:
				    return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				    return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				    // Keep this id equal to the ProtoClass on the class declaration and the id in
				    // getClassDef; the three values are written separately.
				    return new XmlManagedMsg.ProtoClass(508733384L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusList") { Namespace = "", IsNullable = false };
				default:
				    return null;
			}
		}
	}
}
