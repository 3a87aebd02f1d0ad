/*
 * Defines a message class with thirteen fields that can be read and written either through typed
 * properties or through numeric field ids, and carries XML and protobuf attributes that use the
 * same ids. Each property setter stores the value and sets a paired Specified flag. The id-based
 * getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id, and getFieldValue and setFieldValue dispatch on
 * that id by first switching on its last decimal digit. Most lookups pass ids not handled here to
 * ProcessingInfoBase, and the metadata methods repeat the same ids, so every table must stay in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Every declared field is stored as a value plus a Specified flag that starts false. The
    /// XmlRoot element name and the ProtoClass number here are repeated in getClassAttribute, and
    /// the number is also repeated in getClassDef, so a change here has to be copied there.
    /// </summary>
    [SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_IdentityServer", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509759937L)]
    public class IdentityServer : ProcessingInfoBase {
        /// <summary>
        /// Backing value for ownerCompany. The flag on the next field records whether any setter
        /// has assigned it, including an assignment of null.
        /// </summary>
        private UMDSProviderShortName ownerCompanyField;

        /// <summary>
        /// Starts false and is only set to true, by the ownerCompany setter; nothing in this class
        /// clears it again once it is set.
        /// </summary>
        private bool ownerCompanyFieldSpecified = false;	

        /// <summary>
        /// An int that defaults to 0, so an assigned 0 cannot be told from an unassigned one by
        /// value alone; serviceTypeFieldSpecified makes that distinction.
        /// </summary>
        private int serviceTypeField;

        private bool serviceTypeFieldSpecified = false;	

        private bool isConfiguredField;

        private bool isConfiguredFieldSpecified = false;	

        private int IdentityServerIdField;

        private bool IdentityServerIdFieldSpecified = false;	

        /// <summary>
        /// Message-typed field. While it is null, getFieldValue hands back a fresh GlobalConfigInfo
        /// instead of null and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified = false;	

        private string descriptionField;

        private bool descriptionFieldSpecified = false;	

        private IdentityServerType typeField;

        private bool typeFieldSpecified = false;	

        private UMDSProvider providerField;

        private bool providerFieldSpecified = false;	

        private string IdentityServerKeyField;

        private bool IdentityServerKeyFieldSpecified = false;	

        private bool isEnabledField;

        private bool isEnabledFieldSpecified = false;	

        private string domainNameField;

        private bool domainNameFieldSpecified = false;	

        private string IdentityServerNameField;

        private bool IdentityServerNameFieldSpecified = false;	

        private SAMLType samlTypeField;

        private bool samlTypeFieldSpecified = false;	
  
        /// <summary>
        /// The ProtoMember number is also this field's id in every id-based method below.
        /// ownerCompany is written as an unqualified XML child element, unlike the scalar and
        /// string fields, which become XML attributes.
        /// </summary>
        [ProtoMember(655946L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UMDSProviderShortName ownerCompany {
            get {
                return this.ownerCompanyField;
            }
            // Marks the field as specified on every assignment, even when value is null, so
            // isownerCompanySet stays true after ownerCompany = null.
            set {
                this.ownerCompanyField = value;
                this.ownerCompanyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether ownerCompany was ever assigned. Assigning to this property leaves the
        /// flag as it was, so only the typed setter above can turn it on; the same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool isownerCompanySet {
            get {
                return this.ownerCompanyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serviceType has id 1009551, which ends in 1, so the id-based methods find it in their
        /// case 1 branch together with isEnabled (8442551).
        /// </summary>
        [ProtoMember(1009551L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isConfigured has id 653064, which ends in 4; it is the only field in the case 4
        /// branches.
        /// </summary>
        [ProtoMember(653064L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdentityServerId is an int. setFieldValue unboxes the object with (int), so a boxed long
        /// or a null passed for id 1371836 throws instead of being converted.
        /// </summary>
        [ProtoMember(1371836L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IdentityServerId {
            get {
                return this.IdentityServerIdField;
            }
            set {
                this.IdentityServerIdField = value;
                this.IdentityServerIdFieldSpecified = true;
            }
        }
        public bool isIdentityServerIdSet {
            get {
                return this.IdentityServerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The largest id here is 14205295 (domainName), and 12311315 is next. Both end in 5, so
        /// the two share the case 5 branch in every dispatching method. getFieldDef reports this
        /// field as PrimitiveType.Message.
        /// </summary>
        [ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description is a string. setFieldValue casts with (string), so passing null stores null
        /// and still marks the field as specified.
        /// </summary>
        [ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is one of the two enum fields. Its Fdef is built with the last constructor flag set
        /// to true, and samlType is the only other field built that way.
        /// </summary>
        [ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IdentityServerType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// provider is the third message field. Like ownerCompany and globalConfigInfo,
        /// getFieldValue replaces a null value with a new UMDSProvider and returns false.
        /// </summary>
        [ProtoMember(2360817L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UMDSProvider provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdentityServerKey has id 8974558. It is the only id ending in 8, so it alone fills the
        /// case 8 branches.
        /// </summary>
        [ProtoMember(8974558L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IdentityServerKey {
            get {
                return this.IdentityServerKeyField;
            }
            set {
                this.IdentityServerKeyField = value;
                this.IdentityServerKeyFieldSpecified = true;
            }
        }
        public bool isIdentityServerKeySet {
            get {
                return this.IdentityServerKeyFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(8442551L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// domainName is serialized as an XML attribute, so setting it to null leaves it out of the
        /// XML output while isdomainNameSet still reads true.
        /// </summary>
        [ProtoMember(14205295L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(9861100L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IdentityServerName {
            get {
                return this.IdentityServerNameField;
            }
            set {
                this.IdentityServerNameField = value;
                this.IdentityServerNameFieldSpecified = true;
            }
        }
        public bool isIdentityServerNameSet {
            get {
                return this.IdentityServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// samlType has id 8242503 and is the only id ending in 3. Like type, it is an enum written
        /// as an XML attribute.
        /// </summary>
        [ProtoMember(8242503L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SAMLType samlType {
            get {
                return this.samlTypeField;
            }
            set {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
        public bool issamlTypeSet {
            get {
                return this.samlTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a new instance
        /// reports all thirteen fields as unset through getFieldValue.
        /// </summary>
        public IdentityServer() {
        }

        /// <summary>
        /// Returns the class name, namespace and the same number given in the ProtoClass attribute.
        /// A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdentityServer", "AppMsg", 509759937);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was specified.
        /// The outer switch on fieldId % 10 narrows the search before the full id is compared: for
        /// 3507196, the remainder is 6, so only the three ids ending in 6 are tried.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids that match no inner case break out to the base-class call at the end. A negative
            // id gives a negative remainder, matches no case here, and takes the same path.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // For an enum or int field, fieldValue receives a boxed copy of the
                        // current value even when the flag is false, so callers should check the
                        // return value before using it.
                        case 3575610:
                			fieldValue = type;
                            return typeFieldSpecified;
                        case 9861100:
                			fieldValue = IdentityServerName;
                            return IdentityServerNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                			fieldValue = serviceType;
                            return serviceTypeFieldSpecified;
                        case 8442551:
                			fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8242503:
                			fieldValue = samlType;
                            return samlTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 653064:
                			fieldValue = isConfigured;
                            return isConfiguredFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            // A null message field yields a new empty instance and false even when
                            // the flag is true, which is the state after globalConfigInfo = null.
                            // Callers therefore never receive null for this id.
                            if (globalConfigInfo == null) { fieldValue = new CvEntitiesMsg.GlobalConfigInfo(); return false; }
                			fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        case 14205295:
                			fieldValue = domainName;
                            return domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 655946:
                            // The same null handling as globalConfigInfo applies to ownerCompany:
                            // an empty UMDSProviderShortName is returned with false.
                            if (ownerCompany == null) { fieldValue = new UMDSProviderShortName(); return false; }
                			fieldValue = ownerCompany;
                            return ownerCompanyFieldSpecified;
                        case 1371836:
                			fieldValue = IdentityServerId;
                            return IdentityServerIdFieldSpecified;
                        case 3507196:
                			fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            if (provider == null) { fieldValue = new UMDSProvider(); return false; }
                			fieldValue = provider;
                            return providerFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8974558:
                			fieldValue = IdentityServerKey;
                            return IdentityServerKeyFieldSpecified;
                    }
                    break;
            }
            // Reached only when the id is not one of this class's thirteen fields; the base class
            // then decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so each call also raises the matching Specified
        /// flag. The casts are plain conversions from object: a value of the wrong type throws
        /// InvalidCastException, and a null given for an int, bool or enum field throws
        /// NullReferenceException, instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                			// Unboxing to IdentityServerType accepts a boxed value of that enum or
                			// of its underlying integral type. A boxed value of another integral
                			// type throws.
                			type = (IdentityServerType)fieldValue;
                            return;
                        case 9861100:
                			IdentityServerName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                			serviceType = (int)fieldValue;
                            return;
                        case 8442551:
                			isEnabled = (bool)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8242503:
                			samlType = (SAMLType)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 653064:
                			isConfigured = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                			// A null or a GlobalConfigInfo instance is accepted here. A null is
                			// stored as null and still marks the field as specified, after which
                			// getFieldValue returns an empty instance and false.
                			globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                            return;
                        case 14205295:
                			domainName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 655946:
                			ownerCompany = (UMDSProviderShortName)fieldValue;
                            return;
                        case 1371836:
                			IdentityServerId = (int)fieldValue;
                            return;
                        case 3507196:
                			description = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                			provider = (UMDSProvider)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8974558:
                			IdentityServerKey = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above are forwarded unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is passed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike getFieldValue and
        /// getFieldDef, which forward unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for any id with no base-class call, so map value instances cannot come
        /// from this class or its base through this method.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive: "IdentityServerId" returns 1371836, which getFieldValue then finds in
        /// its case 6 branch, while "identityServerId" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerCompany":
                    return 655946;
                case "serviceType":
                    return 1009551;
                case "isConfigured":
                    return 653064;
                case "IdentityServerId":
                    return 1371836;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "provider":
                    return 2360817;
                case "IdentityServerKey":
                    return 8974558;
                case "isEnabled":
                    return 8442551;
                case "domainName":
                    return 14205295;
                case "IdentityServerName":
                    return 9861100;
                case "samlType":
                    return 8242503;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field name, its PrimitiveType and the id again as an
        /// unsigned value. The same constructor arguments appear in getAllFields and must stay
        /// identical for each id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                			// The final constructor argument is true only for the enum fields type
                			// and samlType; every other Fdef in this class passes false.
                			return new Fdef("type", PrimitiveType.Enum, 3575610u, false, true);
                        case 9861100:
                			return new Fdef("IdentityServerName", PrimitiveType.String, 9861100u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                			return new Fdef("serviceType", PrimitiveType.Int, 1009551u, false, false);
                        case 8442551:
                			return new Fdef("isEnabled", PrimitiveType.Bool, 8442551u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8242503:
                			return new Fdef("samlType", PrimitiveType.Enum, 8242503u, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 653064:
                			return new Fdef("isConfigured", PrimitiveType.Bool, 653064u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                			// The three message fields, globalConfigInfo, ownerCompany and
                			// provider, are the only ones described with PrimitiveType.Message;
                			// the rest are Int, Bool, String or Enum.
                			return new Fdef("globalConfigInfo", PrimitiveType.Message, 12311315u, false, false);
                        case 14205295:
                			return new Fdef("domainName", PrimitiveType.String, 14205295u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 655946:
                			return new Fdef("ownerCompany", PrimitiveType.Message, 655946u, false, false);
                        case 1371836:
                			return new Fdef("IdentityServerId", PrimitiveType.Int, 1371836u, false, false);
                        case 3507196:
                			return new Fdef("description", PrimitiveType.String, 3507196u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                			return new Fdef("provider", PrimitiveType.Message, 2360817u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8974558:
                			return new Fdef("IdentityServerKey", PrimitiveType.String, 8974558u, false, false);
                    }
                    break;
            }
            // Unknown ids are resolved by the base class, so this class's definitions are checked
            // before any inherited ones.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen definitions to the list from the base class, with scalar
        /// and string fields first and the message fields last. This order differs from the
        /// property declarations and is the order callers see.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base class is added to directly, so inherited definitions come
            // before this class's entries.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("serviceType", PrimitiveType.Int, 1009551u, false, false));
            fields.Add(new Fdef("isConfigured", PrimitiveType.Bool, 653064u, false, false));
            fields.Add(new Fdef("IdentityServerId", PrimitiveType.Int, 1371836u, false, false));
            fields.Add(new Fdef("description", PrimitiveType.String, 3507196u, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Enum, 3575610u, false, true));
            fields.Add(new Fdef("IdentityServerKey", PrimitiveType.String, 8974558u, false, false));
            fields.Add(new Fdef("isEnabled", PrimitiveType.Bool, 8442551u, false, false));
            fields.Add(new Fdef("domainName", PrimitiveType.String, 14205295u, false, false));
            fields.Add(new Fdef("IdentityServerName", PrimitiveType.String, 9861100u, false, false));
            fields.Add(new Fdef("samlType", PrimitiveType.Enum, 8242503u, false, true));
            fields.Add(new Fdef("ownerCompany", PrimitiveType.Message, 655946u, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.Message, 12311315u, false, false));
            fields.Add(new Fdef("provider", PrimitiveType.Message, 2360817u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the field's property. Scalar, string and enum
        /// fields answer XmlAttribute, the three message fields answer an unqualified XmlElement,
        /// and all fields answer ProtoMember with their id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Asking a field for an XML attribute kind it does not carry returns
                            // null. For example, XmlElement for type 3575610 returns null and
                            // never reaches the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(3575610L));
                                default:
                                    return null;
                            }
                        case 9861100:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(9861100L));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(1009551L));
                                default:
                                    return null;
                            }
                        case 8442551:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(8442551L));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8242503:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(8242503L));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 653064:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(653064L));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            switch (attributeName)
                            {
                                // Message fields answer only XmlElement and ProtoMember, so a
                                // request for XmlAttribute on id 12311315 returns null.
                                case AttributeEnum.XmlElement:
                                    return (new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    );
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(12311315L));
                                default:
                                    return null;
                            }
                        case 14205295:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(14205295L));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 655946:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return (new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    );
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(655946L));
                                default:
                                    return null;
                            }
                        case 1371836:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(1371836L));
                                default:
                                    return null;
                            }
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(3507196L));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return (new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    );
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(2360817L));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8974558:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(8974558L));
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only for ids that are not fields of this class; known ids always return from
            // inside the switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes with the same arguments as the declaration
        /// above. Any other attribute kind returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(509759937L));
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // Matches the XmlRoot declaration on the class: element name
                    // App_IdentityServer, an empty namespace, and IsNullable false. If either copy
                    // changes, the other must change with it.
                    return (new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "App_IdentityServer",
                        Namespace = "",
                        IsNullable = false
                    }
                    );
                default:
                    return null;
            }
        }
    }
}
