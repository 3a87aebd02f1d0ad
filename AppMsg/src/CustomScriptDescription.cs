/*
 * Holds a set of descriptive values (report name, format, revision, tags, customer and developer
 * identifiers, version bounds and several flags). The type is serialized to XML under the root
 * App_CustomScriptDescription and is also described to the XmlManagedMsg layer through numeric
 * field ids. Every value property writes a private backing field and raises a matching Specified
 * flag, and the is...Set properties expose those flags so callers can tell an assigned value from
 * an untouched default. The overridden lookup methods share the same twenty-two ProtoMember ids;
 * the id-driven ones first group an id by its last digit with fieldId % 10, then compare it
 * exactly, and hand any id they do not recognise to ProcessingInfoBase. Adding or renumbering a
 * field therefore means updating the property attributes, getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields together, so that all of them
 * keep agreeing.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    /// <summary>
    /// The four class-level attributes here are rebuilt by hand in getClassAttribute, and the
    /// ProtoClass number 515652256 is repeated in getClassDef, so a change to any of them has to be
    /// copied to both methods for the runtime description to match the declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)515652256)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomScriptDescription", Namespace = "", IsNullable = false)]
    public class CustomScriptDescription : ProcessingInfoBase  {
        
        /// <summary>
        /// Backing value for includeTable. It starts false, so an explicit false can be told apart
        /// from no assignment at all only through includeTableFieldSpecified.
        /// </summary>
        private bool includeTableField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only when the matching
        /// property setter runs. These flags are private and nothing in the class resets them, so
        /// once a value is assigned (even null or the type default) the field stays marked as
        /// assigned for the life of the object.
        /// </summary>
        private bool includeTableFieldSpecified = false;
        
        /// <summary>
        /// Plain int that reads 0 until assigned. getFieldValue boxes it as System.Int32, and
        /// setFieldValue needs exactly a boxed Int32 to write it.
        /// </summary>
        private int engineVersionField;
        
        private bool engineVersionFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands callers a freshly constructed
        /// CommCellVersionInfo instead of null.
        /// </summary>
        private CommCellVersionInfo minCommCellVersionField;
        
        private bool minCommCellVersionFieldSpecified = false;
        
        /// <summary>
        /// Strings such as this one stay null until assigned, and the setters store whatever
        /// reference they are given, including null or an empty string.
        /// </summary>
        private string whatsNewField;
        
        private bool whatsNewFieldSpecified = false;
        
        private string reportNameField;
        
        private bool reportNameFieldSpecified = false;

        /// <summary>
        /// The explicit false initializer equals the DefaultValueAttribute(defaultValue=false) that
        /// the pushToStoreClients property declares and that getFieldAttribute reports for id
        /// 10165692.
        /// </summary>
        private bool pushToStoreClientsField = false;

        private bool pushToStoreClientsFieldSpecified = false;

        private string formatField;
        
        private bool formatFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldDef describes it as
        /// PrimitiveType.Enumeration.
        /// </summary>
        private AppCategory appCategoryField;
        
        private bool appCategoryFieldSpecified = false;
        
        private bool includeChartField;
        
        private bool includeChartFieldSpecified = false;
        
        private string customerNameField;
        
        private bool customerNameFieldSpecified = false;
        
        private string revisionField;
        
        private bool revisionFieldSpecified = false;
        
        /// <summary>
        /// The only list-valued field. It is null until a list is assigned, and the setter keeps
        /// the caller's list reference rather than a copy, so later edits to that list are visible
        /// through tags.
        /// </summary>
        private List<string> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        private string commCellGUIDField;
        
        private bool commCellGUIDFieldSpecified = false;
        
        private string customerRegistrationCodeField;
        
        private bool customerRegistrationCodeFieldSpecified = false;
        
        private string developerIDField;

        private bool developerIDFieldSpecified = false;

        /// <summary>
        /// Kept as an opaque string. Nothing in this class parses or checks its content.
        /// </summary>
        private string miscPropJsonField;

        private bool miscPropJsonFieldSpecified = false;


        /// <summary>
        /// Independent of minCommCellVersionField. No code here compares the two bounds or keeps
        /// them in order.
        /// </summary>
        private CommCellVersionInfo maxCommCellVersionField;
        
        private bool maxCommCellVersionFieldSpecified = false;
        
        private string guidField;
        
        private bool guidFieldSpecified = false;

        /// <summary>
        /// Starts true, unlike every other bool field here. A new object therefore reads certified
        /// as true while iscertifiedSet is still false, and getFieldValue returns that true value
        /// together with a false result.
        /// </summary>
        private bool certifiedField = true;

        private bool certifiedFieldSpecified = false;

        private string skuField;

        private bool skuFieldSpecified = false;

        private string customerSerialNumberField;
                                                              
        private bool customerSerialNumberFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember id 6725638 ends in 8, so the id-based
        /// methods below find it in their case 8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6725638)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310565)]
        public bool includeTable {
            get {
                return this.includeTableField;
            }
            set {
                // The value is stored before the flag is raised. Assigning false still marks the
                // field as set, and that is the only way an explicit false differs from the
                // default.
                this.includeTableField = value;
                this.includeTableFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether includeTable has been assigned. The setter body is empty, so assigning
        /// to this property changes nothing, and only the includeTable setter (directly or through
        /// setFieldValue) can raise the flag.
        /// </summary>
        public bool isincludeTableSet {
            get {
                return this.includeTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 9833526, which falls in bucket 6 together with
        /// description and customerRegistrationCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9833526)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314789)]
        public int engineVersion {
            get {
                return this.engineVersionField;
            }
            set {
                // Assigning 0 still raises the flag, so an explicit zero is recorded as a real
                // value.
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because engineVersion reads 0 both before any assignment and after an explicit 0;
        /// only this flag separates the two cases.
        /// </summary>
        public bool isengineVersionSet {
            get {
                return this.engineVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because its type is a class, it is written as an unqualified child element rather than
        /// an attribute. Its id 5961144 ends in 4, which puts it in bucket 4 next to includeChart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5961144)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314780)]
        public CommCellVersionInfo minCommCellVersion {
            get {
                return this.minCommCellVersionField;
            }
            set {
                // A null assignment also raises the flag, but getFieldValue checks for null first
                // and reports false for a null value whatever the flag says.
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null, so the value itself still has to be checked
        /// before it is dereferenced.
        /// </summary>
        public bool isminCommCellVersionSet {
            get {
                return this.minCommCellVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 5382385 (bucket 5). It shares that bucket with miscPropJson and
        /// guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5382385)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314785)]
        public string whatsNew {
            get {
                return this.whatsNewField;
            }
            set {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned null from a value that was never assigned. whatsNew reads null in
        /// both cases, but only an assignment makes this true.
        /// </summary>
        public bool iswhatsNewSet {
            get {
                return this.whatsNewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 1804767, which ends in 7 and so shares bucket 7 with
        /// appCategory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1804767)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310561)]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns exactly this flag for id 1804767, so the id-based path and this
        /// property always agree on whether reportName is assigned.
        /// </summary>
        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only this property and certified carry a DefaultValueAttribute. Here it states false,
        /// the same value as the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10165692)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314791)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        public bool pushToStoreClients {
            get {
                return this.pushToStoreClientsField;
            }
            set {
                this.pushToStoreClientsField = value;
                this.pushToStoreClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object, even though pushToStoreClients already reads false from its
        /// initializer.
        /// </summary>
        public bool ispushToStoreClientsSet {
            get {
                return this.pushToStoreClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 6289399, handled in bucket 9 together with developerID and sku.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6289399)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310567)]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }

        /// <summary>
        /// Through getFieldValue, a caller sees format as null with a false result until it is
        /// assigned, and with a true result afterwards, even if the assigned value is null.
        /// </summary>
        public bool isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3507196 (bucket 6). The stored text is not trimmed or
        /// length-checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3507196)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310562)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller skip description when it was never assigned instead of treating null as a
        /// deliberate value.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef passes true as the last Fdef argument
        /// for this field only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9890367)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314786)]
        public AppCategory appCategory {
            get {
                return this.appCategoryField;
            }
            set {
                this.appCategoryField = value;
                this.appCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Before any assignment, appCategory reads the enum's zero value. This flag is what tells
        /// that state apart from an explicit assignment of the same value.
        /// </summary>
        public bool isappCategorySet {
            get {
                return this.appCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 8010774, which ends in 4 and so sits in bucket 4 beside
        /// minCommCellVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8010774)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310566)]
        public bool includeChart {
            get {
                return this.includeChartField;
            }
            set {
                this.includeChartField = value;
                this.includeChartFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isincludeTableSet, this is the only way to tell an explicit false from the
        /// untouched default.
        /// </summary>
        public bool isincludeChartSet {
            get {
                return this.includeChartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10964873 (bucket 3), grouped with revision and commCellGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10964873)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314782)]
        public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.customerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Through the id-based path, this is the flag returned by getFieldValue for id 10964873.
        /// </summary>
        public bool iscustomerNameSet {
            get {
                return this.customerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as free text with id 7649243 (bucket 3). Nothing here parses or orders revisions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7649243)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310564)]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether revision was assigned. An assigned empty string counts as assigned.
        /// </summary>
        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string is written as its own unqualified &lt;tags&gt; element rather than as an
        /// attribute. ListAttribute("String") records the element type that getFieldAttribute later
        /// returns for AttributeEnum.ListArg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3552281)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314793)]
        public List<string> tags {
            get {
                return this.tagsField;
            }
            // Replaces the whole list reference. Adding items to the list returned by the getter
            // does not touch the flag; only assigning a list (or null) raises it.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false while items are added to a list obtained elsewhere, and becomes true only
        /// once a list or null is assigned through tags.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string, not System.Guid, so no format check is applied. Its id 6807063 is the
        /// third member of bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6807063)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314787)]
        public string commCellGUID {
            get {
                return this.commCellGUIDField;
            }
            set {
                this.commCellGUIDField = value;
                this.commCellGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned by getFieldValue as its result for id 6807063.
        /// </summary>
        public bool iscommCellGUIDSet {
            get {
                return this.commCellGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute whose id 16076356 is the largest in the class; it ends in 6 and is
        /// handled in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16076356)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314783)]
        public string customerRegistrationCode {
            get {
                return this.customerRegistrationCodeField;
            }
            set {
                this.customerRegistrationCodeField = value;
                this.customerRegistrationCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Once set, this stays true for the life of the object, because nothing here clears the
        /// private flag.
        /// </summary>
        public bool iscustomerRegistrationCodeSet {
            get {
                return this.customerRegistrationCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 9840229 (bucket 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9840229)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314788)]
        public string developerID {
            get {
                return this.developerIDField;
            }
            set {
                this.developerIDField = value;
                this.developerIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of developerID only; it says nothing about whether the stored value
        /// is non-empty.
        /// </summary>
        public bool isdeveloperIDSet {
            get {
                return this.developerIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Opaque string attribute with id 8484855 (bucket 5). Any JSON inside it is carried as-is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8484855)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314794)]
        public string miscPropJson
        {
            get
            {
                return this.miscPropJsonField;
            }
            set
            {
                this.miscPropJsonField = value;
                this.miscPropJsonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separate from the string's content: an assigned empty string makes this true.
        /// </summary>
        public bool ismiscPropJsonSet
        {
            get
            {
                return this.miscPropJsonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified element, like minCommCellVersion. Its id 12496998 ends in 8,
        /// so it shares bucket 8 with includeTable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12496998)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314781)]
        public CommCellVersionInfo maxCommCellVersion {
            get {
                return this.maxCommCellVersionField;
            }
            set {
                // As with the minimum bound, assigning null raises the flag, while getFieldValue
                // still reports false for a null value.
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check the value for null as well, since this flag is true after a null assignment.
        /// </summary>
        public bool ismaxCommCellVersionSet {
            get {
                return this.maxCommCellVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3184265 (bucket 5). It is not parsed as a Guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3184265)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310563)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether guid was assigned, independent of commCellGUID, which has its own flag.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute states true here, matching the certifiedField initializer and
        /// the value getFieldAttribute reports for id 12436711.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12436711)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314790)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        public bool certified {
            get {
                return this.certifiedField;
            }
            set {
                // Assigning true raises the flag even though the value does not change, which lets
                // a caller record an explicit true.
                this.certifiedField = value;
                this.certifiedFieldSpecified = true;
            }
        }


        /// <summary>
        /// False on a new object even though certified already reads true; read both properties to
        /// know whether true was chosen or just defaulted.
        /// </summary>
        public bool iscertifiedSet {
            get {
                return this.certifiedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute whose id 113949 is the smallest here; it ends in 9 and is handled in
        /// bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)113949)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314792)]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }


        /// <summary>
        /// Same pattern as the other flags: the empty setter leaves it unchanged.
        /// </summary>
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 4486491, the third field in bucket 1 after tags and certified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4486491)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314784)]
        public string customerSerialNumber {
            get {
                return this.customerSerialNumberField;
            }
            set {
                this.customerSerialNumberField = value;
                this.customerSerialNumberFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returned by getFieldValue as its result for id 4486491.
        /// </summary>
        public bool iscustomerSerialNumberSet {
            get {
                return this.customerSerialNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// object to provide static data about this Type to CommServe
        /// </summary>/// <returns>Cdef object for CommServe</returns>
        public override Cdef getClassDef()
        {
            // Arguments are the class name, its namespace and the same number as the ProtoClass
            // attribute. A new Cdef is built on every call.
            return new Cdef("CustomScriptDescription","AppMsg",515652256);
        }
        /// <summary>
        /// function to provide value for a given field
        /// </summary>
        /// <param name="fieldId">field id of the data member</param>
        /// <param name="fieldValue">out param to hold field value</param>
        /// <returns>field value and null or default primitive type if field is not assigned any value; return false if field id is invalid</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches first on the last decimal digit to narrow each id to at most three
            // candidates, then compares exactly. For example, 3552281 % 10 = 1 sends tags to case
            // 1. No field here ends in 0, and a negative id gives a negative remainder, so both
            // fall through to the base class.
            switch(fieldId % 10)
            {
                  case 1: 
                      if(fieldId == 3552281)
                      {
                          // A null list yields a fresh empty list and false even when null was
                          // explicitly assigned, so callers never receive a null list for this id.
                          if(null == this.tags)
                          {
                              fieldValue = new System.Collections.Generic.List<System.String>();
                              return false;
                          }
                          // The cast changes only the static type: the caller receives the stored
                          // list itself, so edits made through it show up in tags.
                          fieldValue = (System.Collections.Generic.List<System.String>)this.tags;
                          return this.tagsFieldSpecified;
                      }
                      if(fieldId == 12436711)
                      {
                          // The bool is boxed as a copy, and the result is the assigned flag
                          // rather than a validity check. For an untouched object this gives
                          // fieldValue true with a false result.
                          fieldValue = (System.Boolean)this.certified;
                          return this.certifiedFieldSpecified;
                      }
                      if(fieldId == 4486491)
                      {
                          // String branches can return null with a true result, when null was
                          // assigned explicitly.
                          fieldValue = (System.String)this.customerSerialNumber;
                          return this.customerSerialNumberFieldSpecified;
                      }
                      // Ids ending in 1 that match none of the three ids above continue to the
                      // base class after the switch.
                      break;
                  case 2: 
                      if(fieldId == 10165692)
                      {
                          // On a new object this yields false with a false result, because both
                          // the field and its flag start false.
                          fieldValue = (System.Boolean)this.pushToStoreClients;
                          return this.pushToStoreClientsFieldSpecified;
                      }
                      break;
                  case 3: 
                      if(fieldId == 10964873)
                      {
                          // Bucket 3 holds three string fields. Each returns its stored reference
                          // along with its own flag.
                          fieldValue = (System.String)this.customerName;
                          return this.customerNameFieldSpecified;
                      }
                      if(fieldId == 7649243)
                      {
                          fieldValue = (System.String)this.revision;
                          return this.revisionFieldSpecified;
                      }
                      if(fieldId == 6807063)
                      {
                          fieldValue = (System.String)this.commCellGUID;
                          return this.commCellGUIDFieldSpecified;
                      }
                      break;
                  case 4: 
                      if(fieldId == 5961144)
                      {
                          // Mirrors the tags case: a missing version object is replaced by a new
                          // CommCellVersionInfo so callers never get null, and false is returned
                          // regardless of the flag.
                          if(null == this.minCommCellVersion)
                          {
                              fieldValue = new CommCellVersionInfo();
                              return false;
                          }
                          fieldValue = (AppMsg.CommCellVersionInfo)this.minCommCellVersion;
                          return this.minCommCellVersionFieldSpecified;
                      }
                      if(fieldId == 8010774)
                      {
                          // For example, after includeChart = false this yields a boxed false with
                          // a true result.
                          fieldValue = (System.Boolean)this.includeChart;
                          return this.includeChartFieldSpecified;
                      }
                      break;
                  case 5: 
                      if(fieldId == 5382385)
                      {
                          // Bucket 5 holds three string fields, which are checked in the order
                          // whatsNew, miscPropJson, guid.
                          fieldValue = (System.String)this.whatsNew;
                          return this.whatsNewFieldSpecified;
                      }
                      if(fieldId == 8484855)
                      {
                          fieldValue = (System.String)this.miscPropJson;
                          return this.miscPropJsonFieldSpecified;
                      }
                      if(fieldId == 3184265)
                      {
                          fieldValue = (System.String)this.guid;
                          return this.guidFieldSpecified;
                      }
                      break;
                  case 6: 
                      if(fieldId == 9833526)
                      {
                          // Boxed as System.Int32. For example, after setFieldValue(9833526, 7)
                          // this branch yields 7 with a true result.
                          fieldValue = (System.Int32)this.engineVersion;
                          return this.engineVersionFieldSpecified;
                      }
                      if(fieldId == 3507196)
                      {
                          fieldValue = (System.String)this.description;
                          return this.descriptionFieldSpecified;
                      }
                      if(fieldId == 16076356)
                      {
                          fieldValue = (System.String)this.customerRegistrationCode;
                          return this.customerRegistrationCodeFieldSpecified;
                      }
                      break;
                  case 7: 
                      if(fieldId == 1804767)
                      {
                          fieldValue = (System.String)this.reportName;
                          return this.reportNameFieldSpecified;
                      }
                      if(fieldId == 9890367)
                      {
                          // Returns the boxed enum value. Before any assignment this is the enum's
                          // zero value with a false result.
                          fieldValue = (AppMsg.AppCategory)this.appCategory;
                          return this.appCategoryFieldSpecified;
                      }
                      break;
                  case 8: 
                      if(fieldId == 6725638)
                      {
                          // Ids 6725638 and 12496998 are the only ones ending in 8.
                          fieldValue = (System.Boolean)this.includeTable;
                          return this.includeTableFieldSpecified;
                      }
                      if(fieldId == 12496998)
                      {
                          // Same null substitution as for minCommCellVersion, giving a fresh
                          // object and false.
                          if(null == this.maxCommCellVersion)
                          {
                              fieldValue = new CommCellVersionInfo();
                              return false;
                          }
                          fieldValue = (AppMsg.CommCellVersionInfo)this.maxCommCellVersion;
                          return this.maxCommCellVersionFieldSpecified;
                      }
                      break;
                  case 9: 
                      if(fieldId == 6289399)
                      {
                          // Bucket 9 holds three string fields: format, developerID and sku.
                          fieldValue = (System.String)this.format;
                          return this.formatFieldSpecified;
                      }
                      if(fieldId == 9840229)
                      {
                          fieldValue = (System.String)this.developerID;
                          return this.developerIDFieldSpecified;
                      }
                      if(fieldId == 113949)
                      {
                          fieldValue = (System.String)this.sku;
                          return this.skuFieldSpecified;
                      }
                      break;
            }
            // Ids not matched above, including any that ProcessingInfoBase defines, are resolved
            // by the base class, which also decides the result for ids unknown to both.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// function to set value for a given field
        /// </summary>
        /// <param name="fieldId">field id of the data member</param>
        /// <param name="fieldValue">value of the data member</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same bucketing as getFieldValue. Each branch assigns through the public
            // property, so the Specified flag is raised exactly as a direct assignment would raise
            // it.
            switch(fieldId % 10)
            {
                  case 1: 
                      if(fieldId == 3552281)
                      {
                          // fieldValue must be a List<string> or null, otherwise the cast throws
                          // InvalidCastException. The list is stored by reference, not copied.
                          this.tags = (System.Collections.Generic.List<System.String>)fieldValue;
                          return;
                      }
                      if(fieldId == 12436711)
                      {
                          // Unboxing needs a boxed bool: a null fieldValue throws
                          // NullReferenceException and a boxed value of any other type throws
                          // InvalidCastException, in both cases before the flag changes.
                          this.certified = (System.Boolean)fieldValue;
                          return;
                      }
                      if(fieldId == 4486491)
                      {
                          // String casts accept null, so passing null marks customerSerialNumber
                          // as assigned with a null value.
                          this.customerSerialNumber = (System.String)fieldValue;
                          return;
                      }
                      break;
                  case 2: 
                      if(fieldId == 10165692)
                      {
                          // The same unboxing rules apply, so a boxed string such as "true" is
                          // rejected rather than parsed.
                          this.pushToStoreClients = (System.Boolean)fieldValue;
                          return;
                      }
                      break;
                  case 3: 
                      if(fieldId == 10964873)
                      {
                          // The three string fields of bucket 3 are assigned as given, with no
                          // trimming or validation.
                          this.customerName = (System.String)fieldValue;
                          return;
                      }
                      if(fieldId == 7649243)
                      {
                          this.revision = (System.String)fieldValue;
                          return;
                      }
                      if(fieldId == 6807063)
                      {
                          this.commCellGUID = (System.String)fieldValue;
                          return;
                      }
                      break;
                  case 4: 
                      if(fieldId == 5961144)
                      {
                          // Accepts null and still marks the field as set, although getFieldValue
                          // will then report this id as unassigned.
                          this.minCommCellVersion = (AppMsg.CommCellVersionInfo)fieldValue;
                          return;
                      }
                      if(fieldId == 8010774)
                      {
                          // For example, a boxed false stored here makes isincludeChartSet true
                          // while includeChart stays false.
                          this.includeChart = (System.Boolean)fieldValue;
                          return;
                      }
                      break;
                  case 5: 
                      if(fieldId == 5382385)
                      {
                          // Bucket 5 string fields. A non-string argument throws
                          // InvalidCastException at the cast.
                          this.whatsNew = (System.String)fieldValue;
                          return;
                      }
                      if(fieldId == 8484855)
                      {
                          this.miscPropJson = (System.String)fieldValue;
                          return;
                      }
                      if(fieldId == 3184265)
                      {
                          this.guid = (System.String)fieldValue;
                          return;
                      }
                      break;
                  case 6: 
                      if(fieldId == 9833526)
                      {
                          // Requires exactly a boxed Int32. A boxed long or short fails the
                          // unboxing cast even when its value fits.
                          this.engineVersion = (System.Int32)fieldValue;
                          return;
                      }
                      if(fieldId == 3507196)
                      {
                          // Stores description and raises its flag, the same as assigning the
                          // property directly.
                          this.description = (System.String)fieldValue;
                          return;
                      }
                      if(fieldId == 16076356)
                      {
                          this.customerRegistrationCode = (System.String)fieldValue;
                          return;
                      }
                      break;
                  case 7: 
                      if(fieldId == 1804767)
                      {
                          this.reportName = (System.String)fieldValue;
                          return;
                      }
                      if(fieldId == 9890367)
                      {
                          // fieldValue must hold a boxed AppCategory. A null throws
                          // NullReferenceException at the unboxing cast.
                          this.appCategory = (AppMsg.AppCategory)fieldValue;
                          return;
                      }
                      break;
                  case 8: 
                      if(fieldId == 6725638)
                      {
                          // Bucket 8 contains one bool and one class-typed field, each cast to its
                          // own type.
                          this.includeTable = (System.Boolean)fieldValue;
                          return;
                      }
                      if(fieldId == 12496998)
                      {
                          // Accepts null in the same way as the minimum bound.
                          this.maxCommCellVersion = (AppMsg.CommCellVersionInfo)fieldValue;
                          return;
                      }
                      break;
                  case 9: 
                      if(fieldId == 6289399)
                      {
                          // Bucket 9 string fields. The last one, sku, has the smallest id in the
                          // class.
                          this.format = (System.String)fieldValue;
                          return;
                      }
                      if(fieldId == 9840229)
                      {
                          this.developerID = (System.String)fieldValue;
                          return;
                      }
                      if(fieldId == 113949)
                      {
                          this.sku = (System.String)fieldValue;
                          return;
                      }
                      break;
            }
            // Unmatched ids go to ProcessingInfoBase, which handles any fields declared there or
            // rejects the id.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// sets a single entry to target in a dictionary identified by its fieldId. This function can be called to add a singel entry into  a dictionary member.
        /// </summary>
        /// <param name="fieldId">field id of the data member</param>
        /// <param name="fieldKeyContent">key part of the key value pair</param>
        /// <param name="fieldValueContent">value part of the key value pair</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent , System.Object fieldValueContent)
        {
            // The switch has no cases because no field of this class is a map, so every call goes
            // unchanged to the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// to be called when needed to set value for for a field in teh class whose type is 'class' or 'enum'. This function will be called only when fieldId is 'RepeatedField' type  
        /// not of primiteive types and the value of 'AttributeName:ListArg' is a class or an enum
        /// </summary>
        /// <param name="fieldId">fieldId of the field for which repeated content needs to be added</param>
        /// <returns>the declared instance of the repeated field containts, e.g. new AppMsg.client() in case fieldId = 12131. The function must return null if 'AttributeName:ListArg' is of primitive type</returns>
        public override System.Object getElementInstance( int fieldId)
        {
            // Has no cases because tags, the only repeated field, holds strings, for which the
            // method's own contract calls for null.
            switch(fieldId % 10)
            {
            }
            // Returns null for every id and, unlike getFieldValue, does not ask the base class.
            return null;
        }
        /// <summary>
        /// to be called when needed to create instace of a variable to store key content of a map field with key type class or enum.
        /// </summary>
        /// <param name="fieldId">fieldId of the field for which repeated content needs to be added</param>
        /// <returns>the declared instance of the repeated field containts, e.g. new AppMsg.client() in case fieldId = 12131. The function must return null if 'AttributeName:ListArg' is of primitive type</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so no key type needs an instance.
            switch(fieldId % 10)
            {
            }
            // Null for any id, without deferring to ProcessingInfoBase.
            return null;
        }
        /// <summary>
        /// to be called when needed to create instace of a variable to store value content of a map field with key type class or enum.
        /// </summary>
        /// <param name="fieldId">fieldId of the field for which repeated content needs to be added</param>
        /// <returns>the declared instance of the repeated field containts, e.g. new AppMsg.client() in case fieldId = 12131. The function must return null if 'AttributeName:ListArg' is of primitive type</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Empty for the same reason as getMapKeyInstance: there is no map-valued field.
            switch(fieldId % 10)
            {
            }
            // Always null for every id passed in.
            return null;
        }
        /// <summary>
        /// maps the fieldName to its fieldId.
        /// </summary>
        /// <param name="fieldName">name of the field inside the classs</param>
        /// <returns>fieldId of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. For example, "tags" gives
            // 3552281, while "Tags" matches nothing here and goes to the base class; a null name
            // also matches no case.
            switch(fieldName)
            {
                  // Each returned number must equal the ProtoMember id on the property of that
                  // name and the id used by the other lookup methods.
                  case  "includeTable":
                      return 6725638;                      
                  case  "engineVersion":
                      return 9833526;                      
                  case  "minCommCellVersion":
                      return 5961144;                      
                  case  "whatsNew":
                      return 5382385;                      
                  case  "reportName":
                      return 1804767;                      
                  case  "pushToStoreClients":
                      return 10165692;                      
                  case  "format":
                      return 6289399;                      
                  case  "description":
                      return 3507196;                      
                  case  "appCategory":
                      return 9890367;                      
                  case  "includeChart":
                      return 8010774;                      
                  case  "customerName":
                      return 10964873;                      
                  case  "revision":
                      return 7649243;                      
                  case  "tags":
                      return 3552281;                      
                  case  "commCellGUID":
                      return 6807063;                      
                  case  "customerRegistrationCode":
                      return 16076356;                      
                  case  "developerID":
                      return 9840229;                      
                  case  "miscPropJson":
                      return 8484855;                      
                  case  "maxCommCellVersion":
                      return 12496998;                      
                  case  "guid":
                      return 3184265;                      
                  case  "certified":
                      return 12436711;                      
                  case  "sku":
                      return 113949;                      
                  case  "customerSerialNumber":
                      return 4486491;                      
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// for a fieldId function returns a Fdef
        /// </summary>
        /// <param name="fieldId">field id of the data member</param>
        /// <returns>Fdef object for the fieldId</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, PrimitiveType, id and two flags. Among
            // these fields the first flag is true only for tags, the one list, and the second only
            // for appCategory, the one enumeration.
            switch(fieldId % 10)
            {
                  case 1: 
                      if(fieldId == 3552281)
                      {
                          // The true fourth argument appears only here, on the List field, and
                          // describes its elements as String.
                          return new Fdef("tags",PrimitiveType.String,(uint)3552281,true,false);
                      }
                      if(fieldId == 12436711)
                      {
                          // The bool fields use PrimitiveType.Bool with both flags false.
                          return new Fdef("certified",PrimitiveType.Bool,(uint)12436711,false,false);
                      }
                      if(fieldId == 4486491)
                      {
                          return new Fdef("customerSerialNumber",PrimitiveType.String,(uint)4486491,false,false);
                      }
                      break;
                  case 2: 
                      if(fieldId == 10165692)
                      {
                          // pushToStoreClients is the only id in bucket 2, so this branch is its
                          // only entry.
                          return new Fdef("pushToStoreClients",PrimitiveType.Bool,(uint)10165692,false,false);
                      }
                      break;
                  case 3: 
                      if(fieldId == 10964873)
                      {
                          // String fields in bucket 3 are described identically apart from name
                          // and id.
                          return new Fdef("customerName",PrimitiveType.String,(uint)10964873,false,false);
                      }
                      if(fieldId == 7649243)
                      {
                          return new Fdef("revision",PrimitiveType.String,(uint)7649243,false,false);
                      }
                      if(fieldId == 6807063)
                      {
                          return new Fdef("commCellGUID",PrimitiveType.String,(uint)6807063,false,false);
                      }
                      break;
                  case 4: 
                      if(fieldId == 5961144)
                      {
                          // Class-typed fields pass PrimitiveType.Class and no type name, so the
                          // concrete CommCellVersionInfo type is not among these arguments.
                          return new Fdef("minCommCellVersion",PrimitiveType.Class,(uint)5961144,false,false);
                      }
                      if(fieldId == 8010774)
                      {
                          return new Fdef("includeChart",PrimitiveType.Bool,(uint)8010774,false,false);
                      }
                      break;
                  case 5: 
                      if(fieldId == 5382385)
                      {
                          // Three string descriptors share bucket 5.
                          return new Fdef("whatsNew",PrimitiveType.String,(uint)5382385,false,false);
                      }
                      if(fieldId == 8484855)
                      {
                          return new Fdef("miscPropJson",PrimitiveType.String,(uint)8484855,false,false);
                      }
                      if(fieldId == 3184265)
                      {
                          return new Fdef("guid",PrimitiveType.String,(uint)3184265,false,false);
                      }
                      break;
                  case 6: 
                      if(fieldId == 9833526)
                      {
                          // engineVersion is the only field described as PrimitiveType.Int.
                          return new Fdef("engineVersion",PrimitiveType.Int,(uint)9833526,false,false);
                      }
                      if(fieldId == 3507196)
                      {
                          return new Fdef("description",PrimitiveType.String,(uint)3507196,false,false);
                      }
                      if(fieldId == 16076356)
                      {
                          return new Fdef("customerRegistrationCode",PrimitiveType.String,(uint)16076356,false,false);
                      }
                      break;
                  case 7: 
                      if(fieldId == 1804767)
                      {
                          return new Fdef("reportName",PrimitiveType.String,(uint)1804767,false,false);
                      }
                      if(fieldId == 9890367)
                      {
                          // The only descriptor whose last argument is true, matching its
                          // Enumeration type.
                          return new Fdef("appCategory",PrimitiveType.Enumeration,(uint)9890367,false,true);
                      }
                      break;
                  case 8: 
                      if(fieldId == 6725638)
                      {
                          return new Fdef("includeTable",PrimitiveType.Bool,(uint)6725638,false,false);
                      }
                      if(fieldId == 12496998)
                      {
                          // Same descriptor shape as minCommCellVersion, differing only in name
                          // and id.
                          return new Fdef("maxCommCellVersion",PrimitiveType.Class,(uint)12496998,false,false);
                      }
                      break;
                  case 9: 
                      if(fieldId == 6289399)
                      {
                          // Bucket 9 string descriptors, matching those that getAllFields appends.
                          return new Fdef("format",PrimitiveType.String,(uint)6289399,false,false);
                      }
                      if(fieldId == 9840229)
                      {
                          return new Fdef("developerID",PrimitiveType.String,(uint)9840229,false,false);
                      }
                      if(fieldId == 113949)
                      {
                          return new Fdef("sku",PrimitiveType.String,(uint)113949,false,false);
                      }
                      break;
            }
            // Ids defined only by ProcessingInfoBase, or unknown to both classes, are answered by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// returns the list of data members as Fdef objects
        /// </summary>
        /// <returns>list of all the data members Fdef</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list so inherited fields come first, then appends this
            // class's twenty-two entries. Each entry must match what getFieldDef returns for the
            // same id.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            // The scalar fields are appended in roughly declaration order, skipping the
            // class-typed and list fields, which come at the end.
            fieldList.Add(new Fdef("includeTable",PrimitiveType.Bool,(uint)6725638,false,false));
            fieldList.Add(new Fdef("engineVersion",PrimitiveType.Int,(uint)9833526,false,false));
            fieldList.Add(new Fdef("whatsNew",PrimitiveType.String,(uint)5382385,false,false));
            fieldList.Add(new Fdef("reportName",PrimitiveType.String,(uint)1804767,false,false));
            fieldList.Add(new Fdef("pushToStoreClients",PrimitiveType.Bool,(uint)10165692,false,false));
            fieldList.Add(new Fdef("format",PrimitiveType.String,(uint)6289399,false,false));
            fieldList.Add(new Fdef("description",PrimitiveType.String,(uint)3507196,false,false));
            // As in getFieldDef, only the enumeration passes true as the last argument.
            fieldList.Add(new Fdef("appCategory",PrimitiveType.Enumeration,(uint)9890367,false,true));
            fieldList.Add(new Fdef("includeChart",PrimitiveType.Bool,(uint)8010774,false,false));
            fieldList.Add(new Fdef("customerName",PrimitiveType.String,(uint)10964873,false,false));
            fieldList.Add(new Fdef("revision",PrimitiveType.String,(uint)7649243,false,false));
            fieldList.Add(new Fdef("commCellGUID",PrimitiveType.String,(uint)6807063,false,false));
            fieldList.Add(new Fdef("customerRegistrationCode",PrimitiveType.String,(uint)16076356,false,false));
            fieldList.Add(new Fdef("developerID",PrimitiveType.String,(uint)9840229,false,false));
            fieldList.Add(new Fdef("miscPropJson",PrimitiveType.String,(uint)8484855,false,false));
            fieldList.Add(new Fdef("guid",PrimitiveType.String,(uint)3184265,false,false));
            fieldList.Add(new Fdef("certified",PrimitiveType.Bool,(uint)12436711,false,false));
            fieldList.Add(new Fdef("sku",PrimitiveType.String,(uint)113949,false,false));
            fieldList.Add(new Fdef("customerSerialNumber",PrimitiveType.String,(uint)4486491,false,false));
            // The two class-typed fields and the tags list are appended last, after all scalar
            // fields, not in their declaration order.
            fieldList.Add(new Fdef("minCommCellVersion",PrimitiveType.Class,(uint)5961144,false,false));
            fieldList.Add(new Fdef("tags",PrimitiveType.String,(uint)3552281,true,false));
            fieldList.Add(new Fdef("maxCommCellVersion",PrimitiveType.Class,(uint)12496998,false,false));
            // The returned list holds the base entries followed by these twenty-two, so its count
            // is the base count plus 22.
            return fieldList;
        }

        /// <summary>
        /// returns the value of attribute 'attribName' for field 'fieldId'
        /// </summary>
        /// <param name="fieldId">field id of the data member</param>
        /// <param name="attributeName">name of the attribute</param>
        /// <returns>the value of attribute 'attribName' for field 'fieldId'; null if the attribute does not exist for the field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute instances equal to those declared on each property. For a
            // matched field, an attribute kind that the field does not carry returns null directly
            // instead of asking the base class.
            switch(fieldId % 10)
            {
                  case 1: 
                      if(fieldId == 3552281)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlElement:
                                  // Carries the element name "tags" explicitly, unlike the two
                                  // version fields, whose XmlElementAttribute has no name.
                                  return new System.Xml.Serialization.XmlElementAttribute("tags")
                                  {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                              // ListArg is answered only for tags, the single list field.
                              case AttributeEnum.ListArg:
                                  return new XmlManagedMsg.ListAttribute("String");
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314793
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)3552281);
                              default:
                                  return null;
                          }
                      }
                      // certified answers four kinds: XmlAttribute, DefaultValue, LocaleMsg and
                      // ProtoMember.
                      if(fieldId == 12436711)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.DefaultValue:
                                  // Reports the same true default as the certifiedField
                                  // initializer.
                                  return new XmlManagedMsg.DefaultValueAttribute()
                                  {
                                      defaultValue=true
                                  };
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314790
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)12436711);
                              default:
                                  return null;
                          }
                      }
                      // Fields without a default answer three kinds: XmlAttribute, LocaleMsg and
                      // ProtoMember.
                      if(fieldId == 4486491)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314784
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)4486491);
                              default:
                                  return null;
                          }
                      }
                      break;
                  case 2: 
                      if(fieldId == 10165692)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.DefaultValue:
                                  // The false default matches pushToStoreClientsField's
                                  // initializer, so both sides agree on an unassigned value.
                                  return new XmlManagedMsg.DefaultValueAttribute()
                                  {
                                      defaultValue=false
                                  };
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314791
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)10165692);
                              default:
                                  return null;
                          }
                      }
                      break;
                  case 3: 
                      // The bucket 3 string fields each return the same attribute set; only the
                      // messageId and ProtoMember number differ.
                      if(fieldId == 10964873)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314782
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)10964873);
                              default:
                                  return null;
                          }
                      }
                      if(fieldId == 7649243)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36310564
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)7649243);
                              default:
                                  return null;
                          }
                      }
                      if(fieldId == 6807063)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314787
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)6807063);
                              default:
                                  return null;
                          }
                      }
                      break;
                  case 4: 
                      // A class-typed field answers XmlElement rather than XmlAttribute, so asking
                      // it for XmlAttribute returns null.
                      if(fieldId == 5961144)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlElement:
                                  // Only Form is set, so the element name comes from the property
                                  // name, as in the declared attribute.
                                  return new System.Xml.Serialization.XmlElementAttribute()
                                  {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314780
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)5961144);
                              default:
                                  return null;
                          }
                      }
                      if(fieldId == 8010774)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36310566
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)8010774);
                              default:
                                  return null;
                          }
                      }
                      break;
                  case 5: 
                      // Bucket 5 fields differ only in their messageId and ProtoMember number.
                      if(fieldId == 5382385)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314785
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)5382385);
                              default:
                                  return null;
                          }
                      }
                      if(fieldId == 8484855)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314794
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)8484855);
                              default:
                                  return null;
                          }
                      }
                      if(fieldId == 3184265)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36310563
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)3184265);
                              default:
                                  return null;
                          }
                      }
                      break;
                  case 6: 
                      // The ProtoMember number returned here must stay equal to the fieldId that
                      // selected this branch.
                      if(fieldId == 9833526)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314789
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)9833526);
                              default:
                                  return null;
                          }
                      }
                      if(fieldId == 3507196)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36310562
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)3507196);
                              default:
                                  return null;
                          }
                      }
                      if(fieldId == 16076356)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314783
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)16076356);
                              default:
                                  return null;
                          }
                      }
                      break;
                  case 7: 
                      if(fieldId == 1804767)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36310561
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)1804767);
                              default:
                                  return null;
                          }
                      }
                      // appCategory is declared as an XML attribute, as the attribute returned
                      // here shows, even though it is an enum.
                      if(fieldId == 9890367)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314786
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)9890367);
                              default:
                                  return null;
                          }
                      }
                      break;
                  case 8: 
                      // Bucket 8 mixes one attribute-form field and one element-form field.
                      if(fieldId == 6725638)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36310565
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)6725638);
                              default:
                                  return null;
                          }
                      }
                      if(fieldId == 12496998)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlElement:
                                  // Same element form as minCommCellVersion, so both version
                                  // bounds serialize as child elements.
                                  return new System.Xml.Serialization.XmlElementAttribute()
                                  {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314781
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)12496998);
                              default:
                                  return null;
                          }
                      }
                      break;
                  case 9: 
                      // Each bucket 9 branch returns null for any kind outside its three.
                      if(fieldId == 6289399)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36310567
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)6289399);
                              default:
                                  return null;
                          }
                      }
                      if(fieldId == 9840229)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314788
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)9840229);
                              default:
                                  return null;
                          }
                      }
                      if(fieldId == 113949)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.LocaleMsg:
                                  return new XmlManagedMsg.LocaleMsgAttribute()
                                  {
                                      messageId=36314792
                                  };
                              case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember((long)113949);
                              default:
                                  return null;
                          }
                      }
                      break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// function to get class level attributes asstoriated with the .Net Type -> 'http://msdn.microsoft.com/en-us/library/system.attributeusageattribute.aspx'
        /// </summary>
        /// <param name="attributeName">name of the attribute to be accessed. Note that this enumeration also contains names of attributes that canot be applied on data members, e.g. 'XmlRoot'; you should skipd those while processing</param>
        /// <returns>the value of attribute 'attribName' for field 'fieldId'; null if the attribute does not exist for the field</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances matching the four attributes on the class declaration. For
            // example, AttributeEnum.XmlRoot yields the root name App_CustomScriptDescription with
            // an empty namespace and IsNullable false.
            switch(attributeName)
            {
                  case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                      // Must carry the same number as the ProtoClass attribute and getClassDef.
                      return new ProtoClass(515652256);
                  case AttributeEnum.Serializable:
                      return new System.SerializableAttribute();
                  case AttributeEnum.XmlRoot:
                      return new System.Xml.Serialization.XmlRootAttribute("App_CustomScriptDescription")
                      {
                          Namespace = "", IsNullable = false
                      };
            }
            // Any other attribute kind gives null, and unlike the field-level methods, this one
            // does not consult ProcessingInfoBase.
            return null;
        }
    }
}
