/*
 * Holds the parameters of a cloud inventory preview request: vendor type, instance type, client
 * and application entities, filter and content entities, access nodes, per-vendor credentials,
 * proxy, region endpoint, a restore time window, a browse path and a point-in-time flag. Each
 * property setter also raises a private Specified flag, so callers can tell an explicit value from
 * a default one. The overrides of ProcessingInfoBase let generic code read, write and describe
 * fields by numeric id instead of by property. These ids must match in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Ids this class does not own
 * are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// <para>---------------------------------------------
    /// For execution of PreviewCloudInventory purpose
    /// ---------------------------------------------</para>
    /// </summary>
    [Serializable]
    [ProtoContract][ProtoClass(514944431)]
    [XmlRoot(ElementName="App_PreviewCloudInventoryReq", Namespace="", IsNullable=false)]
    public class PreviewCloudInventoryReq: ProcessingInfoBase 
    {
        /// <summary>
        /// Backing storage for the public properties. Each one has a matching ...FieldSpecified
        /// flag declared at the end of the class, and only that property's setter ever changes the
        /// flag.
        /// </summary>
        private string restoreToTimeField;
        private CloudAppsInstanceType instanceTypeField;
        private CvEntitiesMsg.ClientEntity clientEntityField;
        private CvEntitiesMsg.SubClientEntity appIdField;
        private CommonMsg.VSVendor cloudVendorTypeField;
        private CloudDBEntity filterEntityField;
        private MemberServers accessNodesField;
        private CloudDBEntity contentEntityField;
        private AmazonInstanceInfo amazonCredentialsField;
        private AlibabaCloudInstanceInfo aliCredentialsField;
        private HttpProxy httpsProxyField;
        private string regionEndPointsField;
        private string restoreFromTimeField;
        private string browsePathField;
        private bool pointInTimeRestoreField;

        /// <summary>
        /// Serialized as an XML attribute and tagged 16122039. The same number is the id that
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute use
        /// for this property, so changing it in one place only would make the id-based path
        /// disagree with the attribute-based one.
        /// </summary>
        [XmlAttribute(AttributeName="cloudVendorType")][ProtoMember(16122039)]
        public CommonMsg.VSVendor cloudVendorType {
            get { return this.cloudVendorTypeField; }
            // Any assignment marks the field as specified, even one of the enum's default value.
            // After that, iscloudVendorTypeSet is true although the value looks the same as an
            // unset one.
            set {
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter has ever run. The empty setter throws assignments away, so
        /// the flag cannot be cleared once raised, and copying this property between objects does
        /// not carry the state over.
        /// </summary>
        public bool iscloudVendorTypeSet { 
            get { return this.cloudVendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// <para>Condition: Point in time ?</para>
        /// </summary>
        [XmlAttribute(AttributeName="pointInTimeRestore")][ProtoMember(9342188)]
        public bool pointInTimeRestore {
            // Returns false until assigned. Only ispointInTimeRestoreSet separates an explicit
            // false from no value at all.
            get { return this.pointInTimeRestoreField; }
            set {
                this.pointInTimeRestoreField = value;
                this.pointInTimeRestoreFieldSpecified = true;
            }
        }
        public bool ispointInTimeRestoreSet { 
            get { return this.pointInTimeRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a plain string with no parsing or format check. Assigning null still marks it
        /// specified, so afterwards getFieldValue yields null together with true.
        /// </summary>
        [XmlAttribute(AttributeName="restoreToTime")][ProtoMember(13974550)]
        public string restoreToTime {
            get { return this.restoreToTimeField; }
            set {
                this.restoreToTimeField = value;
                this.restoreToTimeFieldSpecified = true;
            }
        }
        public bool isrestoreToTimeSet { 
            get { return this.restoreToTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute. Until it is assigned it holds the enum's zero
        /// value, with isinstanceTypeSet false.
        /// </summary>
        [XmlAttribute(AttributeName="instanceType")][ProtoMember(542063)]
        public CloudAppsInstanceType instanceType {
            get { return this.instanceTypeField; }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet { 
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has the same CloudDBEntity type as contentEntity but a different id (15933819 versus
        /// 5572028). Every dispatch method tells the two apart by id alone, so swapping the numbers
        /// would swap the fields silently.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(15933819)]
        public CloudDBEntity filterEntity {
            get { return this.filterEntityField; }
            set {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        public bool isfilterEntitySet { 
            get { return this.filterEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element. Like the other object-typed properties, it
        /// stays null until assigned.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(8727469)]
        public MemberServers accessNodes {
            get { return this.accessNodesField; }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet { 
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The second CloudDBEntity field. See filterEntity for why the ids must stay distinct.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(5572028)]
        public CloudDBEntity contentEntity {
            get { return this.contentEntityField; }
            set {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }
        public bool iscontentEntitySet { 
            get { return this.contentEntityFieldSpecified; }
            set { }
        }

        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get { return this.clientEntityField; }
            set {
                // Assigning null raises clientEntityFieldSpecified, but getFieldValue checks for
                // null before it reads the flag. It then reports false and hands back a new empty
                // ClientEntity instead of the null.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet { 
            get { return this.clientEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Can be set together with aliCredentials. Nothing in this class ties the filled
        /// credential block to the value of cloudVendorType.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(1415768)]
        public AmazonInstanceInfo amazonCredentials {
            get { return this.amazonCredentialsField; }
            set {
                this.amazonCredentialsField = value;
                this.amazonCredentialsFieldSpecified = true;
            }
        }
        public bool isamazonCredentialsSet { 
            get { return this.amazonCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tagged 13615742. Its last digit, 2, is shared by no other field of this class, so it
        /// sits alone in that switch arm of every dispatch method.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(13615742)]
        public AlibabaCloudInstanceInfo aliCredentials {
            get { return this.aliCredentialsField; }
            set {
                this.aliCredentialsField = value;
                this.aliCredentialsFieldSpecified = true;
            }
        }
        public bool isaliCredentialsSet { 
            get { return this.aliCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// <para>Application id</para>
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(9142044)]
        public CvEntitiesMsg.SubClientEntity appId {
            get { return this.appIdField; }
            set {
                this.appIdField = value;
                // Like the other entity fields, a null assignment is kept as null here but is
                // reported as unset by getFieldValue.
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet { 
            get { return this.appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// <para>https proxy settings</para>
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(7646275)]
        public HttpProxy httpsProxy {
            get { return this.httpsProxyField; }
            set {
                this.httpsProxyField = value;
                // Reads as unset through getFieldValue whenever the stored value is null, whatever
                // the flag says.
                this.httpsProxyFieldSpecified = true;
            }
        }
        public bool ishttpsProxySet { 
            get { return this.httpsProxyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// <para>Region endpoint</para>
        /// </summary>
        [XmlAttribute(AttributeName="regionEndPoints")][ProtoMember(7736586)]
        public string regionEndPoints {
            get { return this.regionEndPointsField; }
            set {
                this.regionEndPointsField = value;
                // Stored unchanged. No endpoint format is checked and no splitting is done by this
                // class.
                this.regionEndPointsFieldSpecified = true;
            }
        }
        public bool isregionEndPointsSet { 
            get { return this.regionEndPointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This class stores restoreFromTime and restoreToTime independently and never compares
        /// them. An empty or reversed window passes through as given.
        /// </summary>
        [XmlAttribute(AttributeName="restoreFromTime")][ProtoMember(1622597)]
        public string restoreFromTime {
            get { return this.restoreFromTimeField; }
            set {
                this.restoreFromTimeField = value;
                this.restoreFromTimeFieldSpecified = true;
            }
        }
        public bool isrestoreFromTimeSet { 
            get { return this.restoreFromTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute(AttributeName="browsePath")][ProtoMember(3221967)]
        public string browsePath {
            get { return this.browsePathField; }
            // A string attribute. When the value is null, getFieldValue still returns the
            // specified flag, unlike the object-typed fields.
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
        public bool isbrowsePathSet { 
            get { return this.browsePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call. The class id 514944431 matches the ProtoClass
        /// attribute on the type and the value getClassAttribute returns for the class-id kind.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PreviewCloudInventoryReq", "AppMsg", 514944431);
        }

        /// <summary>
        /// Copies the field for fieldId into fieldValue and returns whether it counts as specified.
        /// Strings, the bool and the enums return their raw value and flag. Object fields that are
        /// null return a new empty instance and false. Ids matched by no case go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit, then compares exact ids. For example,
            // 8727469 % 10 = 9, so it is checked only against 16122039, 15933819 and 8727469. A
            // new field must be added under its own digit, or its id falls through to the base.
            switch(fieldId % 10) {
                case 0: switch (fieldId) {
                    case 13974550: fieldValue = restoreToTime; return restoreToTimeFieldSpecified;
                    default: break;
                }
                break;
                case 2: switch (fieldId) {
                    // The empty instance is handed out so that callers never receive null for an
                    // object field. It is not stored back, so aliCredentials stays null and the
                    // flag stays as it was.
                    case 13615742: if (aliCredentials == null) { fieldValue = new AlibabaCloudInstanceInfo(); return false; } fieldValue = aliCredentials; return aliCredentialsFieldSpecified;
                    default: break;
                }
                break;
                case 3: switch (fieldId) {
                    // Enum and bool values come back boxed. Callers must unbox them to the exact
                    // type, CloudAppsInstanceType here, not to int.
                    case 542063: fieldValue = instanceType; return instanceTypeFieldSpecified;
                    default: break;
                }
                break;
                // Two ids share digit 4: 6586254 and 9142044 both end in 4, so both are tested in
                // this arm.
                case 4: switch (fieldId) {
                    case 6586254: if (clientEntity == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = clientEntity; return clientEntityFieldSpecified;
                    case 9142044: if (appId == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; } fieldValue = appId; return appIdFieldSpecified;
                    default: break;
                }
                break;
                case 5: switch (fieldId) {
                    case 7646275: if (httpsProxy == null) { fieldValue = new HttpProxy(); return false; } fieldValue = httpsProxy; return httpsProxyFieldSpecified;
                    default: break;
                }
                break;
                case 6: switch (fieldId) {
                    case 7736586: fieldValue = regionEndPoints; return regionEndPointsFieldSpecified;
                    default: break;
                }
                break;
                case 7: switch (fieldId) {
                    case 1622597: fieldValue = restoreFromTime; return restoreFromTimeFieldSpecified;
                    case 3221967: fieldValue = browsePath; return browsePathFieldSpecified;
                    default: break;
                }
                break;
                case 8: switch (fieldId) {
                    // pointInTimeRestore ends in 8, like contentEntity and amazonCredentials. Only
                    // the bool returns its value directly, because it can never be null.
                    case 9342188: fieldValue = pointInTimeRestore; return pointInTimeRestoreFieldSpecified;
                    case 5572028: if (contentEntity == null) { fieldValue = new CloudDBEntity(); return false; } fieldValue = contentEntity; return contentEntityFieldSpecified;
                    case 1415768: if (amazonCredentials == null) { fieldValue = new AmazonInstanceInfo(); return false; } fieldValue = amazonCredentials; return amazonCredentialsFieldSpecified;
                    default: break;
                }
                break;
                case 9: switch (fieldId) {
                    case 16122039: fieldValue = cloudVendorType; return cloudVendorTypeFieldSpecified;
                    case 15933819: if (filterEntity == null) { fieldValue = new CloudDBEntity(); return false; } fieldValue = filterEntity; return filterEntityFieldSpecified;
                    case 8727469: if (accessNodes == null) { fieldValue = new MemberServers(); return false; } fieldValue = accessNodes; return accessNodesFieldSpecified;
                    default: break;
                }
                break;
            }
            // Reached by ids whose digit has no arm (no field here ends in 1) and by ids whose
            // digit arm matched but whose exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each handled id also raises its Specified flag.
        /// This holds even when fieldValue is null for a string or object field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit grouping as getFieldValue. An id must sit under the same digit
            // in both methods, or reads and writes will disagree.
            switch(fieldId % 10) {
                case 0: switch (fieldId) {
                    // The cast is direct: a value of the wrong runtime type throws
                    // InvalidCastException instead of being converted.
                    case 13974550: restoreToTime = (string) fieldValue; return;
                    default: break;
                }
                break;
                case 2: switch (fieldId) {
                    case 13615742: aliCredentials = (AlibabaCloudInstanceInfo)fieldValue; return;
                    default: break;
                }
                break;
                case 3: switch (fieldId) {
                    case 542063: instanceType = (CloudAppsInstanceType)fieldValue; return;
                    default: break;
                }
                break;
                case 4: switch (fieldId) {
                    case 6586254: clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                    case 9142044: appId = (CvEntitiesMsg.SubClientEntity)fieldValue; return;
                    default: break;
                }
                break;
                case 5: switch (fieldId) {
                    case 7646275: httpsProxy = (HttpProxy)fieldValue; return;
                    default: break;
                }
                break;
                case 6: switch (fieldId) {
                    case 7736586: regionEndPoints = (string) fieldValue; return;
                    default: break;
                }
                break;
                case 7: switch (fieldId) {
                    case 1622597: restoreFromTime = (string) fieldValue; return;
                    case 3221967: browsePath = (string) fieldValue; return;
                    default: break;
                }
                break;
                case 8: switch (fieldId) {
                    // Unboxing a null into bool throws, as it also does for the two enum ids. For
                    // the string and reference-typed ids, a null is stored.
                    case 9342188: pointInTimeRestore = (bool) fieldValue; return;
                    case 5572028: contentEntity = (CloudDBEntity)fieldValue; return;
                    case 1415768: amazonCredentials = (AmazonInstanceInfo)fieldValue; return;
                    default: break;
                }
                break;
                case 9: switch (fieldId) {
                    // The boxed value must be a CommonMsg.VSVendor or an int-compatible boxed enum
                    // of the same underlying type. Any other boxed type fails the unboxing cast.
                    case 16122039: cloudVendorType = (CommonMsg.VSVendor) fieldValue; return;
                    case 15933819: filterEntity = (CloudDBEntity)fieldValue; return;
                    case 8727469: accessNodes = (MemberServers)fieldValue; return;
                    default: break;
                }
                break;
                default: break;
            }
            // Unhandled ids, including every id ending in 1, are written by the base class, which
            // owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No property here is a map, so the digit switch has only a default arm, and every id
        /// passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list. The empty switch leaves null for any id, and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for any id, because no field here is keyed.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist at this level, so the result is always
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "browsePath" gives
        /// 3221967, while "BrowsePath" falls through to base.getNameToFieldId. Each id here must
        /// equal the ProtoMember tag on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudVendorType": return 16122039;
                case "pointInTimeRestore": return 9342188;
                case "restoreToTime": return 13974550;
                case "instanceType": return 542063;
                case "filterEntity": return 15933819;
                case "accessNodes": return 8727469;
                case "contentEntity": return 5572028;
                case "clientEntity": return 6586254;
                case "amazonCredentials": return 1415768;
                case "aliCredentials": return 13615742;
                case "appId": return 9142044;
                case "httpsProxy": return 7646275;
                case "regionEndPoints": return 7736586;
                case "restoreFromTime": return 1622597;
                case "browsePath": return 3221967;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef holding the name, a type code, the id and two flags. The codes and
        /// flags repeat those in getAllFields, so an edit to one list has to be made in the other
        /// too.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: switch (fieldId) {
                    case 13974550: return new Fdef( "restoreToTime", (PrimitiveType)8, 13974550, false, false);
                    default: break;
                }
                break;
                case 2: switch (fieldId) {
                    case 13615742: return new Fdef( "aliCredentials", (PrimitiveType)13, 13615742, false, false);
                    default: break;
                }
                break;
                case 3: switch (fieldId) {
                    // The last flag is true only here and for cloudVendorType, the two enum-typed
                    // properties. Both also use type code 17.
                    case 542063: return new Fdef( "instanceType", (PrimitiveType)17, 542063, false, true);
                    default: break;
                }
                break;
                case 4: switch (fieldId) {
                    case 6586254: return new Fdef( "clientEntity", (PrimitiveType)13, 6586254, false, false);
                    case 9142044: return new Fdef( "appId", (PrimitiveType)13, 9142044, false, false);
                    default: break;
                }
                break;
                case 5: switch (fieldId) {
                    case 7646275: return new Fdef( "httpsProxy", (PrimitiveType)13, 7646275, false, false);
                    default: break;
                }
                break;
                case 6: switch (fieldId) {
                    case 7736586: return new Fdef( "regionEndPoints", (PrimitiveType)8, 7736586, false, false);
                    default: break;
                }
                break;
                case 7: switch (fieldId) {
                    case 1622597: return new Fdef( "restoreFromTime", (PrimitiveType)8, 1622597, false, false);
                    case 3221967: return new Fdef( "browsePath", (PrimitiveType)8, 3221967, false, false);
                    default: break;
                }
                break;
                case 8: switch (fieldId) {
                    // The bool property is the only one given type code 11. The three strings
                    // share 8, and the eight object fields share 13.
                    case 9342188: return new Fdef( "pointInTimeRestore", (PrimitiveType)11, 9342188, false, false);
                    case 5572028: return new Fdef( "contentEntity", (PrimitiveType)13, 5572028, false, false);
                    case 1415768: return new Fdef( "amazonCredentials", (PrimitiveType)13, 1415768, false, false);
                    default: break;
                }
                break;
                case 9: switch (fieldId) {
                    case 16122039: return new Fdef( "cloudVendorType", (PrimitiveType)17, 16122039, false, true);
                    case 15933819: return new Fdef( "filterEntity", (PrimitiveType)13, 15933819, false, false);
                    case 8727469: return new Fdef( "accessNodes", (PrimitiveType)13, 8727469, false, false);
                    default: break;
                }
                break;
                default: break;
            }
            // Ids with no match here are described by the base class, which keeps the inherited
            // fields' definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's fifteen fields, so inherited fields
        /// come first. The seven XML-attribute properties are added before the eight element
        /// properties, an order that differs from the digit grouping used elsewhere.
        /// </summary>
        public override List< Fdef> getAllFields() {
            List< Fdef> list = base.getAllFields();
            list.Add( new Fdef( "cloudVendorType", (PrimitiveType)17, 16122039, false, true));
            list.Add( new Fdef( "pointInTimeRestore", (PrimitiveType)11, 9342188, false, false));
            list.Add( new Fdef( "restoreToTime", (PrimitiveType)8, 13974550, false, false));
            list.Add( new Fdef( "instanceType", (PrimitiveType)17, 542063, false, true));
            list.Add( new Fdef( "regionEndPoints", (PrimitiveType)8, 7736586, false, false));
            list.Add( new Fdef( "restoreFromTime", (PrimitiveType)8, 1622597, false, false));
            list.Add( new Fdef( "browsePath", (PrimitiveType)8, 3221967, false, false));
            list.Add( new Fdef( "filterEntity", (PrimitiveType)13, 15933819, false, false));
            list.Add( new Fdef( "accessNodes", (PrimitiveType)13, 8727469, false, false));
            list.Add( new Fdef( "contentEntity", (PrimitiveType)13, 5572028, false, false));
            list.Add( new Fdef( "clientEntity", (PrimitiveType)13, 6586254, false, false));
            list.Add( new Fdef( "amazonCredentials", (PrimitiveType)13, 1415768, false, false));
            list.Add( new Fdef( "aliCredentials", (PrimitiveType)13, 13615742, false, false));
            list.Add( new Fdef( "appId", (PrimitiveType)13, 9142044, false, false));
            list.Add( new Fdef( "httpsProxy", (PrimitiveType)13, 7646275, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, one kind per call, an attribute the property is declared with. For the seven
        /// attribute-mapped properties, kind 36 gives an XmlAttributeAttribute. For the eight
        /// element-mapped ones, kind 37 gives an XmlElementAttribute with unqualified form. Kind 13
        /// gives a ProtoMember holding the field's id in both cases.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: switch (fieldId) {
                    case 13974550: switch (attributeName) {
                        case (AttributeEnum)36: return new XmlAttributeAttribute();
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 13974550);
                        // For a known id, any other kind returns null here and never reaches the
                        // base class. Only ids no case matches fall through at the end.
                        default: return null;
                    }
                    default: break;
                }
                break;
                case 2: switch (fieldId) {
                    case 13615742: switch (attributeName) {
                        case (AttributeEnum)37: return new XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 13615742);
                        default: return null;
                    }
                    default: break;
                }
                break;
                case 3: switch (fieldId) {
                    case 542063: switch (attributeName) {
                        case (AttributeEnum)36: return new XmlAttributeAttribute();
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 542063);
                        default: return null;
                    }
                    default: break;
                }
                break;
                case 4: switch (fieldId) {
                    case 6586254: switch (attributeName) {
                        case (AttributeEnum)37: return new XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 6586254);
                        default: return null;
                    }
                    case 9142044: switch (attributeName) {
                        case (AttributeEnum)37: return new XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 9142044);
                        default: return null;
                    }
                    default: break;
                }
                break;
                case 5: switch (fieldId) {
                    case 7646275: switch (attributeName) {
                        case (AttributeEnum)37: return new XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 7646275);
                        default: return null;
                    }
                    default: break;
                }
                break;
                case 6: switch (fieldId) {
                    case 7736586: switch (attributeName) {
                        case (AttributeEnum)36: return new XmlAttributeAttribute();
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 7736586);
                        default: return null;
                    }
                    default: break;
                }
                break;
                case 7: switch (fieldId) {
                    case 1622597: switch (attributeName) {
                        case (AttributeEnum)36: return new XmlAttributeAttribute();
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 1622597);
                        default: return null;
                    }
                    case 3221967: switch (attributeName) {
                        case (AttributeEnum)36: return new XmlAttributeAttribute();
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 3221967);
                        default: return null;
                    }
                    default: break;
                }
                break;
                case 8: switch (fieldId) {
                    case 9342188: switch (attributeName) {
                        case (AttributeEnum)36: return new XmlAttributeAttribute();
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 9342188);
                        default: return null;
                    }
                    case 5572028: switch (attributeName) {
                        case (AttributeEnum)37: return new XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 5572028);
                        default: return null;
                    }
                    case 1415768: switch (attributeName) {
                        case (AttributeEnum)37: return new XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 1415768);
                        default: return null;
                    }
                    default: break;
                }
                break;
                case 9: switch (fieldId) {
                    case 16122039: switch (attributeName) {
                        case (AttributeEnum)36: return new XmlAttributeAttribute();
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 16122039);
                        default: return null;
                    }
                    case 15933819: switch (attributeName) {
                        case (AttributeEnum)37: return new XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 15933819);
                        default: return null;
                    }
                    case 8727469: switch (attributeName) {
                        case (AttributeEnum)37: return new XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember( 8727469);
                        default: return null;
                    }
                    default: break;
                }
                break;
                default: break;
            }
            // Inherited fields get their attributes from the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration: the contract marker, the class id
        /// 514944431, Serializable, and the XmlRoot with element name App_PreviewCloudInventoryReq
        /// and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case (AttributeEnum)15: return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum)14: return new XmlManagedMsg.ProtoClass(514944431);
                case (AttributeEnum)34: return new SerializableAttribute();
                case (AttributeEnum)35: return new XmlRootAttribute{ ElementName="App_PreviewCloudInventoryReq", Namespace="", IsNullable=false};
            }
            // Any other kind yields null, and the base class is not asked.
            return null;
        }
        /// <summary>
        /// All flags start false, so a newly built request reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool cloudVendorTypeFieldSpecified = false;
        private bool pointInTimeRestoreFieldSpecified = false;
        private bool restoreToTimeFieldSpecified = false;
        private bool instanceTypeFieldSpecified = false;
        private bool filterEntityFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool contentEntityFieldSpecified = false;
        private bool clientEntityFieldSpecified = false;
        private bool amazonCredentialsFieldSpecified = false;
        private bool aliCredentialsFieldSpecified = false;
        private bool appIdFieldSpecified = false;
        private bool httpsProxyFieldSpecified = false;
        private bool regionEndPointsFieldSpecified = false;
        private bool restoreFromTimeFieldSpecified = false;
        private bool browsePathFieldSpecified = false;
    }
}
