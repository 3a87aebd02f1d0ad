/*
 * Holds a summary of a region (its type, names, id, counts of associated plans and servers,
 * optional global configuration, a company reference and a list of locations) and exposes it two
 * ways: as attributed properties for XML and protobuf-style serialization, and through the numeric
 * field-id interface overridden from ProcessingInfoBase. Every property setter also raises a
 * companion Specified flag, and the isXSet properties report that flag, so callers can tell an
 * assigned value from a default. The field-id methods bucket ids by fieldId % 10 and then compare
 * the exact id. Unmatched ids fall through to the base class in the value, name, definition and
 * field-attribute lookups. getNameToFieldId, getFieldDef and getAllFields describe the same nine
 * fields, and getFieldAttribute and getClassAttribute rebuild at run time the attributes written
 * on the properties and the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
///RegionModelsProxy
/// </summary>
namespace DraveMex
{
    /// <summary>
    /// The class id 2015251954 appears both here in ProtoClass and in getClassDef, and the root
    /// name CVModels_RegionSummary appears again in getClassAttribute, so a change to either must
    /// be made in both places.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract][XmlManagedMsg.ProtoClass(2015251954L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RegionSummary", Namespace = "", IsNullable = false)]
    public class  RegionSummary : ProcessingInfoBase {
        
        private RegionType regionTypeField;
        /// <summary>
        /// Each data field has a bool Specified partner that starts false and is set true only by
        /// the property setter. It stays true even if null or a default value is assigned later, so
        /// it records "was assigned", not "holds a meaningful value".
        /// </summary>
        private bool regionTypeFieldSpecified = false;
        
        /// <summary>
        ///Type of region
        ///</summary>
        [global::XmlManagedMsg.Text(text = @"Type of region")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980919)]
        [ProtoMember(6000718)]
        public RegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                // The value is stored before the flag is raised, so the field and its flag change
                // together on every assignment, including assignments made through setFieldValue.
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts and discards any value, so the flag can be raised only by assigning
        /// regionType and can never be lowered through this property.
        /// </summary>
        public Boolean isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        
        private string displayNameField;
        private bool displayNameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, so only a simple string
        /// value can travel here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public Boolean isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        private string nameField;
        private bool nameFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested object that is serialized as an unqualified child element. getFieldValue
        /// substitutes a fresh empty GlobalConfigInfo when this is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;
        
        /// <summary>
        ///Only applicable on Global CommCells
        ///</summary>
        [global::XmlManagedMsg.Text(text = @"Only applicable on Global CommCells")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980923)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public Boolean isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the caller's list reference as assigned, so items added to that list afterwards
        /// appear here without touching locationsFieldSpecified.
        /// </summary>
        private List<LocationSummary> locationsField;
        private bool locationsFieldSpecified = false;
        
        /// <summary>
        ///List of locations in the region
        ///</summary>
        [global::XmlManagedMsg.Text(text = @"List of locations in the region")]
        [global::System.Xml.Serialization.XmlElementAttribute("locations", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.LocationSummary")]
        [LocaleMsg(messageId = 39980920)]
        [ProtoMember(10770270)]
        public List<LocationSummary> locations {
            get {
                return this.locationsField;
            }
            set {
                // Assigning null still marks the list as specified. getFieldValue then reports it
                // as unset and hands back an empty list.
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        
        public Boolean islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {
            }
        }
        
        private IdName companyField;
        private bool companyFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public Boolean iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because an int defaults to 0, isidSet is the only way to tell an id that was never
        /// assigned from one explicitly set to 0.
        /// </summary>
        private int idField;
        private bool idFieldSpecified = false;
        
        [global::XmlManagedMsg.Text(text = @"")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980918)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public Boolean isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a plain count carried as an XML attribute and protobuf member; nothing in this
        /// class derives it from locations or any other field.
        /// </summary>
        private int associatedRegionBasedPlansField;
        private bool associatedRegionBasedPlansFieldSpecified = false;
        
        /// <summary>
        ///Number of plans associated to the region
        ///</summary>
        [global::XmlManagedMsg.Text(text = @"Number of plans associated to the region")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980922)]
        [ProtoMember(13278641)]
        public int associatedRegionBasedPlans {
            get {
                return this.associatedRegionBasedPlansField;
            }
            set {
                this.associatedRegionBasedPlansField = value;
                this.associatedRegionBasedPlansFieldSpecified = true;
            }
        }
        
        public Boolean isassociatedRegionBasedPlansSet {
            get {
                return this.associatedRegionBasedPlansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like associatedRegionBasedPlans, this count is stored exactly as assigned and is never
        /// computed here.
        /// </summary>
        private int associatedServersField;
        private bool associatedServersFieldSpecified = false;
        
        /// <summary>
        ///Number of servers associated to the region
        ///</summary>
        [global::XmlManagedMsg.Text(text = @"Number of servers associated to the region")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980921)]
        [ProtoMember(8907178)]
        public int associatedServers {
            get {
                return this.associatedServersField;
            }
            set {
                this.associatedServersField = value;
                this.associatedServersFieldSpecified = true;
            }
        }
        
        public Boolean isassociatedServersSet {
            get {
                return this.associatedServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type by name, model namespace and the same numeric class id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("RegionSummary", "CVModelsMsg", 2015251954);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. The switch on fieldId % 10 narrows the lookup: for example,
        /// 12311315 % 10 = 5, so only the globalConfigInfo and id checks run. Ids not found in
        /// their bucket reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: /* Vector List */
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when locationsFieldSpecified is true.
                        if (fieldId == 10770270) { if (this.locations == null) { fieldValue = new List<LocationSummary>(); return false; } fieldValue = this.locations; return locationsFieldSpecified; }
                        break;
                case 1: /* Simple Primitive  String */
                     // 2872941 % 10 and 13278641 % 10 are both 1, which is why displayName and
                     // associatedRegionBasedPlans share this bucket. The int is returned boxed as
                     // object.
                     if (fieldId == 2872941) { fieldValue = this.displayName; return displayNameFieldSpecified; }
                     else if (fieldId == 13278641) { fieldValue = this.associatedRegionBasedPlans; return associatedRegionBasedPlansFieldSpecified; }
                     break;
                case 5: /* Complex Type */
                        // As with locations, a null globalConfigInfo yields a new empty instance
                        // and false, so callers can always work with a non-null object. The id
                        // field shares this bucket because 3355 % 10 = 5.
                        if (fieldId == 12311315) { if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } fieldValue = this.globalConfigInfo; return globalConfigInfoFieldSpecified; }
                        else if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
                     break;
                case 7: /* Simple Primitive  String */
                     // 3373707 and 10959997 both end in 7. A null company is replaced by a new
                     // IdName and reported as unset.
                     if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
                        else if (fieldId == 10959997) { if (this.company == null) { fieldValue = new IdName(); return false; } fieldValue = this.company; return companyFieldSpecified; }
                     break;
                case 8: /* Simple Primitive  String */
                     // regionType (6000718) and associatedServers (8907178) both end in 8. The
                     // enum is returned boxed as RegionType, not converted to its number.
                     if (fieldId == 6000718) { fieldValue = this.regionType; return regionTypeFieldSpecified; }
                     else if (fieldId == 8907178) { fieldValue = this.associatedServers; return associatedServersFieldSpecified; }
                     break;
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a value to its property setter by field id, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: /* Vector List */
                        // The cast requires a List<LocationSummary>. Any other type throws
                        // InvalidCastException before anything is stored.
                        if (fieldId == 10770270) { this.locations = (List<LocationSummary>)fieldValue; return;}
                        break;
                case 1: /* Simple Primitive  String */
                     if (fieldId == 2872941) { this.displayName = (string)fieldValue; return;}
                     else if (fieldId == 13278641) { this.associatedRegionBasedPlans = (Int32)fieldValue; return;}
                     break;
                case 5: /* Complex Type */
                        if (fieldId == 12311315) { this.globalConfigInfo = (GlobalConfigInfo)fieldValue; return;}
                        else if (fieldId == 3355) { this.id = (Int32)fieldValue; return;}
                     break;
                case 7: /* Simple Primitive  String */
                     if (fieldId == 3373707) { this.name = (string)fieldValue; return;}
                        else if (fieldId == 10959997) { this.company = (IdName)fieldValue; return;}
                     break;
                case 8: /* Simple Primitive  String */
                     // The value must be a boxed RegionType, or a boxed value of the enum's
                     // underlying type, for the unboxing cast to succeed.
                     if (fieldId == 6000718) { this.regionType = (RegionType)fieldValue; return;}
                     else if (fieldId == 8907178) { this.associatedServers = (Int32)fieldValue; return;}
                     break;
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

