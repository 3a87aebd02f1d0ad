/*
 * Defines two configuration messages, SplunkConfig and SplunkIndexProp, that expose their data
 * both as ordinary properties and through a generic interface keyed by integer field ids,
 * inherited from ProcessingInfoBase. Each property setter stores its value and raises a matching
 * specified flag. The read-only is…Set properties expose that flag, so callers can tell an
 * explicitly assigned value from a default. The id-keyed overrides narrow an id by its last digit,
 * confirm the exact id, and hand any id the class does not own to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods repeat by hand what the
 * declarations state, so both views must be edited together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
namespace AppMsg
{
    /// <summary>
    /// Message carrying a list of nodes, a primary node, credentials, an environment type and a
    /// REST endpoint url. Each member has a numeric field id, the same id used in its ProtoMember
    /// attribute and in every id-keyed override below.
    /// </summary>
    [ProtoContract()]
    [XmlRootAttribute ("App_SplunkConfig" , Namespace="" , IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(512344613)]
    public class SplunkConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list only; SplunkNode elements for it are created through getElementInstance
        /// when the list is filled by field id.
        /// </summary>
        private List<SplunkNode> nodesField;
        
        private SplunkNode primaryNodeField;
        
        private global::CvEntitiesMsg.CredentialEntity splunkUserCredInfoField;
        
        /// <summary>
        /// Enum-typed, so it always holds a value; only envTypeFieldSpecified tells whether that
        /// value was ever assigned.
        /// </summary>
        private SplunkEnvType envTypeField;
        
        private global::CommonMsg.UserPassword splunkUserField;
        
        private string urlField;

        /// <summary>
        /// These six flags start false and are set to true only by the matching property setter,
        /// never cleared. Assigning null still sets a flag to true.
        /// </summary>
        private bool nodesFieldSpecified = false;
        private bool primaryNodeFieldSpecified = false;
        private bool splunkUserCredInfoFieldSpecified = false;
        private bool envTypeFieldSpecified = false;
        private bool splunkUserFieldSpecified = false;
        private bool urlFieldSpecified = false;

        /// <summary>
        /// Setter records presence as well as the value. setFieldValue routes through this setter,
        /// so field-id writes mark the member as set too.
        /// </summary>
        [XmlElementAttribute("nodes", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4330161)]
        [ListAttribute("AppMsg.SplunkNode")]
        public List<SplunkNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; the empty setter discards any assignment, so the
        /// flag can only change by assigning nodes.
        /// </summary>
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The single primary node is kept separately from the nodes list; nothing here checks that
        /// it is one of the list's elements.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4677412)]
        public SplunkNode primaryNode {
            get {
                return this.primaryNodeField;
            }
            set {
                this.primaryNodeField = value;
                this.primaryNodeFieldSpecified = true;
            }
        }
        
        public bool isprimaryNodeSet {
            get {
                return this.primaryNodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5840010)]
        public global::CvEntitiesMsg.CredentialEntity splunkUserCredInfo {
            get {
                return this.splunkUserCredInfoField;
            }
            set {
                this.splunkUserCredInfoField = value;
                this.splunkUserCredInfoFieldSpecified = true;
            }
        }
        
        public bool issplunkUserCredInfoSet {
            get {
                return this.splunkUserCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, matching the XmlAttribute answer
        /// in getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(3231175)]
        public SplunkEnvType envType {
            get {
                return this.envTypeField;
            }
            set {
                this.envTypeField = value;
                this.envTypeFieldSpecified = true;
            }
        }
        
        public bool isenvTypeSet {
            get {
                return this.envTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(15182670)]
        public global::CommonMsg.UserPassword splunkUser {
            get {
                return this.splunkUserField;
            }
            set {
                this.splunkUserField = value;
                this.splunkUserFieldSpecified = true;
            }
        }
        
        public bool issplunkUserSet {
            get {
                return this.splunkUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg attributes here are reproduced exactly by getFieldAttribute for
        /// id 116079, so a change to one must be mirrored in the other.
        /// </summary>
        [TextAttribute(text="Rest EndPoint Url")]
        [XmlAttributeAttribute()]
        [ProtoMember(116079)]
        [LocaleMsgAttribute(messageId=36319026)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by name, namespace and the same class
        /// id as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("SplunkConfig" , "AppMsg" , 512344613);
        }

        /// <summary>
        /// Reads a member by field id into fieldValue and returns whether it was explicitly set.
        /// Ids are grouped by their last digit before exact comparison. For example, 5840010 % 10
        /// is 0, so it lands in case 0 and matches the first test, while 4677412 lands in case 2.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
        public override Boolean getFieldValue(Int32 fieldId , ref Object fieldValue)
        {
            // A negative id gives a negative remainder, matches no case and goes straight to the
            // base class.
            switch(fieldId % 10) {
              case 0:
                // Case 0 holds two ids, because both 5840010 and 15182670 end in 0; an id such as
                // 10 also reaches this case, fails both tests and falls through to the base.
                if (fieldId == 5840010) { // 5840010
                    // For class-typed members a null value is never handed out. The caller gets a
                    // fresh empty instance and false, even if the flag is true because null was
                    // assigned explicitly.
                    if (this.splunkUserCredInfo == null) {
                        fieldValue =  new global::CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.splunkUserCredInfo; 
	                    return this.splunkUserCredInfoFieldSpecified; 
                    }
                }
                if (fieldId == 15182670) { // 15182670
                    if (this.splunkUser == null) {
                        fieldValue =  new global::CommonMsg.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.splunkUser; 
	                    return this.splunkUserFieldSpecified; 
                    }
                }
                // break leaves the switch so an unmatched id in this digit group still reaches the
                // base-class lookup.
                break;
              case 1:
                if (fieldId == 4330161) { // 4330161
                    // An unset list yields a new empty List<SplunkNode> rather than null, so
                    // callers can enumerate the result without a null check.
                    if (this.nodes == null) {
                        fieldValue =  new List<SplunkNode>();
                        return false;
                    }
                    else {
                        fieldValue = this.nodes; 
	                    return this.nodesFieldSpecified; 
                    }
                }
                break;
              case 2:
                if (fieldId == 4677412) { // 4677412
                    if (this.primaryNode == null) {
                        fieldValue =  new SplunkNode();
                        return false;
                    }
                    else {
                        fieldValue = this.primaryNode; 
	                    return this.primaryNodeFieldSpecified; 
                    }
                }
                break;
              case 5:
                if (fieldId == 3231175) { // 3231175
                    // Value-typed and string members are returned as they are, with no
                    // empty-instance substitution. An unassigned url therefore comes back as null,
                    // and envType as its default enum value, both with false.
                    fieldValue = this.envType;
                    return this.envTypeFieldSpecified;
                }
                break;
              case 9:
                if (fieldId == 116079) { // 116079
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, which owns any
            // inherited members.
            return base.getFieldValue (fieldId , ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by field id through its property setter, so the matching specified flag
        /// becomes true. The same last-digit grouping as getFieldValue is used. fieldValue is cast
        /// directly, so a value of the wrong type throws InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
        public override void setFieldValue(Int32 fieldId , Object fieldValue)
        {
            switch(fieldId % 10) {
              case 0:
                if (fieldId == 5840010) { // 5840010
                    // A null here is accepted by the cast and stored, and the flag is still
                    // raised.
                    this.splunkUserCredInfo = (global::CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                }
                if (fieldId == 15182670) { // 15182670
                    this.splunkUser = (global::CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
              case 1:
                if (fieldId == 4330161) { // 4330161
                    this.nodes = (List<SplunkNode>)fieldValue;
                    return;
                }
                break;
              case 2:
                if (fieldId == 4677412) { // 4677412
                    this.primaryNode = (SplunkNode)fieldValue;
                    return;
                }
                break;
              case 5:
                if (fieldId == 3231175) { // 3231175
                    // Unboxing to the enum type needs a boxed SplunkEnvType (or its underlying
                    // type); passing null throws NullReferenceException rather than clearing the
                    // field.
                    this.envType = (SplunkEnvType)fieldValue;
                    return;
                }
                break;
              case 9:
                if (fieldId == 116079) { // 116079
                    this.url = (String)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are forwarded so inherited members remain writable through the same
            // entry point.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map-typed members, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for list-typed fields so a reader can fill it and append it.
        /// nodes, id 4330161, is the only list here, and 4330161 % 10 is 1, which selects case 1.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
              case 1:
                if (fieldId == 4330161 ) { // 4330161
                     return (new SplunkNode());
                }
                break;
            }
            // Any other id gets null, without consulting the base class.
            return null;
        }

        /// <summary>
        /// No member of this class is a map, so there is never a key instance to create.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
         return null;
}

        /// <summary>
        /// Returns null for every id for the same reason: this class declares no map fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
         return null;
}

        /// <summary>
        /// Maps a member name to its field id. Names are matched case-sensitively against the
        /// property names, not the XML names, and unmatched names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
              case "nodes":
              return 4330161;
              case "primaryNode":
              return 4677412;
              case "splunkUserCredInfo":
              return 5840010;
              case "envType":
              return 3231175;
              case "splunkUser":
              return 15182670;
              case "url":
              return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the metadata record for one field id, using the same last-digit dispatch as the
        /// value accessors, or the base definition for ids declared elsewhere.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10) {
              case 0:
                if (fieldId == 5840010) { // 5840010
                    return new XmlManagedMsg.Fdef ("splunkUserCredInfo" ,
                         XmlManagedMsg.PrimitiveType.CLASS , 5840010 , false , false);
                }
                if (fieldId == 15182670) { // 15182670
                    return new XmlManagedMsg.Fdef ("splunkUser" ,
                         XmlManagedMsg.PrimitiveType.CLASS , 15182670 , false , false);
                }
                break;
              case 1:
                if (fieldId == 4330161) { // 4330161
                    // The fourth argument is true only for nodes, the one List-typed member, and
                    // false for every single-valued member.
                    return new XmlManagedMsg.Fdef ("nodes" ,
                         XmlManagedMsg.PrimitiveType.CLASS , 4330161 , true , false);
                }
                break;
              case 2:
                if (fieldId == 4677412) { // 4677412
                    return new XmlManagedMsg.Fdef ("primaryNode" ,
                         XmlManagedMsg.PrimitiveType.CLASS , 4677412 , false , false);
                }
                break;
              case 5:
                if (fieldId == 3231175) { // 3231175
                    // envType is the only member whose fifth argument is true, and the only one
                    // typed ENUM.
                    return new XmlManagedMsg.Fdef ("envType" ,
                         XmlManagedMsg.PrimitiveType.ENUM , 3231175 , false , true);
                }
                break;
              case 9:
                if (fieldId == 116079) { // 116079
                    return new XmlManagedMsg.Fdef ("url" ,
                         XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);                }
                break;
              default:
                break;
            }
            // Falls back so inherited field ids still resolve to a definition.
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base class's definitions and appending this
        /// class's six. The appended order differs from declaration order, so callers should not
        /// rely on position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starting from the base list keeps inherited fields ahead of this class's own fields
            // in the result.
            List <XmlManagedMsg.Fdef> myFieldDefs = base.getAllFields();
            myFieldDefs.Add (new XmlManagedMsg.Fdef("envType" , XmlManagedMsg.PrimitiveType.ENUM , 3231175 , false , true));
            myFieldDefs.Add (new XmlManagedMsg.Fdef("url" , XmlManagedMsg.PrimitiveType.STRING, 116079 , false, false));
            myFieldDefs.Add (new XmlManagedMsg.Fdef("nodes" , XmlManagedMsg.PrimitiveType.CLASS , 4330161 , true , false));
            myFieldDefs.Add (new XmlManagedMsg.Fdef("primaryNode" , XmlManagedMsg.PrimitiveType.CLASS , 4677412 , false , false));
            myFieldDefs.Add (new XmlManagedMsg.Fdef("splunkUserCredInfo" , XmlManagedMsg.PrimitiveType.CLASS , 5840010 , false , false));
            myFieldDefs.Add (new XmlManagedMsg.Fdef("splunkUser" , XmlManagedMsg.PrimitiveType.CLASS , 15182670 , false , false));
            return myFieldDefs;
        }

        /// <summary>
        /// Rebuilds on request the attribute a member carries in its declaration, for the given
        /// attribute kind. It returns null when that member has no attribute of the kind asked for,
        /// and uses the base lookup only for ids this class does not own.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 5840010) { //5840010
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5840010);
                     default: return null;
                    }
                }
                if (fieldId == 15182670) { //15182670
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(15182670);
                     default: return null;
                    }
                }
                break;
              case 1:
                if (fieldId == 4330161) { //4330161
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        // Only nodes passes an explicit element name to the XmlElement attribute,
                        // and only nodes answers ListRule, naming its element type as
                        // AppMsg.SplunkNode.
                        return new global::System.Xml.Serialization.XmlElementAttribute("nodes") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case AttributeEnum.ListRule:
                        return new global::XmlManagedMsg.ListAttribute("AppMsg.SplunkNode");
                      case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(4330161);
                     default: return null;
                    }
                }
                break;
              case 2:
                if (fieldId == 4677412) { //4677412
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(4677412);
                     default: return null;
                    }
                }
                break;
              case 5:
                if (fieldId == 3231175) { //3231175
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3231175);
                     default: return null;
                    }
                }
                break;
              case 9:
                if (fieldId == 116079) { //116079
                    switch(attributeName) {
                      // url is the only member that answers the Text and LocaleMsgAttribute kinds,
                      // with the same text and message id as its declaration.
                      case AttributeEnum.Text:
                        return new global::XmlManagedMsg.TextAttribute(){
                            text = "Rest EndPoint Url"
                        };
                      case AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute(){
                            messageId = 36319026
                        };
                      case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(116079);
                      default: return null;
                    }
                }
                break;
              default:
                break;
            }
            // Reached only when the id matches none of this class's members.
            return base.getFieldAttribute (fieldId, attributeName);
        }
	        
	    /// <summary>
	    /// Returns fresh instances of the four class-level attributes declared on SplunkConfig,
	    /// keyed by attribute kind, including its class id and XML root name.
	    /// </summary>
	    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(512344613);
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_SplunkConfig") { Namespace = "" , IsNullable = false };
		    }
		    // Any other kind gives null here; the base class is not consulted for class
		    // attributes.
		    return null; 
	    }

    }


    /// <summary>
    /// Message describing one index: its name and its home, cold and thawed bucket directories. All
    /// four members are strings serialized as XML attributes, and the id-keyed overrides follow the
    /// same pattern as SplunkConfig.
    /// </summary>
    [ProtoContract()]
    [XmlRootAttribute ("App_SplunkIndexProp" , Namespace="" , IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(518568338)]
    public class SplunkIndexProp : ProcessingInfoBase {
        
        /// <summary>
        /// Each directory and the index name is stored as given; nothing here validates paths or
        /// checks for emptiness.
        /// </summary>
        private string thawedBucketDirectoryField;
        
        private string homeBucketDirectoryField;
        
        private string indexNameField;
        
        private string coldBucketDirectoryField;

        /// <summary>
        /// Specified flags start false and are raised only by the matching setter, including when
        /// it is given null.
        /// </summary>
        private bool thawedBucketDirectoryFieldSpecified = false;
        private bool homeBucketDirectoryFieldSpecified = false;
        private bool indexNameFieldSpecified = false;
        private bool coldBucketDirectoryFieldSpecified = false;

        /// <summary>
        /// Setter marks the field as explicitly set. setFieldValue goes through it, so both write
        /// paths keep the flag in step.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14348442)]
        public string thawedBucketDirectory {
            get {
                return this.thawedBucketDirectoryField;
            }
            set {
                this.thawedBucketDirectoryField = value;
                this.thawedBucketDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only flag view; assignments to this property are ignored.
        /// </summary>
        public bool isthawedBucketDirectorySet {
            get {
                return this.thawedBucketDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(13042884)]
        public string homeBucketDirectory {
            get {
                return this.homeBucketDirectoryField;
            }
            set {
                this.homeBucketDirectoryField = value;
                this.homeBucketDirectoryFieldSpecified = true;
            }
        }
        
        public bool ishomeBucketDirectorySet {
            get {
                return this.homeBucketDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14376573)]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        
        public bool isindexNameSet {
            get {
                return this.indexNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3629087)]
        public string coldBucketDirectory {
            get {
                return this.coldBucketDirectoryField;
            }
            set {
                this.coldBucketDirectoryField = value;
                this.coldBucketDirectoryFieldSpecified = true;
            }
        }
        
        public bool iscoldBucketDirectorySet {
            get {
                return this.coldBucketDirectoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registers the class name, namespace and the class id also used in its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("SplunkIndexProp" , "AppMsg" , 518568338);
        }

        /// <summary>
        /// Reads one of the four strings by field id and returns its specified flag. The last
        /// digits do not collide here: 14348442 ends in 2, 14376573 in 3, 13042884 in 4 and 3629087
        /// in 7, so each case has one candidate. No empty-instance substitution is done, so an
        /// unset member comes back as null with false.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
        public override Boolean getFieldValue(Int32 fieldId , ref Object fieldValue)
        {
            // Any id whose last digit is not 2, 3, 4 or 7 skips the switch and goes to the base
            // class.
            switch(fieldId % 10) {
              case 2:
                if (fieldId == 14348442) { // 14348442
                    fieldValue = this.thawedBucketDirectory;
                    return this.thawedBucketDirectoryFieldSpecified;
                }
                break;
              case 3:
                if (fieldId == 14376573) { // 14376573
                    fieldValue = this.indexName;
                    return this.indexNameFieldSpecified;
                }
                break;
              case 4:
                if (fieldId == 13042884) { // 13042884
                    fieldValue = this.homeBucketDirectory;
                    return this.homeBucketDirectoryFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 3629087) { // 3629087
                    fieldValue = this.coldBucketDirectory;
                    return this.coldBucketDirectoryFieldSpecified;
                }
                break;
            }
            // Inherited members of ProcessingInfoBase are read through the base implementation.
            return base.getFieldValue (fieldId , ref fieldValue);
        }
        
        /// <summary>
        /// Writes one string member by field id through its setter, raising its flag. A non-string
        /// value throws InvalidCastException at the cast, and null is stored as null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
        public override void setFieldValue(Int32 fieldId , Object fieldValue)
        {
            // Same digit grouping as getFieldValue; the two methods must agree for a value written
            // by id to be readable by id.
            switch(fieldId % 10) {
              case 2:
                if (fieldId == 14348442) { // 14348442
                    this.thawedBucketDirectory = (String)fieldValue;
                    return;
                }
                break;
              case 3:
                if (fieldId == 14376573) { // 14376573
                    this.indexName = (String)fieldValue;
                    return;
                }
                break;
              case 4:
                if (fieldId == 13042884) { // 13042884
                    this.homeBucketDirectory = (String)fieldValue;
                    return;
                }
                break;
              case 7:
                if (fieldId == 3629087) { // 3629087
                    this.coldBucketDirectory = (String)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids fall through so base-class members stay writable.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No map members exist here, so map handling is entirely the base class's.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-typed members exist, so no element instance is ever created.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
         return null;
}

        /// <summary>
        /// Returns null for every id because the class declares no maps.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
         return null;
}

        /// <summary>
        /// Returns null for every id for the same reason.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
         return null;
}

        /// <summary>
        /// Name-to-id lookup over the four property names; other names are resolved by the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
              case "thawedBucketDirectory":
              return 14348442;
              case "homeBucketDirectory":
              return 13042884;
              case "indexName":
              return 14376573;
              case "coldBucketDirectory":
              return 3629087;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a STRING definition for each of the four ids, with both flags false since none
        /// is a list or an enum.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability" , "CA1502:AvoidExcessiveComplexity")]
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10) {
              case 2:
                if (fieldId == 14348442) { // 14348442
                    return new XmlManagedMsg.Fdef ("thawedBucketDirectory" ,
                         XmlManagedMsg.PrimitiveType.STRING, 14348442, false, false);
                }
                break;
              case 3:
                if (fieldId == 14376573) { // 14376573
                    return new XmlManagedMsg.Fdef ("indexName" ,
                         XmlManagedMsg.PrimitiveType.STRING, 14376573, false, false);
                }
                break;
              case 4:
                if (fieldId == 13042884) { // 13042884
                    return new XmlManagedMsg.Fdef ("homeBucketDirectory" ,
                         XmlManagedMsg.PrimitiveType.STRING, 13042884, false, false);
                }
                break;
              case 7:
                if (fieldId == 3629087) { // 3629087
                    return new XmlManagedMsg.Fdef ("coldBucketDirectory" ,
                         XmlManagedMsg.PrimitiveType.STRING, 3629087, false, false);                }
                break;
              default:
                break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends the four string definitions after the base class's, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List <XmlManagedMsg.Fdef> myFieldDefs = base.getAllFields();
            myFieldDefs.Add (new XmlManagedMsg.Fdef("thawedBucketDirectory" , XmlManagedMsg.PrimitiveType.STRING, 14348442 , false, false));
            myFieldDefs.Add (new XmlManagedMsg.Fdef("homeBucketDirectory" , XmlManagedMsg.PrimitiveType.STRING, 13042884 , false, false));
            myFieldDefs.Add (new XmlManagedMsg.Fdef("indexName" , XmlManagedMsg.PrimitiveType.STRING, 14376573 , false, false));
            myFieldDefs.Add (new XmlManagedMsg.Fdef("coldBucketDirectory" , XmlManagedMsg.PrimitiveType.STRING, 3629087 , false, false));
            return myFieldDefs;
        }

        /// <summary>
        /// Reproduces the two declared attributes per member: XmlAttribute and ProtoMember with the
        /// member's id. Any other attribute kind for a known id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 14348442) { //14348442
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(14348442);
                     default: return null;
                    }
                }
                break;
              case 3:
                if (fieldId == 14376573) { //14376573
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(14376573);
                     default: return null;
                    }
                }
                break;
              case 4:
                if (fieldId == 13042884) { //13042884
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(13042884);
                     default: return null;
                    }
                }
                break;
              case 7:
                if (fieldId == 3629087) { //3629087
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3629087);
                     default: return null;
                    }
                }
                break;
              default:
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
	        
	    /// <summary>
	    /// Class-level attributes mirror the declaration: ProtoContract, ProtoClass with this
	    /// class's id, Serializable, and an XML root named App_SplunkIndexProp with an empty
	    /// namespace. Any other kind gives null.
	    /// </summary>
	    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(518568338);
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_SplunkIndexProp") { Namespace = "" , IsNullable = false };
		    }
		    return null; 
	    }

    }

}
