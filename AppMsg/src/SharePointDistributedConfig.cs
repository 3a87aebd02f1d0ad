/*
 * Holds nine settings for a distributed SharePoint job as a message type. It can be written as XML
 * attributes of an App_SharePointDistributedConfig element or as protobuf members, and the same
 * settings are also reachable through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a matching private flag,
 * and the is...Set properties report that flag, so readers can tell an assigned value from a
 * default one. The override methods route a field id first by its last decimal digit and then by
 * exact id, handle the nine ids declared here, and pass other ids on to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {


    /// <summary>
    /// These class-level attributes are rebuilt at runtime by getClassAttribute, and the id
    /// 515055284 is repeated in getClassDef, so changing one place without the others lets the two
    /// descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedConfig", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515055284)]
    public class SharePointDistributedConfig : ProcessingInfoBase {
        /// <summary>
        /// The backing fields hold raw values only. Whether each one was assigned is tracked by the
        /// ...FieldSpecified flags at the end of the class, since a default such as 0 or false
        /// looks the same as a real value.
        /// </summary>
        private int azureCloudRegionField;

        private string pseudoclientJRdirField;

        private string tenantUrlField;

        private string azureConnectionsXmlField;

        private string backupsetNameField;

        private string serviceAccountsXmlField;

        private bool shouldUseSingleAppField;

        private bool isModernAuthField;

        private bool shouldUseConsolidatedWebFilesField;

        /// <summary>
        /// The property is serialized as an XML attribute and as protobuf member 11164538. The same
        /// id is repeated in getFieldValue, setFieldValue, getFieldDef, getAllFields,
        /// getNameToFieldId and getFieldAttribute, so id-based access and attribute-based
        /// serialization only agree while all of them match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11164538)]
        public int azureCloudRegion {
            get {
                return this.azureCloudRegionField;
            }
            // Any assignment, including 0, marks the field as specified, and nothing in this class
            // clears the flag again.
            set {
                this.azureCloudRegionField = value;
                this.azureCloudRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether azureCloudRegion has been assigned. The setter discards its value, so
        /// the flag changes only through the azureCloudRegion setter or setFieldValue.
        /// </summary>
        public bool isazureCloudRegionSet {
            get {
                return this.azureCloudRegionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6907100)]
        public string pseudoclientJRdir {
            get {
                return this.pseudoclientJRdirField;
            }
            // Assigning null still counts as specified, so ispseudoclientJRdirSet becomes true
            // even though the stored string is null.
            set {
                this.pseudoclientJRdirField = value;
                this.pseudoclientJRdirFieldSpecified = true;
            }
        }

        public bool ispseudoclientJRdirSet {
            get {
                return this.pseudoclientJRdirFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9481317)]
        public string tenantUrl {
            get {
                return this.tenantUrlField;
            }
            set {
                this.tenantUrlField = value;
                this.tenantUrlFieldSpecified = true;
            }
        }

        public bool istenantUrlSet {
            get {
                return this.tenantUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XML text is held as a plain string. Because it is written as an attribute value, the
        /// XML serializer escapes its markup instead of nesting it as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4671217)]
        public string azureConnectionsXml {
            get {
                return this.azureConnectionsXmlField;
            }
            set {
                this.azureConnectionsXmlField = value;
                this.azureConnectionsXmlFieldSpecified = true;
            }
        }

        public bool isazureConnectionsXmlSet {
            get {
                return this.azureConnectionsXmlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11769355)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7755868)]
        public string serviceAccountsXml {
            get {
                return this.serviceAccountsXmlField;
            }
            set {
                this.serviceAccountsXmlField = value;
                this.serviceAccountsXmlFieldSpecified = true;
            }
        }

        public bool isserviceAccountsXmlSet {
            get {
                return this.serviceAccountsXmlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting false still marks the field as specified, which is how an explicit false is told
        /// apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14667845)]
        public bool shouldUseSingleApp {
            get {
                return this.shouldUseSingleAppField;
            }
            set {
                this.shouldUseSingleAppField = value;
                this.shouldUseSingleAppFieldSpecified = true;
            }
        }

        public bool isshouldUseSingleAppSet {
            get {
                return this.shouldUseSingleAppFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14488113)]
        public bool isModernAuth {
            get {
                return this.isModernAuthField;
            }
            set {
                this.isModernAuthField = value;
                this.isModernAuthFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name follows the is&lt;name&gt;Set pattern applied to isModernAuth. getNameToFieldId
        /// and getFieldDef use the plain name isModernAuth.
        /// </summary>
        public bool isisModernAuthSet {
            get {
                return this.isModernAuthFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10446738)]
        public bool shouldUseConsolidatedWebFiles {
            get {
                return this.shouldUseConsolidatedWebFilesField;
            }
            set {
                this.shouldUseConsolidatedWebFilesField = value;
                this.shouldUseConsolidatedWebFilesFieldSpecified = true;
            }
        }

        public bool isshouldUseConsolidatedWebFilesSet {
            get {
                return this.shouldUseConsolidatedWebFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the type by name, namespace and the same id that the ProtoClass attribute
        /// gives on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SharePointDistributedConfig", "AppMsg", 515055284);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the candidates, then exact comparisons pick one
        /// field. For example, 7755868 % 10 is 8, so case 8 tests 11164538 and then 7755868, and
        /// matches there. The value is written to fieldValue even when it was never set, so the
        /// caller gets the default (0, false or null) together with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Fields are grouped by last digit: 0 holds pseudoclientJRdir; 3 isModernAuth; 5
            // backupsetName and shouldUseSingleApp; 7 tenantUrl and azureConnectionsXml; 8
            // azureCloudRegion, serviceAccountsXml and shouldUseConsolidatedWebFiles. A new id has
            // to go under the case for its own last digit.
            switch (fieldId % 10)
            {case 0:
                if (fieldId == 6907100)
                  {
                      fieldValue = this.pseudoclientJRdir;
                      // The result is the assignment flag, not whether the value is non-null.
                      return this.pseudoclientJRdirFieldSpecified;
                  }
                 else
                  {
                      break;
                  }
            case 3:
                if (fieldId == 14488113)
                  {
                      fieldValue = this.isModernAuth;
                      return this.isModernAuthFieldSpecified;
                  }
                 else
                  {
                      break;
                  }
            case 5:
                if (fieldId == 11769355)
                  {
                      fieldValue = this.backupsetName;
                      return this.backupsetNameFieldSpecified;
                  }
                 else

                 if (fieldId == 14667845)
                  {
                      fieldValue = this.shouldUseSingleApp;
                      return this.shouldUseSingleAppFieldSpecified;
                  }
                 else
                  {
                      break;
                  }
            case 7:
                if (fieldId == 9481317)
                  {
                      fieldValue = this.tenantUrl;
                      return this.tenantUrlFieldSpecified;
                  }
                 else

                 if (fieldId == 4671217)
                  {
                      fieldValue = this.azureConnectionsXml;
                      return this.azureConnectionsXmlFieldSpecified;
                  }
                 else
                  {
                      break;
                  }
            case 8:
                if (fieldId == 11164538)
                  {
                      fieldValue = this.azureCloudRegion;
                      return this.azureCloudRegionFieldSpecified;
                  }
                 else

                 if (fieldId == 7755868)
                  {
                      fieldValue = this.serviceAccountsXml;
                      return this.serviceAccountsXmlFieldSpecified;
                  }
                 else

                 if (fieldId == 10446738)
                  {
                      fieldValue = this.shouldUseConsolidatedWebFiles;
                      return this.shouldUseConsolidatedWebFilesFieldSpecified;
                  }
                 else
                  {
                      break;
                  }
            default: break;}
            // Ids whose digit has no case, or whose digit matches but no id is equal (such as
            // 9481327 in case 7), reach the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values are assigned through the public setters, so every successful call also marks the
        /// field as specified. The casts need an exact match: a boxed long for azureCloudRegion, or
        /// null for a bool field, throws. Null for a string field is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {case 0:
                if (fieldId == 6907100)
                  {
                      this.pseudoclientJRdir = (string)fieldValue;
                      return;
                  }
                 else
                  {
                      break;
                  }
            case 3:
                if (fieldId == 14488113)
                  {
                      this.isModernAuth = (bool)fieldValue;
                      return;
                  }
                 else
                  {
                      break;
                  }
            case 5:
                if (fieldId == 11769355)
                  {
                      this.backupsetName = (string)fieldValue;
                      return;
                  }
                 else

                 if (fieldId == 14667845)
                  {
                      this.shouldUseSingleApp = (bool)fieldValue;
                      return;
                  }
                 else
                  {
                      break;
                  }
            case 7:
                if (fieldId == 9481317)
                  {
                      this.tenantUrl = (string)fieldValue;
                      return;
                  }
                 else

                 if (fieldId == 4671217)
                  {
                      this.azureConnectionsXml = (string)fieldValue;
                      return;
                  }
                 else
                  {
                      break;
                  }
            case 8:
                if (fieldId == 11164538)
                  {
                      this.azureCloudRegion = (int)fieldValue;
                      return;
                  }
                 else

                 if (fieldId == 7755868)
                  {
                      this.serviceAccountsXml = (string)fieldValue;
                      return;
                  }
                 else

                 if (fieldId == 10446738)
                  {
                      this.shouldUseConsolidatedWebFiles = (bool)fieldValue;
                      return;
                  }
                 else
                  {
                      break;
                  }
            default: break;}
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id, including the nine declared here, is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (id)
            {default: break;}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue or setFieldValue, does not defer to
        /// the base class. getMapKeyInstance and getMapValueInstance below follow the same pattern.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
               {default : break;}
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
               {default : break;}
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
               {default : break;}
            return null;
        }
        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, and a null or
        /// unknown name goes to base.getNameToFieldId. Each id returned here must lead getFieldDef
        /// to an Fdef of the same name. For example, tenantUrl gives 9481317, and 9481317 % 10 is
        /// 7, which getFieldDef handles in case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureCloudRegion":
                   return 11164538;
                case "pseudoclientJRdir":
                   return 6907100;
                case "tenantUrl":
                   return 9481317;
                case "azureConnectionsXml":
                   return 4671217;
                case "backupsetName":
                   return 11769355;
                case "serviceAccountsXml":
                   return 7755868;
                case "shouldUseSingleApp":
                   return 14667845;
                case "isModernAuth":
                   return 14488113;
                case "shouldUseConsolidatedWebFiles":
                   return 10446738;
                default:
                   return base.getNameToFieldId(fieldName); }
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same digit-then-id dispatch as getFieldValue.
        /// The int is described as Integer, the bools as BoolAsInt and the strings as String, and
        /// the two trailing false arguments are the same for all nine fields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10)
            {case 0:
                if (fieldId == 6907100)
                  {
                      return new Fdef("pseudoclientJRdir", PrimitiveType.String, 6907100, false, false);
                  }
                 else
                  {
                      break;
                  }
            case 3:
                if (fieldId == 14488113)
                  {
                      return new Fdef("isModernAuth", PrimitiveType.BoolAsInt, 14488113, false, false);
                  }
                 else
                  {
                      break;
                  }
            case 5:
                if (fieldId == 11769355)
                  {
                      return new Fdef("backupsetName", PrimitiveType.String, 11769355, false, false);
                  }
                 else

                 if (fieldId == 14667845)
                  {
                      return new Fdef("shouldUseSingleApp", PrimitiveType.BoolAsInt, 14667845, false, false);
                  }
                 else
                  {
                      break;
                  }
            case 7:
                if (fieldId == 9481317)
                  {
                      return new Fdef("tenantUrl", PrimitiveType.String, 9481317, false, false);
                  }
                 else

                 if (fieldId == 4671217)
                  {
                      return new Fdef("azureConnectionsXml", PrimitiveType.String, 4671217, false, false);
                  }
                 else
                  {
                      break;
                  }
            case 8:
                if (fieldId == 11164538)
                  {
                      return new Fdef("azureCloudRegion", PrimitiveType.Integer, 11164538, false, false);
                  }
                 else

                 if (fieldId == 7755868)
                  {
                      return new Fdef("serviceAccountsXml", PrimitiveType.String, 7755868, false, false);
                  }
                 else

                 if (fieldId == 10446738)
                  {
                      return new Fdef("shouldUseConsolidatedWebFiles", PrimitiveType.BoolAsInt, 10446738, false, false);
                  }
                 else
                  {
                      break;
                  }
            default: break;}
            return base.getFieldDef(fieldId); }

        /// <summary>
        /// Starts from the base list and appends this class's nine definitions in declaration
        /// order, so base fields come first. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("azureCloudRegion", PrimitiveType.Integer, 11164538, false, false));
            l.Add(new Fdef("pseudoclientJRdir", PrimitiveType.String, 6907100, false, false));
            l.Add(new Fdef("tenantUrl", PrimitiveType.String, 9481317, false, false));
            l.Add(new Fdef("azureConnectionsXml", PrimitiveType.String, 4671217, false, false));
            l.Add(new Fdef("backupsetName", PrimitiveType.String, 11769355, false, false));
            l.Add(new Fdef("serviceAccountsXml", PrimitiveType.String, 7755868, false, false));
            l.Add(new Fdef("shouldUseSingleApp", PrimitiveType.BoolAsInt, 14667845, false, false));
            l.Add(new Fdef("isModernAuth", PrimitiveType.BoolAsInt, 14488113, false, false));
            l.Add(new Fdef("shouldUseConsolidatedWebFiles", PrimitiveType.BoolAsInt, 10446738, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property. For any of the nine ids,
        /// XmlAttributeAttribute and ProtoMember requests return new instances carrying that id,
        /// and any other attribute kind returns null without asking the base class. Only ids not
        /// handled here reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {switch (fieldId % 10) {case 0: if (fieldId == 6907100) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (6907100);default: return null;}} else {break;}case 3: if (fieldId == 14488113) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (14488113);default: return null;}} else {break;}case 5: if (fieldId == 11769355) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (11769355);default: return null;}} else if (fieldId == 14667845) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (14667845);default: return null;}} else {break;}case 7: if (fieldId == 9481317) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (9481317);default: return null;}} else if (fieldId == 4671217) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (4671217);default: return null;}} else {break;}case 8: if (fieldId == 11164538) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (11164538);default: return null;}} else if (fieldId == 7755868) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (7755868);default: return null;}} else if (fieldId == 10446738) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (10446738);default: return null;}} else {break;}default: break;} return base.getFieldAttribute (fieldId, attributeName);}

        /// <summary>
        /// Mirrors the four attributes on the class, including the XmlRoot name with an empty
        /// namespace and IsNullable false. Other attribute kinds return null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {switch (attributeName) {case AttributeEnum.ProtoContract: return new ProtoContract ();case AttributeEnum.ProtoClass: return new ProtoClass (515055284);case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();case AttributeEnum.XmlRootAttribute: return new System.Xml . Serialization . XmlRootAttribute ("App_SharePointDistributedConfig") {Namespace= "", IsNullable= false};default: return null;}}
        /// <summary>
        /// There is one assignment flag per property. Each starts false, is set true by its
        /// property setter, and is what getFieldValue returns as its result.
        /// </summary>
        private bool azureCloudRegionFieldSpecified = false;


        private bool pseudoclientJRdirFieldSpecified = false;


        private bool tenantUrlFieldSpecified = false;


        private bool azureConnectionsXmlFieldSpecified = false;


        private bool backupsetNameFieldSpecified = false;


        private bool serviceAccountsXmlFieldSpecified = false;


        private bool shouldUseSingleAppFieldSpecified = false;


        private bool isModernAuthFieldSpecified = false;


        private bool shouldUseConsolidatedWebFilesFieldSpecified = false;

    }
}
