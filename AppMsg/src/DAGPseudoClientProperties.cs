/*
 * Holds seven optional settings, most of them nested messages, and lets callers reach each one
 * through a typed property or through a numeric field id. Each property setter stores the value
 * and raises a per-field flag, so code can tell an assigned field from one left at its default.
 * The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch
 * on fieldId % 10, then compare the full id, and pass any id they do not own to
 * ProcessingInfoBase. The names, ids and attribute values repeated in those methods must stay
 * equal to the ones declared on the properties and the class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The class id 517229894 appears again in getClassDef and getClassAttribute, and all three
    /// places must agree. Fields that are not declared here, and their id-based handling, come from
    /// ProcessingInfoBase.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517229894L)]
    [XmlRootAttribute("App_DAGPseudoClientProperties", Namespace = "", IsNullable = false)]
    public class DAGPseudoClientProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty
        /// ProxyDetail and reports the field as unset.
        /// </summary>
        private ProxyDetail proxyDetailField;

        private CommonMsg.UserPassword adCredentialsField;

        private DAGSetup dagSetupField;

        private string nameServerField;

        /// <summary>
        /// A plain int, so an unassigned value reads as 0; only ADCredentialAssocIdFieldSpecified
        /// separates that from an explicitly assigned 0.
        /// </summary>
        private int ADCredentialAssocIdField;

        private CommonMsg.DAGEWSDetails dagEWSDetailsField;

        private CvEntitiesMsg.CredentialEntity ADCredentialField;

        /// <summary>
        /// There is one flag per field. Each starts false at construction, is set to true by the
        /// matching property setter, and is never cleared by code in this class, even when null is
        /// assigned.
        /// </summary>
        private bool proxyDetailFieldSpecified = false;

        private bool adCredentialsFieldSpecified = false;

        private bool dagSetupFieldSpecified = false;

        private bool nameServerFieldSpecified = false;

        private bool ADCredentialAssocIdFieldSpecified = false;

        private bool dagEWSDetailsFieldSpecified = false;

        private bool ADCredentialFieldSpecified = false;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36310304L)]
        [ProtoMember(10273887L)]
        public ProxyDetail proxyDetail
        {
            get
            {
                return this.proxyDetailField;
            }
            set
            {
                this.proxyDetailField = value;
                // The flag is raised on every assignment, including null, so isproxyDetailSet can
                // be true while proxyDetail is null.
                this.proxyDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value written to it, so this flag changes only through the
        /// proxyDetail setter.
        /// </summary>
        public bool isproxyDetailSet
        {
            get { return proxyDetailFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308694L)]
        [ProtoMember(11328217L)]
        public CommonMsg.UserPassword adCredentials
        {
            get
            {
                return this.adCredentialsField;
            }
            set
            {
                this.adCredentialsField = value;
                // The same rule applies as for proxyDetail: assigning null still marks
                // adCredentials as set.
                this.adCredentialsFieldSpecified = true;
            }
        }

        public bool isadCredentialsSet
        {
            get { return adCredentialsFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308695L)]
        [ProtoMember(11955475L)]
        public DAGSetup dagSetup
        {
            get
            {
                return this.dagSetupField;
            }
            set
            {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }

        public bool isdagSetupSet
        {
            get { return dagSetupFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308693L)]
        [ProtoMember(10043822L)]
        public string nameServer
        {
            // nameServer and ADCredentialAssocId are the two fields marked with
            // XmlAttributeAttribute, so they are written as XML attributes; the other five are
            // written as unqualified child elements.
            get
            {
                return this.nameServerField;
            }
            set
            {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true;
            }
        }

        public bool isnameServerSet
        {
            get { return nameServerFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(9393622L)]
        public int ADCredentialAssocId
        {
            get
            {
                return this.ADCredentialAssocIdField;
            }
            set
            {
                this.ADCredentialAssocIdField = value;
                // Assigning 0 still raises the flag, so getFieldValue then reports the field as
                // present with value 0.
                this.ADCredentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell whether ADCredentialAssocId was assigned, because its default of 0
        /// is also a valid value.
        /// </summary>
        public bool isADCredentialAssocIdSet
        {
            get { return ADCredentialAssocIdFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10644523L)]
        public CommonMsg.DAGEWSDetails dagEWSDetails
        {
            get
            {
                return this.dagEWSDetailsField;
            }
            set
            {
                this.dagEWSDetailsField = value;
                this.dagEWSDetailsFieldSpecified = true;
            }
        }

        public bool isdagEWSDetailsSet
        {
            get { return dagEWSDetailsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15744218L)]
        public CvEntitiesMsg.CredentialEntity ADCredential
        {
            get
            {
                return this.ADCredentialField;
            }
            set
            {
                this.ADCredentialField = value;
                this.ADCredentialFieldSpecified = true;
            }
        }

        public bool isADCredentialSet
        {
            get { return ADCredentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Name, namespace and id 517229894 identify this class to the message framework; the id
        /// matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DAGPseudoClientProperties", "AppMsg", 517229894);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Ids are first bucketed by their last digit: 10043822 and 9393622 both end in 2, and
        /// 10273887 and 11328217 both end in 7, so each bucket still has to compare the full id.
        /// Any id not matched here falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // nameServer is passed back as it is, null included, and only its flag decides
                    // the return value.
                    if (fieldId == 10043822L)
                    {
                        fieldValue = this.nameServer;
                        return nameServerFieldSpecified;
                    }
                    if (fieldId == 9393622L)
                    {
                        fieldValue = this.ADCredentialAssocId;
                        return ADCredentialAssocIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10644523L)
                    {
                        // For nested messages a null value never escapes. The caller gets an empty
                        // DAGEWSDetails and false, even when the flag is true because null was
                        // assigned explicitly.
                        if (this.dagEWSDetails == null)
                        {
                            fieldValue = new CommonMsg.DAGEWSDetails();
                            return false;
                        }
                        fieldValue = this.dagEWSDetails;
                        // The backing field is only written by the setter, so a non-null value
                        // here comes with the flag already set.
                        return dagEWSDetailsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11955475L)
                    {
                        if (this.dagSetup == null)
                        {
                            fieldValue = new DAGSetup();
                            return false;
                        }
                        fieldValue = this.dagSetup;
                        return dagSetupFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10273887L)
                    {
                        if (this.proxyDetail == null)
                        {
                            fieldValue = new ProxyDetail();
                            return false;
                        }
                        fieldValue = this.proxyDetail;
                        return proxyDetailFieldSpecified;
                    }
                    // 11328217 shares bucket 7 with proxyDetail's 10273887, so it is tested only
                    // after that id fails to match.
                    if (fieldId == 11328217L)
                    {
                        if (this.adCredentials == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.adCredentials;
                        return adCredentialsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15744218L)
                    {
                        if (this.ADCredential == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.ADCredential;
                        return ADCredentialFieldSpecified;
                    }
                    break;
            }
            // An id whose last digit matches a bucket but whose full value differs also ends up
            // here; for example, 11328227 lands in case 7, matches neither id, and goes to the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the typed properties, so each matched call also raises that field's
        /// flag. fieldValue is cast to the field's type, so an object of another type throws
        /// InvalidCastException, and null for ADCredentialAssocId fails when unboxing to int. Null
        /// is accepted for the reference-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10043822L)
                    {
                        this.nameServer = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9393622L)
                    {
                        this.ADCredentialAssocId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10644523L)
                    {
                        this.dagEWSDetails = (CommonMsg.DAGEWSDetails)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11955475L)
                    {
                        this.dagSetup = (DAGSetup)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10273887L)
                    {
                        this.proxyDetail = (ProxyDetail)fieldValue;
                        return;
                    }
                    if (fieldId == 11328217L)
                    {
                        this.adCredentials = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15744218L)
                    {
                        this.ADCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields are declared here, so null is returned for every id and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Declares no map fields, so null is returned for every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other methods and by its ProtoMember
        /// attribute. The match is case-sensitive, so "ADCredential" and "adCredentials" stay
        /// distinct. For example, "dagSetup" gives 11955475, which getFieldDef then finds in case 5
        /// because 11955475 % 10 is 5. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyDetail":
                    return 10273887;
                case "adCredentials":
                    return 11328217;
                case "dagSetup":
                    return 11955475;
                case "nameServer":
                    return 10043822;
                case "ADCredentialAssocId":
                    return 9393622;
                case "dagEWSDetails":
                    return 10644523;
                case "ADCredential":
                    return 15744218;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, value kind and id. The five nested messages are MESSAGE,
        /// nameServer is STRING and ADCredentialAssocId is INT, all with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10043822L)
                    {
                        return new Fdef("nameServer", PrimitiveType.STRING, 10043822u, false, false);
                    }
                    if (fieldId == 9393622L)
                    {
                        return new Fdef("ADCredentialAssocId", PrimitiveType.INT, 9393622u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10644523L)
                    {
                        return new Fdef("dagEWSDetails", PrimitiveType.MESSAGE, 10644523u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11955475L)
                    {
                        return new Fdef("dagSetup", PrimitiveType.MESSAGE, 11955475u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10273887L)
                    {
                        return new Fdef("proxyDetail", PrimitiveType.MESSAGE, 10273887u, false, false);
                    }
                    if (fieldId == 11328217L)
                    {
                        return new Fdef("adCredentials", PrimitiveType.MESSAGE, 11328217u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15744218L)
                    {
                        return new Fdef("ADCredential", PrimitiveType.MESSAGE, 15744218u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven descriptors to the list the base returns, after the base
        /// entries; each entry must match what getFieldDef gives for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("nameServer", PrimitiveType.STRING, 10043822u, false, false));
            allFieldsList.Add(new Fdef("ADCredentialAssocId", PrimitiveType.INT, 9393622u, false, false));
            allFieldsList.Add(new Fdef("proxyDetail", PrimitiveType.MESSAGE, 10273887u, false, false));
            allFieldsList.Add(new Fdef("adCredentials", PrimitiveType.MESSAGE, 11328217u, false, false));
            allFieldsList.Add(new Fdef("dagSetup", PrimitiveType.MESSAGE, 11955475u, false, false));
            allFieldsList.Add(new Fdef("dagEWSDetails", PrimitiveType.MESSAGE, 10644523u, false, false));
            allFieldsList.Add(new Fdef("ADCredential", PrimitiveType.MESSAGE, 15744218u, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, selected by attribute kind.
        /// A kind the property does not carry yields null without asking the base; for example,
        /// LocaleMsgAttribute is null for ADCredentialAssocId, dagEWSDetails and ADCredential.
        /// Message ids here must equal those on the properties, such as 36308693 for nameServer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10043822L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308693L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10043822L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9393622L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9393622L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10644523L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The unqualified form mirrors the property attribute, so the
                                // child element is written without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10644523L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11955475L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308695L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11955475L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10273887L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36310304L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10273887L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11328217L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308694L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11328217L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15744218L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15744218L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind gives null and the base is not
        /// asked. The XmlRoot values mirror the class attribute: root name
        /// App_DAGPseudoClientProperties, an empty namespace, and not nullable.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517229894L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DAGPseudoClientProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
