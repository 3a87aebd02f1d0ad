/*
 * Holds service mesh client settings (an ingress base URL, a Kubernetes API URL, a service domain,
 * a name, an admin portal URL, a vault base URL and an integer vendor code) as properties and
 * through a numeric field-id interface that overrides ProcessingInfoBase. Each setter records that
 * its field was assigned, and getFieldValue returns that flag with the value, which is what
 * separates an unset serviceMeshVendor from an assigned 0. The id-based methods switch on fieldId
 * % 10, then test exact ids in turn; digit 6 is shared by three fields and digit 7 by two, so the
 * exact test picks the field. Unmatched ids and names go to the base class. Each id is repeated in
 * the ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * and every copy must agree.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// The class id 2029336645 must equal the one built in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029336645L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServiceMeshReq", Namespace="", IsNullable=false)]
    public class UpdateServiceMeshReq : ProcessingInfoBase {
        
        /// <summary>
        /// The six string fields stay null until their property is assigned; no URL format is
        /// checked anywhere in this class.
        /// </summary>
        private string ingressBaseURLField;
        
        private string kubeAPIURLField;
        
        private string serviceDomainNameField;
        
        private string nameField;
        
        private string adminPortalURLField;
        
        private string vaultBaseURLField;
        
        /// <summary>
        /// Stored as a plain int with no range check; 0 is both the default and a valid assigned
        /// value, so only its flag tells them apart.
        /// </summary>
        private int serviceMeshVendorField;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Ingress Base URL to access or send requests to services deployed in the Service mesh" +
            "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14247017L)]
        public string ingressBaseURL {
            get {
                return this.ingressBaseURLField;
            }
            set {
                this.ingressBaseURLField = value;
                // Any assignment, including null or an empty string, marks the field as specified.
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        
        public bool isingressBaseURLSet {
            get { return this.ingressBaseURLFieldSpecified; }
            // The setter discards its value; each flag changes only through its own property's
            // setter, and no code here resets one to false.
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Kubernetes API server URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7758466L)]
        public string kubeAPIURL {
            get {
                return this.kubeAPIURLField;
            }
            set {
                this.kubeAPIURLField = value;
                this.kubeAPIURLFieldSpecified = true;
            }
        }
        
        public bool iskubeAPIURLSet {
            get { return this.kubeAPIURLFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Domain of services deployed in the kubernetes cluster.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2180612L)]
        public string serviceDomainName {
            get {
                return this.serviceDomainNameField;
            }
            set {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        
        public bool isserviceDomainNameSet {
            get { return this.serviceDomainNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Service Mesh Client name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982751L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // As with every setter here, the value is stored unchanged and the specified flag
                // is set afterwards.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Admin Portal URL to access the service mesh configuration details.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4079316L)]
        public string adminPortalURL {
            get {
                return this.adminPortalURLField;
            }
            set {
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }
        
        public bool isadminPortalURLSet {
            get { return this.adminPortalURLFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Vault Base URL to access Hashicorp Vault UI")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6745676L)]
        public string vaultBaseURL {
            get {
                return this.vaultBaseURLField;
            }
            set {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }
        
        public bool isvaultBaseURLSet {
            get { return this.vaultBaseURLFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Service mesh vendor type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12600874L)]
        public int serviceMeshVendor {
            get {
                return this.serviceMeshVendorField;
            }
            // Any int is accepted, including negative values, and the flag is set on every
            // assignment.
            set {
                this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
            }
        }
        
        public bool isserviceMeshVendorSet {
            get { return this.serviceMeshVendorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// All seven flags start false and become true on the first assignment to their property.
        /// </summary>
        private bool ingressBaseURLFieldSpecified = false;
        
        private bool kubeAPIURLFieldSpecified = false;
        
        private bool serviceDomainNameFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool adminPortalURLFieldSpecified = false;
        
        private bool vaultBaseURLFieldSpecified = false;
        
        private bool serviceMeshVendorFieldSpecified = false;
        
        /// <summary>
        /// A new descriptor is returned on each call, with the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdateServiceMeshReq", "CVModelsMsg", 2029336645);
        }

        
        /// <summary>
        /// The value comes back through fieldValue and the specified flag is the result; for
        /// example, an unassigned serviceMeshVendor yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits of the owned ids: 2180612 → 2, 12600874 → 4, 7758466, 4079316 and
            // 6745676 → 6, 14247017 and 3373707 → 7; a negative id gives a negative remainder and
            // reaches base.
            int i = fieldId % 10;
        switch (i) {
        case 2:

        if ((fieldId == 2180612)) {
        fieldValue = this.serviceDomainName;
        return this.serviceDomainNameFieldSpecified;
        }
              // An id ending in 2 other than 2180612 leaves the switch and is answered by the base
              // class.
              break;
        case 4:

        if ((fieldId == 12600874)) {
        // The int is boxed into the object parameter.
        fieldValue = this.serviceMeshVendor;
        return this.serviceMeshVendorFieldSpecified;
        }
              break;
        // Three ids share digit 6, so they are tested one after another; for example, 6745676
        // fails the first two tests and matches the third.
        case 6:

        if ((fieldId == 7758466)) {
        fieldValue = this.kubeAPIURL;
        return this.kubeAPIURLFieldSpecified;
        }

        if ((fieldId == 4079316)) {
        fieldValue = this.adminPortalURL;
        return this.adminPortalURLFieldSpecified;
        }

        if ((fieldId == 6745676)) {
        fieldValue = this.vaultBaseURL;
        return this.vaultBaseURLFieldSpecified;
        }
              break;
        // Two ids share digit 7; 14247017 is tested before 3373707, and the order does not affect
        // the result because the tests are exact.
        case 7:

        if ((fieldId == 14247017)) {
        fieldValue = this.ingressBaseURL;
        return this.ingressBaseURLFieldSpecified;
        }

        if ((fieldId == 3373707)) {
        fieldValue = this.name;
        return this.nameFieldSpecified;
        }
              break;
        }
        // Reached for every id this class does not own, including ones whose last digit matched a
        // case but no exact test.
        return base.getFieldValue(fieldId, ref fieldValue);
            }

        
        /// <summary>
        /// Writes go through the property setters, so a write by id also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
        switch (i) {
        case 2:

        if ((fieldId == 2180612)) {
        // A (string) cast accepts null, which still marks the field specified, and throws
        // InvalidCastException for any non-string value.
        this.serviceDomainName = ((string)(fieldValue));
        return;
        }
              break;
        case 4:

        if ((fieldId == 12600874)) {
        // Unboxing throws NullReferenceException for null and InvalidCastException for any value
        // that is not a boxed int, such as a boxed long or a string.
        this.serviceMeshVendor = ((int)(fieldValue));
        return;
        }
              break;
        case 6:

        if ((fieldId == 7758466)) {
        this.kubeAPIURL = ((string)(fieldValue));
        return;
        }

        if ((fieldId == 4079316)) {
        this.adminPortalURL = ((string)(fieldValue));
        return;
        }

        if ((fieldId == 6745676)) {
        this.vaultBaseURL = ((string)(fieldValue));
        return;
        }
              break;
        case 7:

        if ((fieldId == 14247017)) {
        this.ingressBaseURL = ((string)(fieldValue));
        return;
        }

        if ((fieldId == 3373707)) {
        this.name = ((string)(fieldValue));
        return;
        }
              break;
        }
        // Ids not matched above, such as one ending in 6 that equals none of the three ids tested,
        // are passed to the base class.
        base.setFieldValue(fieldId, fieldValue);
            }
        
        /// <summary>
        /// The switch has no cases, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent   , object fieldValueContent) {
        int i = fieldId % 10;
        switch (i) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any field id; the base class is not called here, nor in
        /// getMapKeyInstance or getMapValueInstance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;

        switch (i) {
        }
        return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;

        switch (i) {
        }
        return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId % 10;

        switch (i) {
        }
        return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively, so "Name" or "kubeApiUrl" fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "ingressBaseURL":
        return 14247017;

        case "kubeAPIURL":
        return 7758466;

        case "serviceDomainName":
        return 2180612;

        case "name":
        return 3373707;

        case "adminPortalURL":
        return 4079316;

        case "vaultBaseURL":
        return 6745676;

        case "serviceMeshVendor":
        return 12600874;
        }
        return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// A new descriptor is built on each call; serviceMeshVendor is the only field described
        /// with the int type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
        switch (i) {
        case 2:

        if ((fieldId == 2180612)) {
        return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.string_, 2180612, false, false);
        }
              break;
        case 4:

        if ((fieldId == 12600874)) {
        return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.int_, 12600874, false, false);
        }
              break;
        case 6:

        if ((fieldId == 7758466)) {
        return new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.string_, 7758466, false, false);
        }

        if ((fieldId == 4079316)) {
        return new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.string_, 4079316, false, false);
        }

        if ((fieldId == 6745676)) {
        return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.string_, 6745676, false, false);
        }
              break;
        case 7:

        if ((fieldId == 14247017)) {
        return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.string_, 14247017, false, false);
        }

        if ((fieldId == 3373707)) {
        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
        }
              break;
        }
        return base.getFieldDef(fieldId);
            }

        
        /// <summary>
        /// The seven fields are appended after the base class's list in declaration order, not in
        /// id or digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.string_, 14247017, false, false));

      fdefs.Add(new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.string_, 7758466, false, false));

      fdefs.Add(new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.string_, 2180612, false, false));

      fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));

      fdefs.Add(new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.string_, 4079316, false, false));

      fdefs.Add(new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.string_, 6745676, false, false));

      // The vendor field is last, matching its position as the last declared property.
      fdefs.Add(new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.int_, 12600874, false, false));

          return fdefs;
      }
        
        /// <summary>
        /// A fresh attribute is built on each call to mirror the property's attributes; for a
        /// matched field, any kind not listed returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
        switch (i) {
        case 2:

        if ((fieldId == 2180612)) {
        // Only XmlAttribute, ProtoMember and Text are rebuilt for this field, so a LocaleMsg
        // request returns null.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(2180612L);
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        textAttribute.text = "Domain of services deployed in the kubernetes cluster.";
        return textAttribute;
        default:
        return null;
        }
        }
              break;
        case 4:

        if ((fieldId == 12600874)) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(12600874L);
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        textAttribute.text = "Service mesh vendor type";
        return textAttribute;
        default:
        return null;
        }
        }
              break;
        case 6:

        if ((fieldId == 7758466)) {
        // Of the three digit-6 fields none carries a LocaleMsg attribute, so that kind returns
        // null for each of them.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(7758466L);
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        textAttribute.text = "Kubernetes API server URL";
        return textAttribute;
        default:
        return null;
        }
        }

        if ((fieldId == 4079316)) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(4079316L);
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        textAttribute.text = "Admin Portal URL to access the service mesh configuration details.";
        return textAttribute;
        default:
        return null;
        }
        }

        if ((fieldId == 6745676)) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(6745676L);
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        textAttribute.text = "Vault Base URL to access Hashicorp Vault UI";
        return textAttribute;
        default:
        return null;
        }
        }
              break;
        case 7:

        if ((fieldId == 14247017)) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(14247017L);
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        // The appended empty string leaves the text identical to the Text attribute on
        // ingressBaseURL.
        textAttribute.text = "Ingress Base URL to access or send requests to services deployed in the Service mesh" +
            "";
        return textAttribute;
        default:
        return null;
        }
        }

        // name is the only field in this class with a LocaleMsg attribute, using message id
        // 39982751 as on the property.
        if ((fieldId == 3373707)) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(3373707L);
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        XmlManagedMsg.LocaleMsgAttribute localeAttribute0 = new XmlManagedMsg.LocaleMsgAttribute();
        localeAttribute0.messageId = 39982751L;
        return localeAttribute0;
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        textAttribute.text = "Service Mesh Client name";
        return textAttribute;
        default:
        return null;
        }
        }
              break;
        }
        // Reached for ids this class does not own, including a matched digit with no exact id.
        return base.getFieldAttribute(fieldId, attributeName);
            }
        
        /// <summary>
        /// The class-level attributes are rebuilt on each call; any other kind returns null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029336645L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServiceMeshReq");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