/// <summary>
/// Supplies a fresh element object for list fields so a reader can fill it before adding it. Only
/// locations qualifies here. Any other id returns null without consulting the base class.
/// </summary>
public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 0: /* Vector List */
                        if (fieldId == 10770270) { return new LocationSummary(); }
                     break;
            } // switch
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so there is never a key instance to create and the
        /// result is always null.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            } // switch
            return null;
        }

        /// <summary>
        /// For the same reason, no value instance is ever created and null is returned for every
        /// id.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            } // switch
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The names are matched case-sensitively, so
        /// "Name" would not match "name" and falls through to the base lookup.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "regionType": return 6000718;
                case "displayName": return 2872941;
                case "name": return 3373707;
                case "globalConfigInfo": return 12311315;
                case "locations": return 10770270;
                case "company": return 10959997;
                case "id": return 3355;
                case "associatedRegionBasedPlans": return 13278641;
                case "associatedServers": return 8907178;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for each call, giving name, primitive kind and id. The fourth argument
        /// is true only for locations, and the fifth only for regionType.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0: /* Vector List  Complex */
                        if (fieldId == 10770270) return new Fdef("locations", PrimitiveType.class_, 10770270, true, false);
                     break;
                case 1: /* Simple Primitive  String */
                     if (fieldId == 2872941) return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                        else if (fieldId == 13278641) return new Fdef("associatedRegionBasedPlans", PrimitiveType.int_, 13278641, false, false);
                     break;
                case 5: /* Complex Type */
                        if (fieldId == 12311315) return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                        else if (fieldId == 3355) return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                     break;
                case 7: /* Simple Primitive  String */
                     if (fieldId == 3373707) return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        else if (fieldId == 10959997) return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                     break;
                case 8: /* Simple Primitive  String */
                     if (fieldId == 6000718) return new Fdef("regionType", PrimitiveType.enum_, 6000718, false, true);
                     else if (fieldId == 8907178) return new Fdef("associatedServers", PrimitiveType.int_, 8907178, false, false);
                     break;
            }
            return  base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's nine definitions after it, so
        /// inherited fields come first. The appended order groups primitive and enum fields before
        /// class-typed ones rather than following property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("regionType", PrimitiveType.enum_, 6000718, false, true));
            all_fields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            all_fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            all_fields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            all_fields.Add(new Fdef("associatedRegionBasedPlans", PrimitiveType.int_, 13278641, false, false));
            all_fields.Add(new Fdef("associatedServers", PrimitiveType.int_, 8907178, false, false));
            all_fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            all_fields.Add(new Fdef("locations", PrimitiveType.class_, 10770270, true, false));
            all_fields.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            return all_fields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, one attribute kind per call. If a
        /// known field lacks the requested kind, the result is null and the base class is not
        /// consulted; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: /* Vector List */
                        if (fieldId == 10770270) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){ text = @"List of locations in the region"};
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("locations") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.LocationSummary");
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980920L};                            case AttributeEnum.ProtoMember: return new ProtoMember(10770270L);
                            default: return null;
                        }
                     }
                    break;
                case 1: /* Simple Primitive  String */
                     if (fieldId == 2872941) {
                        switch (attributeName) {
                            // displayName carries only an XML attribute and a ProtoMember, so
                            // asking it for TextAttribute or LocaleMsgAttribute yields null.
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2872941L);
                            default: return null;
                        }
                     }
                        else if (fieldId == 13278641) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){ text = @"Number of plans associated to the region"};
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980922L};                            case AttributeEnum.ProtoMember: return new ProtoMember(13278641L);
                            default: return null;
                        }
                        }
                    break;
                case 5: /* Complex Type */
                        if (fieldId == 12311315) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){ text = @"Only applicable on Global CommCells"};
                            // Unlike the locations entry, this XmlElementAttribute is built
                            // without an explicit element name, matching the unnamed attribute on
                            // the property.
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980923L};                            case AttributeEnum.ProtoMember: return new ProtoMember(12311315L);
                            default: return null;
                        }
                        }
                        else if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){ text = @""};
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980918L};                            case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
                            default: return null;
                        }
                        }
                    break;
                case 7: /* Simple Primitive  String */
                     if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
                            default: return null;
                        }
                     }
                        else if (fieldId == 10959997) {
                        // company declares no text or locale message, so only XmlElementAttribute
                        // and ProtoMember are returned for it.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10959997L);
                            default: return null;
                        }
                        }
                    break;
                case 8: /* Simple Primitive  String */
                     if (fieldId == 6000718) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){ text = @"Type of region"};
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980919L};                            case AttributeEnum.ProtoMember: return new ProtoMember(6000718L);
                            default: return null;
                        }
                        }
                        else if (fieldId == 8907178) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){ text = @"Number of servers associated to the region"};
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980921L};                            case AttributeEnum.ProtoMember: return new ProtoMember(8907178L);
                            default: return null;
                        }
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Kinds not listed, including any the base
        /// class might provide, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                            case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_RegionSummary") {
                                Namespace = "",
                                IsNullable = false,
                            };
                            case AttributeEnum.ProtoContract: return new ProtoContract();                        case AttributeEnum.ProtoClass: return new ProtoClass(2015251954L);                        case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports all nine fields as unset.
        /// </summary>
        public RegionSummary() {            
        }
    }
}
