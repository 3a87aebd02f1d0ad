/*
 * Carries the properties of a resource pool: a client group, a service account credential, a scale
 * profile client, and a string naming a CosmosDB database. Each setter stores the value and raises
 * a private Specified flag, which is exposed read-only through the matching is…Set property and
 * returned by getFieldValue. The overrides let generic code read, write and describe each field by
 * numeric id: they branch on the id's last decimal digit, check the exact id, and send unknown ids
 * to ProcessingInfoBase. The clientGroup field uses the same id, 5421428, and the same shape as in
 * AuditProperties.
 */
using System;
namespace AppMsg 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaResourcePoolProperties", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(504250086)]
    public class OktaResourcePoolProperties : ProcessingInfoBase {

        /// <summary>
        /// The only string field; it is an XML attribute while the other three are nested XML
        /// elements.
        /// </summary>
        private string cosmosDBNameField;

        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        private CvEntitiesMsg.CredentialEntity serviceAccountField;

        private CvEntitiesMsg.ClientEntity scaleProfileClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                // A null assignment still raises the flag, so a set flag does not mean the value
                // is non-null.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; the flag is raised only by the clientGroup
        /// setter.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        private bool clientGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5395896)]
        public CvEntitiesMsg.CredentialEntity serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                // As with the other fields, the flag stays raised once any value, null included,
                // has been assigned.
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }

        private bool serviceAccountFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6804906)]
        public CvEntitiesMsg.ClientEntity scaleProfileClient {
            get {
                return this.scaleProfileClientField;
            }
            set {
                this.scaleProfileClientField = value;
                this.scaleProfileClientFieldSpecified = true;
            }
        }
        public bool isscaleProfileClientSet {
            get {
                return this.scaleProfileClientFieldSpecified;
            }
            set {
            }
        }

        private bool scaleProfileClientFieldSpecified = false;

        /// <summary>
        /// Null is the unassigned value here, but assigning null still raises the flag, so
        /// isCosmosDBNameSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14492883)]
        public string cosmosDBName {
            get {
                return this.cosmosDBNameField;
            }
            set {
                this.cosmosDBNameField = value;
                this.cosmosDBNameFieldSpecified = true;
            }
        }
        public bool iscosmosDBNameSet {
            get {
                return this.cosmosDBNameFieldSpecified;
            }
            set {
            }
        }

        private bool cosmosDBNameFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OktaResourcePoolProperties", "AppMsg", 504250086);
        }
        /// <summary>
        /// Example: 5395896 % 10 = 6 and 6804906 % 10 = 6, so both share case 6 and are told apart
        /// by the exact comparison. Ids 14492883 and 5421428 land in cases 3 and 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 14492883) {
                    // Unlike the message fields, a null string is passed back as null with no
                    // empty substitute, together with the flag.
                    fieldValue = cosmosDBName;
                    return this.cosmosDBNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 5395896) {
                    // A null message field yields a new empty object and false, even if null was
                    // assigned explicitly and the flag is raised.
                    if (serviceAccount == null) { 
                        fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; }
                    fieldValue = serviceAccount;
                    return this.serviceAccountFieldSpecified;
                }
                if (fieldId == 6804906) {
                    if (scaleProfileClient == null) { 
                        fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                    fieldValue = scaleProfileClient;
                    return this.scaleProfileClientFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 5421428) {
                    if (clientGroup == null) { 
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; }
                    fieldValue = clientGroup;
                    return this.clientGroupFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
      /// <summary>
      /// Assignments go through the properties, so every generic write raises the matching flag; a
      /// value of the wrong runtime type makes the cast throw InvalidCastException, while null
      /// passes every cast here.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 14492883) {
                    cosmosDBName = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 5395896) {
                    serviceAccount = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                if (fieldId == 6804906) {
                    scaleProfileClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 5421428) {
                    clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without calling the base class, and so do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
       	/// <summary>
       	/// Matching is exact and case-sensitive; a name not listed here is looked up in the base
       	/// class.
       	/// </summary>
       	public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientGroup": return 5421428;
            case "serviceAccount": return 5395896;
            case "scaleProfileClient": return 6804906;
            case "cosmosDBName": return 14492883;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// cosmosDBName is reported as STRING and the other three as MSG; the ids here must match
        /// the ProtoMember attributes on the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 14492883) {
                    return new XmlManagedMsg.Fdef("cosmosDBName",  XmlManagedMsg.PrimitiveType.STRING, 14492883, false, false);
            }
                break;
            case 6:
                if (fieldId == 5395896) {
                    return new XmlManagedMsg.Fdef("serviceAccount",  XmlManagedMsg.PrimitiveType.MSG, 5395896, false, false);
                }
                if (fieldId == 6804906) {
                    return new XmlManagedMsg.Fdef("scaleProfileClient",  XmlManagedMsg.PrimitiveType.MSG, 6804906, false, false);
                }
                break;
            case 8:
                if (fieldId == 5421428) {
                    return new XmlManagedMsg.Fdef("clientGroup",  XmlManagedMsg.PrimitiveType.MSG, 5421428, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four field definitions after the base class's entries, in the order the
        /// private fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var arrayFields = base.getAllFields();
            arrayFields.Add(new XmlManagedMsg.Fdef("cosmosDBName",  XmlManagedMsg.PrimitiveType.STRING, 14492883, false, false));
            arrayFields.Add(new XmlManagedMsg.Fdef("clientGroup",  XmlManagedMsg.PrimitiveType.MSG, 5421428, false, false));
            arrayFields.Add(new XmlManagedMsg.Fdef("serviceAccount",  XmlManagedMsg.PrimitiveType.MSG, 5395896, false, false));
            arrayFields.Add(new XmlManagedMsg.Fdef("scaleProfileClient",  XmlManagedMsg.PrimitiveType.MSG, 6804906, false, false));
            return arrayFields;
        }
        /// <summary>
        /// cosmosDBName answers the XmlAttribute kind, the three message fields answer the
        /// XmlElement kind, and all four answer the protobuf member kind; other kinds give null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 14492883) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(14492883);
                    default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 5395896) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(5395896);
                    default: return null;
                    }
                }
                if (fieldId == 6804906) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(6804906);
                    default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 5421428) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(5421428);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with class id 504250086, matching getClassDef;
        /// unlisted kinds return null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttributeType:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttributeType:
                return new XmlManagedMsg.ProtoClass(504250086);
            case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                return new System.Xml.Serialization.XmlRootAttribute("App_OktaResourcePoolProperties") { Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
