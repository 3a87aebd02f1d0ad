/*
 * Defines a response message that carries a list of per-subscription status items and an overall
 * status string. The values can be read through typed properties or through methods keyed by a
 * numeric field id. Each property setter stores its value and raises a matching specified flag,
 * and getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id, getFieldDef and getFieldAttribute describe that
 * field, and setFieldValue and getElementInstance let a reader fill it back in. Ids not handled
 * here go to the ProcessingInfoBase versions.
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
    [XmlManagedMsg.ProtoClass(506157481)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppOnboardingStatusResponse", Namespace="", IsNullable=false)]
    public class AzureWorkloadAppOnboardingStatusResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the items and stays null until the subscriptions setter runs, so readers of the
        /// property must handle null.
        /// </summary>
        private System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem> subscriptionsField;
        
        private string overallStatusField;

        /// <summary>
        /// Raised by the subscriptions setter even when that setter is given null, and never
        /// lowered again by any code in this class.
        /// </summary>
        private bool subscriptionsFieldSpecified = false;

        private bool overallStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatusItem")]
        [XmlManagedMsg.ProtoMember(7654134)]
        public System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subscriptions was ever assigned. The setter ignores its value, so
        /// writing false here does not clear the flag; only assigning subscriptions changes it.
        /// </summary>
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14789279)]
        public string overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
                this.overallStatusFieldSpecified = true;
            }
        }
        
        public bool isoverallStatusSet {
            get {
                return this.overallStatusFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
			return new Cdef("AzureWorkloadAppOnboardingStatusResponse", "AppMsg", 506157481);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch(fieldId) {
			    case 7654134:
				    // A null list yields a fresh empty list and false, even if null was explicitly
				    // assigned and the flag is true, so callers never receive null for this field
				    // from here.
				    if(this.subscriptions == null)
					{
						fieldValue = new List<AzureWorkloadAppSubscriptionStatusItem>();
						return false;
					}
					fieldValue = this.subscriptions;
					return this.subscriptionsFieldSpecified;
				case 14789279:
				    fieldValue = this.overallStatus;
					return this.overallStatusFieldSpecified;
				default:
				    return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch(fieldId) {
			    case 7654134:
				    // The cast throws InvalidCastException if fieldValue is not this list type. A
				    // null passes the cast, is stored, and still marks the field as specified.
				    this.subscriptions = (List<AzureWorkloadAppSubscriptionStatusItem>)fieldValue;
					break;
				case 14789279:
				    this.overallStatus = (String)fieldValue;
					break;
				default:
				    base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			
			// The switch has only a default arm, so every id, including this class's own, is
			// passed to the base method; no field declared here is a map.
			switch(fieldId%10) {
				default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			
			// Supplies a new blank AzureWorkloadAppSubscriptionStatusItem for the list field.
			// Every other id gets null rather than the base result.
			switch(fieldId) {
			    case 7654134:
				    return new AzureWorkloadAppSubscriptionStatusItem();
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
				case "overallStatus":
				    return 14789279;
				default:
				    return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
			    case 7654134:
				    // The fourth argument is true only for this list field and false for
				    // overallStatus. The id repeats the one used by getFieldValue, setFieldValue
				    // and getNameToFieldId, so changing it means changing every case in the file.
				    return new Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7654134u, true, false);
				case 14789279:
				    return new Fdef("overallStatus", XmlManagedMsg.PrimitiveType.STRING, 14789279u, false, false);
				default:
				    return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields() {
			// Starts from the base list and appends this class's two fields, with overallStatus
			// before subscriptions, which is the reverse of their declaration order.
			List<Fdef> eles = base.getAllFields();

				eles.Add(new Fdef("overallStatus", XmlManagedMsg.PrimitiveType.STRING, 14789279u, false, false));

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
					       return new XmlManagedMsg.ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatusItem");
					   case XmlManagedMsg.AttributeEnum.ProtoMember:
					       return new XmlManagedMsg.ProtoMember(7654134L);
					}
					// Any attribute kind not listed for this field yields null instead of falling
					// through to the base.
					return null;
				case 14789279:
				    switch (attributeName) {
					   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					       return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.ProtoMember:
					       return new XmlManagedMsg.ProtoMember(14789279L);
					}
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
				    return new XmlManagedMsg.ProtoClass(506157481L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    // Mirrors the XmlRoot attribute on the class declaration; the two are separate
				    // objects and must be kept in step by hand.
				    return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppOnboardingStatusResponse") { Namespace = "", IsNullable = false };
				default:
				    return null;
			}
		}
	}
}
