/*
 * Defines a request message that carries an audit configuration type, a tenant GUID string and a
 * list of domain controllers. Each field is reachable two ways: through typed properties marked
 * for XML and proto serialization, and through integer field ids used by the generic get/set,
 * definition and attribute methods. Each property setter raises a companion flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from a default. Most
 * id-based methods pick a branch by fieldId % 10, then compare the full id, and hand any id they
 * do not own to ProcessingInfoBase.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 511435620 and root name given here are returned again by getClassDef and
    /// getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)511435620)]
    [System.Xml.Serialization.XmlRootAttribute("App_ADAuditConfigReq", Namespace="", IsNullable=false)]
    public class ADAuditConfigReq : ProcessingInfoBase {
        
        private ADAuditConfigReqType auditConfigTypeField;
        
        private System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllersField;
        
        private string tenantGuidField;
        
        /// <summary>
        /// The three flags start false and become true only inside the property setters. Nothing
        /// here resets them, so assigning null or a default value still counts as set.
        /// </summary>
        private bool auditConfigTypeFieldSpecified = false;
        
        private bool domainControllersFieldSpecified = false;
        
        private bool tenantGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9353175)]
        public ADAuditConfigReqType auditConfigType {
            get {
                return this.auditConfigTypeField;
            }
            set {
                this.auditConfigTypeField = value;
                this.auditConfigTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to this property are ignored. The flag changes only when
        /// auditConfigType is assigned.
        /// </summary>
        public bool isauditConfigTypeSet {
            get {
                return this.auditConfigTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController")]
        [XmlManagedMsg.ProtoMember((long)5898483)]
        public System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllers {
            get {
                return this.domainControllersField;
            }
            set {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reports whether the setter ran, not whether the
        /// list is non-null or non-empty.
        /// </summary>
        public bool isdomainControllersSet {
            get {
                return this.domainControllersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8293971)]
        public string tenantGuid {
            get {
                return this.tenantGuidField;
            }
            set {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        
        public bool istenantGuidSet {
            get {
                return this.tenantGuidFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds the class descriptor from the class name, its namespace and the same class id
            // used in the ProtoClass attribute.
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("ADAuditConfigReq", "AppMsg", ((long)(511435620)));
            return result;
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit narrows the search before the exact comparison: 8293971 % 10 = 1
            // selects tenantGuid, 5898483 % 10 = 3 selects domainControllers and 9353175 % 10 = 5
            // selects auditConfigType. An id such as 11 reaches case 1, fails the equality test,
            // breaks out and falls to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8293971)) {
                        fieldValue = this.tenantGuid;
                        return this.tenantGuidFieldSpecified;
					}
                    break;
                case 3:
                    if ((fieldId == 5898483)) {
                        // A null list yields a fresh empty list and false, even if the setter
                        // stored that null and isdomainControllersSet is true. Callers therefore
                        // always receive a list object for this id.
                        if ((this.domainControllers == null)) {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryDomainController>();
                            return false;
						}
                        fieldValue = this.domainControllers;
                        return this.domainControllersFieldSpecified;
					}
                    break;
                case 5:
                    if ((fieldId == 9353175)) {
                        fieldValue = this.auditConfigType;
                        return this.auditConfigTypeFieldSpecified;
					}
                    break;
			}
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8293971)) {
                        // Writing goes through the property, so the matching Specified flag is set
                        // as well. A value of the wrong type makes the cast throw
                        // InvalidCastException.
                        this.tenantGuid = ((string)(fieldValue));
                        return ;
					}
                    break;
                case 3:
                    if ((fieldId == 5898483)) {
                        this.domainControllers = ((System.Collections.Generic.List<ActiveDirectoryDomainController>)(fieldValue));
                        return ;
					}
                    break;
                case 5:
                    if ((fieldId == 9353175)) {
                        this.auditConfigType = ((ADAuditConfigReqType)(fieldValue));
                        return ;
					}
                    break;
			}
            // Unmatched ids are passed on unchanged, so inherited fields can be set through the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
		}
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No map fields are declared here, so the switch has no cases and every id goes to the
            // base class.
            switch ((fieldId % 10)) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        /// <summary>
        /// For the list field this returns a new, empty ActiveDirectoryDomainController for the
        /// caller to fill as one element. Every other id returns null without asking the base
        /// class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5898483)) {
                        return new ActiveDirectoryDomainController();
					}
                    break;
			}
            return null;
		}
        
        /// <summary>
        /// No map fields exist here, so both this method and getMapValueInstance return null for
        /// every id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
			}
            return null;
		}
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
			}
            return null;
		}
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. For example,
        /// "tenantGuid" gives 8293971, while "TenantGuid" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auditConfigType":
                    return 9353175;
                    break;
                case "domainControllers":
                    return 5898483;
                    break;
                case "tenantGuid":
                    return 8293971;
                    break;
			}
            return base.getNameToFieldId(fieldName);
		}
        
        /// <summary>
        /// The descriptors must match those built in getAllFields. The first boolean is true only
        /// for domainControllers, the Collection field. The second is true only for
        /// auditConfigType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8293971)) {
                        return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.String, ((uint)(8293971)), false, false);
					}
                    break;
                case 3:
                    if ((fieldId == 5898483)) {
                        return new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.Collection, ((uint)(5898483)), true, false);
					}
                    break;
                case 5:
                    if ((fieldId == 9353175)) {
                        return new XmlManagedMsg.Fdef("auditConfigType", XmlManagedMsg.PrimitiveType.General, ((uint)(9353175)), false, true);
					}
                    break;
			}
            return base.getFieldDef(fieldId);
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The inherited descriptors come first. This class's three are appended after them in
            // the order auditConfigType, tenantGuid, domainControllers, which differs from the
            // switch order in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> auxList = base.getAllFields();
            auxList.Add(new XmlManagedMsg.Fdef("auditConfigType", XmlManagedMsg.PrimitiveType.General, ((uint)(9353175)), false, true));
            auxList.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.String, ((uint)(8293971)), false, false));
            auxList.Add(new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.Collection, ((uint)(5898483)), true, false));
            return auxList;
		}

        /// <summary>
        /// Each branch rebuilds the attributes declared on the matching property. For an owned id,
        /// an attribute kind it does not carry returns null rather than going to the base class.
        /// For example, asking tenantGuid for XmlElementAttribute_ElementName returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8293971)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Generic:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(((long)(8293971)));
                                break;
                            default:
                                return null;
                                break;
						}
					}
                    break;
                case 3:
                    if ((fieldId == 5898483)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the domainControllers property.
                                return new System.Xml.Serialization.XmlElementAttribute("domainControllers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute_ClassName:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController");
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(((long)(5898483)));
                                break;
                            default:
                                return null;
                                break;
						}
					}
                    break;
                case 5:
                    if ((fieldId == 9353175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Generic:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(((long)(9353175)));
                                break;
                            default:
                                return null;
                                break;
						}
					}
                    break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
		}
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration. Any other kind returns
        /// null through the default case, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Proto:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClassId:
                    return new XmlManagedMsg.ProtoClass(((long)(511435620)));
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name App_ADAuditConfigReq differs from the class name. It
                    // must stay in step with the XmlRootAttribute on the class, with an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ADAuditConfigReq") { Namespace="", IsNullable=false };
                    break;
                default:
                    return null;
                    break;
			}
            return null;
		}
	}
}
