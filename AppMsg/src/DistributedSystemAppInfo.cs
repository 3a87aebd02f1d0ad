/*
 * Represents one distributed-system application record as a message that can be written as XML or
 * through ProtoContract and ProtoMember numbering. It extends ProcessingInfoBase with nine fields,
 * such as credentials, plan, access node and last backup size and time. Each field sits in a
 * private backing field with a companion flag that records whether it was ever assigned, and the
 * is...Set properties expose that flag. A set of overrides lets generic code reach every field by
 * its numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * the fields, getFieldValue and setFieldValue read and write them, getElementInstance builds list
 * elements, and getFieldAttribute and getClassAttribute rebuild the declared serializer
 * attributes. Unknown ids fall through to the base class, except in getElementInstance, the two
 * map-instance methods and getClassAttribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number must equal the one returned by getClassDef and getClassAttribute, and
    /// each ProtoMember number is the field id used by every dispatch method below, so changing any
    /// number means changing it in all of those places together.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(504716157L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemAppInfo", Namespace="", IsNullable=false)]
    public class DistributedSystemAppInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Paired with lastBackupSizeFieldSpecified, because a plain long cannot tell an unset size
        /// from a size of 0; the flag, not the value, says whether the size was supplied.
        /// </summary>
        private long lastBackupSizeField;

        /// <summary>
        /// Every ...Specified flag starts false and is raised only inside the matching property
        /// setter; no shown code lowers one again.
        /// </summary>
        private bool lastBackupSizeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list in that case instead of
        /// handing out null.
        /// </summary>
        private System.Collections.Generic.List<DistributedSystemCredential> credentialsField;

        private bool credentialsFieldSpecified = false;
        
        private CvEntitiesMsg.IDAEntity appTypeField;

        private bool appTypeFieldSpecified = false;
        
        private CvEntitiesMsg.SubClientEntity subClientEntityField;

        private bool subClientEntityFieldSpecified = false;
        
        /// <summary>
        /// An enum, so while unset it holds the enum's zero value; only operationTypeFieldSpecified
        /// shows whether an operation was really chosen.
        /// </summary>
        private CommonMsg.OperationType operationTypeField;

        private bool operationTypeFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity accessNodeField;

        private bool accessNodeFieldSpecified = false;
        
        private CvEntitiesMsg.PlanEntity planEntityField;

        private bool planEntityFieldSpecified = false;
        
        /// <summary>
        /// Like credentials, a list field whose items are created one at a time by
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> propertiesField;

        private bool propertiesFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative value, and setFieldValue accepts only a boxed
        /// ulong for it.
        /// </summary>
        private ulong lastBackupTimeField;

        private bool lastBackupTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13222937L)]
        public long lastBackupSize {
            get => this.lastBackupSizeField;
            // Assigning any value, including 0, raises the flag, so writing the default still
            // marks the field as present.
            set {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag can be raised only through
        /// lastBackupSize and cannot be cleared from outside.
        /// </summary>
        public bool islastBackupSizeSet {
            get => this.lastBackupSizeFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DistributedSystemCredential")]
        [ProtoMember(3744508L)]
        public System.Collections.Generic.List<DistributedSystemCredential> credentials {
            get => this.credentialsField;
            // Assigning null still marks credentials as set, yet getFieldValue reports such a
            // field as unset because it tests for null before it looks at the flag.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get => this.credentialsFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11371771L)]
        public CvEntitiesMsg.IDAEntity appType {
            get => this.appTypeField;
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get => this.appTypeFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4600302L)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get => this.subClientEntityField;
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }

        public bool issubClientEntitySet {
            get => this.subClientEntityFieldSpecified;
            set {}
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers eXMLATTRIBUTE for this field and not eXML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473L)]
        public CommonMsg.OperationType operationType {
            get => this.operationTypeField;
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get => this.operationTypeFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142L)]
        public CvEntitiesMsg.ClientEntity accessNode {
            get => this.accessNodeField;
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet {
            get => this.accessNodeFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396L)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get => this.planEntityField;
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet {
            get => this.planEntityFieldSpecified;
            set {}
        }

        /// <summary>
        /// With XmlSerializer, an XmlElement on a List writes each item as its own properties
        /// element with no wrapper; getFieldAttribute rebuilds exactly this attribute pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NameValueMap")]
        [ProtoMember(13471027L)]
        public System.Collections.Generic.List<NameValueMap> properties {
            get => this.propertiesField;
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get => this.propertiesFieldSpecified;
            set {}
        }

        /// <summary>
        /// The third XML-attribute field besides lastBackupSize and operationType; its
        /// getFieldValue and setFieldValue branches sit under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13252325L)]
        public ulong lastBackupTime {
            get => this.lastBackupTimeField;
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get => this.lastBackupTimeFieldSpecified;
            set {}
        }

        //generic methods
        //getClassDef returns the runtime class details for the enclosing class
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and number must stay equal to the ProtoClass attribute and
            // the names on the type itself.
            return new XmlManagedMsg.Cdef("DistributedSystemAppInfo", "AppMsg", 504716157);
        }//end getClassDef

        //GetFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case and the exact id is then compared, so
            // several ids can share one case: 4600302 % 10 and 15435142 % 10 are both 2. An id
            // that matches nothing, including those owned by ProcessingInfoBase, breaks out to the
            // base call at the end.
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11371771) {//appType
                    // For class and list fields a null value is replaced by a fresh empty instance
                    // and false is returned, so callers never receive null from this class, even
                    // when the field was explicitly assigned null.
                    if(appType == null) {
                        fieldValue = new CvEntitiesMsg.IDAEntity();
                        return false;
                    }
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 4600302) {//subClientEntity
                    if(subClientEntity == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = subClientEntity;
                    return subClientEntityFieldSpecified;
                }
                else if(fieldId == 15435142) {//accessNode
                    if(accessNode == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = accessNode;
                    return accessNodeFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 8113473) {//operationType
                    // Value-type fields are returned boxed even when unset, holding their default,
                    // so the returned flag is the only sign of whether the value was supplied.
                    fieldValue = operationType;
                    return operationTypeFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 13252325) {//lastBackupTime
                    fieldValue = lastBackupTime;
                    return lastBackupTimeFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 4364396) {//planEntity
                    if(planEntity == null) {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    fieldValue = planEntity;
                    return planEntityFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 13222937) {//lastBackupSize
                    fieldValue = lastBackupSize;
                    return lastBackupSizeFieldSpecified;
                }
                else if(fieldId == 13471027) {//properties
                    if(properties == null) {
                        // An empty list rather than null, so the caller can iterate the result; an
                        // unassigned properties field yields an empty List<NameValueMap> together
                        // with false.
                        fieldValue = new System.Collections.Generic.List<NameValueMap>();
                        return false;
                    }
                    fieldValue = properties;
                    return propertiesFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 3744508) {//credentials
                    if(credentials == null) {
                        fieldValue = new System.Collections.Generic.List<DistributedSystemCredential>();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }//end getFieldValue

        //SetFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so every successful write here also raises
            // that field's Specified flag.
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11371771) {//appType
                    // A plain reference cast: an object of the wrong class raises
                    // InvalidCastException, while null is accepted and still marks the field as
                    // set.
                    appType = (CvEntitiesMsg.IDAEntity)fieldValue;
                    return;
                }
                break;
            case 2:
                if(fieldId == 4600302) {//subClientEntity
                    subClientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                else if(fieldId == 15435142) {//accessNode
                    accessNode = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 8113473) {//operationType
                    // Unboxing to the enum accepts a boxed value of that enum or of its exact
                    // underlying integer type; any other boxed type throws InvalidCastException.
                    operationType = (CommonMsg.OperationType)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 13252325) {//lastBackupTime
                    // Unboxing needs an exact type match, so a boxed int or long here throws
                    // InvalidCastException instead of converting, and null throws
                    // NullReferenceException.
                    lastBackupTime = (ulong)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 4364396) {//planEntity
                    planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 13222937) {//lastBackupSize
                    // The same exact-type rule applies: only a boxed long is accepted, not a boxed
                    // int.
                    lastBackupSize = (long)fieldValue;
                    return;
                }
                else if(fieldId == 13471027) {//properties
                    // The list object itself is stored, not copied, so later changes made through
                    // the caller's reference show up in this message.
                    properties = (System.Collections.Generic.List<NameValueMap>)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 3744508) {//credentials
                    credentials = (System.Collections.Generic.List<DistributedSystemCredential>)fieldValue;
                    return;
                }
                break;
            }
            // Reached only when no id above matched, so the base class sees just the ids it owns
            // or none at all.
            base.setFieldValue(fieldId, fieldValue);
        }//end setFieldValue

        //add methods
        public override void addMapEntryInField(int fieldId, 
                object fieldKeyContent, object fieldValueContent) 
        {
            // No field of this class is a map, so the switch is empty and every request goes
            // straight to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//end addMapEntryInField

        //instance methods
        //GetElementInstance
        public override object getElementInstance(int fieldId) {
            // Only the two list fields have element types; each call returns a new, blank item of
            // that list's element type.
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 13471027) {//properties
                    return new NameValueMap();
                }
                break;
            case 8:
                if(fieldId == 3744508) {//credentials
                    return new DistributedSystemCredential();
                }
                break;
            }
            // Unlike most overrides here, an unmatched id returns null without asking the base
            // class.
            return null;
        }//end getElementInstance

        /// <summary>
        /// No map fields exist, so this key factory returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }//end getMapKeyInstance

        /// <summary>
        /// Likewise returns null for every id, since no field has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }//end getMapValueInstance

        public override int getNameToFieldId(string fieldName) {
            // The case labels are the property names, which are also the XML names the attributes
            // produce; any other name is passed to the base class.
            switch(fieldName) {
            case "lastBackupSize":
                return 13222937;
            case "credentials":
                return 3744508;
            case "appType":
                return 11371771;
            case "subClientEntity":
                return 4600302;
            case "operationType":
                return 8113473;
            case "accessNode":
                return 15435142;
            case "planEntity":
                return 4364396;
            case "properties":
                return 13471027;
            case "lastBackupTime":
                return 13252325;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }//end getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // In each Fdef the fourth argument is true only for the two List fields and the fifth
            // only for the enum operationType; these values must agree with the entries built in
            // getAllFields.
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11371771) {//appType
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.eCLASS, 11371771, false, false);
                }
                break;
            case 2:
                if(fieldId == 4600302) {//subClientEntity
                    return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.eCLASS, 4600302, false, false);
                }
                else if(fieldId == 15435142) {//accessNode
                    return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.eCLASS, 15435142, false, false);
                }
                break;
            case 3:
                if(fieldId == 8113473) {//operationType
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.eENUM, 8113473, false, true);
                }
                break;
            case 5:
                if(fieldId == 13252325) {//lastBackupTime
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.eUINT64, 13252325, false, false);
                }
                break;
            case 6:
                if(fieldId == 4364396) {//planEntity
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.eCLASS, 4364396, false, false);
                }
                break;
            case 7:
                if(fieldId == 13222937) {//lastBackupSize
                    return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.eINT64, 13222937, false, false);
                }
                else if(fieldId == 13471027) {//properties
                    return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.eCLASS, 13471027, true, false);
                }
                break;
            case 8:
                if(fieldId == 3744508) {//credentials
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eCLASS, 3744508, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }//end getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first and this class's nine are appended, with the three
            // XML-attribute fields listed ahead of the element fields.
            var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.eINT64, 13222937, false, false));
            r.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.eENUM, 8113473, false, true));
            r.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.eUINT64, 13252325, false, false));
            r.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eCLASS, 3744508, true, false));
            r.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.eCLASS, 11371771, false, false));
            r.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.eCLASS, 4600302, false, false));
            r.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.eCLASS, 15435142, false, false));
            r.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.eCLASS, 4364396, false, false));
            r.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.eCLASS, 13471027, true, false));
            return r;
        }//end getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds at run time the attributes declared on each property. Element fields answer
            // eXML, attribute fields answer eXMLATTRIBUTE, the list fields also answer eLIST, and
            // each field answers ePROTO with its own id. A matched field asked for any other kind
            // gets null without reaching the base class.
            switch(fieldId % 10) {
            case 1:
                // The long literal is compared with the int fieldId by widening, so this test
                // behaves the same as the int comparisons in the other methods.
                if(fieldId == 11371771L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXML:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ePROTO:
                        return new XmlManagedMsg.ProtoMember(11371771L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 4600302L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXML:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ePROTO:
                        return new XmlManagedMsg.ProtoMember(4600302L);
                    default:
                        return null;
                    }
                }
                else if(fieldId == 15435142L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXML:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ePROTO:
                        return new XmlManagedMsg.ProtoMember(15435142L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 8113473L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ePROTO:
                        return new XmlManagedMsg.ProtoMember(8113473L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 13252325L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ePROTO:
                        return new XmlManagedMsg.ProtoMember(13252325L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 4364396L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXML:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ePROTO:
                        return new XmlManagedMsg.ProtoMember(4364396L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 13222937L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ePROTO:
                        return new XmlManagedMsg.ProtoMember(13222937L);
                    default:
                        return null;
                    }
                }
                else if(fieldId == 13471027L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXML:
                        // The element name must match the one given on the properties property,
                        // otherwise runtime and declared serialization would disagree.
                        return new System.Xml.Serialization.XmlElementAttribute("properties") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.eLIST:
                        return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                    case XmlManagedMsg.AttributeEnum.ePROTO:
                        return new XmlManagedMsg.ProtoMember(13471027L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 3744508L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXML:
                        // The same rule holds for credentials: the name here must equal the
                        // declared element name.
                        return new System.Xml.Serialization.XmlElementAttribute("credentials") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.eLIST:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DistributedSystemCredential");
                    case XmlManagedMsg.AttributeEnum.ePROTO:
                        return new XmlManagedMsg.ProtoMember(3744508L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids this class does not own arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }//end getFieldAttribute

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; the root name and empty
            // namespace must equal the XmlRootAttribute there. Any other kind yields null without
            // consulting the base class.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ePROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ePROTOCLASS:
                return new XmlManagedMsg.ProtoClass(504716157L);
            case XmlManagedMsg.AttributeEnum.eSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemAppInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }//end getClassAttribute

    }
}
