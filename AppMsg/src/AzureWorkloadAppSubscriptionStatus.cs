/*
 * Describes the outcome for one subscription: two role setup statuses, a credential entity, the
 * subscription id, a sequence number, a validation state and error text. Each of the seven
 * properties pairs with a specified flag that its setter raises, and the is...Set properties
 * expose those flags, ignoring writes. The id-keyed methods (getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) all switch over the same seven numeric ids and
 * hand unknown ids to ProcessingInfoBase, so a field that is added or renamed must be changed in
 * every one of them. No field here is a list or a map, so the element and map factory methods
 * return null for every id.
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
    [XmlManagedMsg.ProtoClass(506304522)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatus", Namespace="", IsNullable=false)]
    public class AzureWorkloadAppSubscriptionStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Enum-typed, so before any assignment it reads as the enum's default value, and the
        /// specified flag is the only way to tell that from an explicit setting.
        /// </summary>
        private AzureWorkloadRoleSetupStatus roleDefinitionStatusField;
        
        private AzureWorkloadRoleSetupStatus roleAssignmentStatusField;
        
        /// <summary>
        /// The only field holding a nested message; it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;
        
        private string subscriptionIdField;
        
        /// <summary>
        /// Defaults to 0 until set, so a read of 0 with its flag false means never assigned, not an
        /// assigned zero.
        /// </summary>
        private int workloadAppSequenceField;
        
        private AzureWorkloadValidationState validationStateField;
        
        private string errorDetailsField;

        /// <summary>
        /// Seven flags, one per property, each starting false and raised only by that property's
        /// setter. None is reset by code here, and assigning null to a reference field still raises
        /// its flag.
        /// </summary>
        private bool roleDefinitionStatusFieldSpecified = false;

        private bool roleAssignmentStatusFieldSpecified = false;

        private bool credentialFieldSpecified = false;

        private bool subscriptionIdFieldSpecified = false;

        private bool workloadAppSequenceFieldSpecified = false;

        private bool validationStateFieldSpecified = false;

        private bool errorDetailsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2850747)]
        public AzureWorkloadRoleSetupStatus roleDefinitionStatus {
            get {
                return this.roleDefinitionStatusField;
            }
            set {
                this.roleDefinitionStatusField = value;
                this.roleDefinitionStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value, so writing false here does not clear the flag; the
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isroleDefinitionStatusSet {
            get {
                return this.roleDefinitionStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12930485)]
        public AzureWorkloadRoleSetupStatus roleAssignmentStatus {
            get {
                return this.roleAssignmentStatusField;
            }
            set {
                this.roleAssignmentStatusField = value;
                this.roleAssignmentStatusFieldSpecified = true;
            }
        }
        
        public bool isroleAssignmentStatusSet {
            get {
                return this.roleAssignmentStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4501771)]
        public int workloadAppSequence {
            get {
                return this.workloadAppSequenceField;
            }
            set {
                this.workloadAppSequenceField = value;
                this.workloadAppSequenceFieldSpecified = true;
            }
        }
        
        public bool isworkloadAppSequenceSet {
            get {
                return this.workloadAppSequenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2617240)]
        public AzureWorkloadValidationState validationState {
            get {
                return this.validationStateField;
            }
            set {
                this.validationStateField = value;
                this.validationStateFieldSpecified = true;
            }
        }
        
        public bool isvalidationStateSet {
            get {
                return this.validationStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10870554)]
        public string errorDetails {
            get {
                return this.errorDetailsField;
            }
            set {
                this.errorDetailsField = value;
                this.errorDetailsFieldSpecified = true;
            }
        }
        
        public bool iserrorDetailsSet {
            get {
                return this.errorDetailsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
			return new Cdef("AzureWorkloadAppSubscriptionStatus", "AppMsg", 506304522);
		}
		/// <summary>
		/// Writes the field into fieldValue and returns its specified flag, so the return value,
		/// not fieldValue, says whether the field was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch(fieldId) {
			    case 2850747:
				    // Enum and int fields are returned even when unset, as their boxed default
				    // value, so the returned flag rather than the value shows whether they were
				    // assigned.
				    fieldValue = this.roleDefinitionStatus;
					return this.roleDefinitionStatusFieldSpecified;
				case 12930485:
				    fieldValue = this.roleAssignmentStatus;
					return this.roleAssignmentStatusFieldSpecified;
				case 4450391:
				    // A null credential is replaced by a new empty CredentialEntity and reported
				    // as unset, even if null was assigned and its flag is true.
				    if(this.credential == null)
					{
						fieldValue = new CvEntitiesMsg.CredentialEntity();
						return false;
					}
					fieldValue = this.credential;
					return this.credentialFieldSpecified;
				case 2395928:
				    fieldValue = this.subscriptionId;
					return this.subscriptionIdFieldSpecified;
				case 4501771:
				    fieldValue = this.workloadAppSequence;
					return this.workloadAppSequenceFieldSpecified;
				case 2617240:
				    fieldValue = this.validationState;
					return this.validationStateFieldSpecified;
				case 10870554:
				    fieldValue = this.errorDetails;
					return this.errorDetailsFieldSpecified;
				default:
				    return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch(fieldId) {
			    case 2850747:
				    // These are unboxing casts. A null fieldValue throws NullReferenceException
				    // and an incompatible boxed type throws InvalidCastException, and in both
				    // cases the field and its flag are left unchanged.
				    this.roleDefinitionStatus = (AzureWorkloadRoleSetupStatus)fieldValue;
					break;
				case 12930485:
				    this.roleAssignmentStatus = (AzureWorkloadRoleSetupStatus)fieldValue;
					break;
				case 4450391:
				    // Reference casts accept null, which is stored and still marks the field as
				    // specified.
				    this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
					break;
				case 2395928:
				    this.subscriptionId = (String)fieldValue;
					break;
				case 4501771:
				    // An Int32 unbox needs a boxed int: a boxed long or short throws
				    // InvalidCastException even if the number would fit.
				    this.workloadAppSequence = (Int32)fieldValue;
					break;
				case 2617240:
				    this.validationState = (AzureWorkloadValidationState)fieldValue;
					break;
				case 10870554:
				    this.errorDetails = (String)fieldValue;
					break;
				default:
				    base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			
			// With only a default arm, every id goes to the base, and the modulo has no effect on
			// the outcome.
			switch(fieldId%10) {
				default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			
			// Returns null for every id, including ids the base class might handle, because no
			// field here is a list.
			switch(fieldId%10) {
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
		/// <summary>
		/// Names must match exactly, including case, because a C# string switch compares ordinally.
		/// An unknown name goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			    case "roleDefinitionStatus":
				    return 2850747;
				case "roleAssignmentStatus":
				    return 12930485;
				case "credential":
				    return 4450391;
				case "subscriptionId":
				    return 2395928;
				case "workloadAppSequence":
				    return 4501771;
				case "validationState":
				    return 2617240;
				case "errorDetails":
				    return 10870554;
				default:
				    return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
			    case 2850747:
				    // ENUM fields pass true as the fifth argument and every other field here
				    // passes false; all seven pass false as the fourth, unlike the list fields in
				    // the other two classes.
				    return new Fdef("roleDefinitionStatus", XmlManagedMsg.PrimitiveType.ENUM, 2850747u, false, true);
				case 12930485:
				    return new Fdef("roleAssignmentStatus", XmlManagedMsg.PrimitiveType.ENUM, 12930485u, false, true);
				case 4450391:
				    return new Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391u, false, false);
				case 2395928:
				    return new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928u, false, false);
				case 4501771:
				    return new Fdef("workloadAppSequence", XmlManagedMsg.PrimitiveType.INT, 4501771u, false, false);
				case 2617240:
				    return new Fdef("validationState", XmlManagedMsg.PrimitiveType.ENUM, 2617240u, false, true);
				case 10870554:
				    return new Fdef("errorDetails", XmlManagedMsg.PrimitiveType.STRING, 10870554u, false, false);
				default:
				    return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields() {
			// Appends the seven fields after the base ones. credential comes last although it is
			// third in the class, so code that relies on position must not assume declaration
			// order.
			List<Fdef> eles = base.getAllFields();

				eles.Add(new Fdef("roleDefinitionStatus", XmlManagedMsg.PrimitiveType.ENUM, 2850747u, false, true));

				eles.Add(new Fdef("roleAssignmentStatus", XmlManagedMsg.PrimitiveType.ENUM, 12930485u, false, true));

				eles.Add(new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928u, false, false));

				eles.Add(new Fdef("workloadAppSequence", XmlManagedMsg.PrimitiveType.INT, 4501771u, false, false));

				eles.Add(new Fdef("validationState", XmlManagedMsg.PrimitiveType.ENUM, 2617240u, false, true));

				eles.Add(new Fdef("errorDetails", XmlManagedMsg.PrimitiveType.STRING, 10870554u, false, false));

				eles.Add(new Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391u, false, false));

			return eles;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
			    case 2850747:
				    switch (attributeName) {
					   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					       return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.ProtoMember:
					       return new XmlManagedMsg.ProtoMember(2850747L);
					}
					// Asking for an attribute kind the field does not carry, such as
					// XmlElementAttribute here, returns null and does not consult the base.
					return null;
				case 12930485:
				    switch (attributeName) {
					   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					       return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.ProtoMember:
					       return new XmlManagedMsg.ProtoMember(12930485L);
					}
					return null;
				case 4450391:
				    switch (attributeName) {
					   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					       // credential is the only field mapped to an XML element; the other six
					       // map to XML attributes, which matches the property declarations above.
					       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					   case XmlManagedMsg.AttributeEnum.ProtoMember:
					       return new XmlManagedMsg.ProtoMember(4450391L);
					}
					return null;
				case 2395928:
				    switch (attributeName) {
					   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					       return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.ProtoMember:
					       return new XmlManagedMsg.ProtoMember(2395928L);
					}
					return null;
				case 4501771:
				    switch (attributeName) {
					   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					       return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.ProtoMember:
					       return new XmlManagedMsg.ProtoMember(4501771L);
					}
					return null;
				case 2617240:
				    switch (attributeName) {
					   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					       return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.ProtoMember:
					       return new XmlManagedMsg.ProtoMember(2617240L);
					}
					return null;
				case 10870554:
				    switch (attributeName) {
					   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					       return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.ProtoMember:
					       return new XmlManagedMsg.ProtoMember(10870554L);
					}
					return null;
				default:
				    return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Any class attribute kind other than these four yields null, and the base is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				    return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				    return new XmlManagedMsg.ProtoClass(506304522L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    // Must match the XmlRoot attribute on the class declaration by hand, because
				    // the two are separate objects.
				    return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatus") { Namespace = "", IsNullable = false };
				default:
				    return null;
			}
		}
	}
}
