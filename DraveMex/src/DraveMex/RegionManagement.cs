/*
 * Defines three message types that each hold three values, with a flag per value that records
 * whether its setter has ever run. Each value can be reached through its typed property or through
 * numeric field ids. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, bucket it by its last decimal
 * digit, and then check for the exact id before acting. Ids that a class does not own are handed
 * to the ProcessingInfoBase overrides, except in the element, map-key, map-value and
 * class-attribute lookups, which answer null themselves. setFieldValue writes through the property
 * setters, so the flags stay in step whichever access path a caller uses.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds a server reference and two doubles, latitude and longitude. The root name, empty
    /// namespace and IsNullable=false given here are rebuilt by getClassAttribute, and the
    /// ProtoClass number reappears in getClassDef, so editing one copy leaves the others describing
    /// the old values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServersList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]

    [XmlManagedMsg.ProtoClass(2022431412)]
    public class RegionAssociatedServersList : ProcessingInfoBase {
        
        #region FieldVariables
        
        /// <summary>
        /// Null until assigned. getFieldValue hands back a new IdName in place of null, so code
        /// reading through that path never sees null here.
        /// </summary>
        private IdName serverField;
        
        /// <summary>
        /// Doubles start at 0, so an unset latitude reads as 0. Only latitudeFieldSpecified tells
        /// that apart from an assigned 0.
        /// </summary>
        private double latitudeField;
        
        private double longitudeField;
        #endregion
        
        #region FieldSpecifiedVariables
        
        /// <summary>
        /// Each flag starts false and is raised only by the matching property setter. Nothing in
        /// the class lowers it again, so it stays true even if the value is later set back to 0 or
        /// null.
        /// </summary>
        private bool serverFieldSpecified = false;
        private bool latitudeFieldSpecified = false;
        private bool longitudeFieldSpecified = false;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports no
        /// field as set.
        /// </summary>
        public RegionAssociatedServersList() {
        }
        #endregion
        
        #region Access methods
        /// <summary>
        /// Serialized as an unqualified child element, while latitude and longitude below become
        /// XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(143171)]
                public IdName server {
            get {
                return this.serverField;
            }
            // Assigning null still raises serverFieldSpecified. getFieldValue checks for null
            // first and then reports false, so isserverSet and getFieldValue can disagree about
            // whether server is present.
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the server setter has ever run.
        /// </summary>
        public bool isserverSet {
            get{
                return this.serverFieldSpecified;
            }

            // The value is discarded, so assigning true or false here changes nothing. The flag
            // moves only through the server property.
            set{
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(2862188)]
                public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same rule as isserverSet: reads the flag, and its setter ignores the value.
        /// </summary>
        public bool islatitudeSet {
            get{
                return this.latitudeFieldSpecified;
            }

            set{
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like latitude.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(3148207)]
                public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is a no-op. The flag is raised only by assigning longitude.
        /// </summary>
        public bool islongitudeSet {
            get{
                return this.longitudeFieldSpecified;
            }

            set{
            }
        }
        #endregion
        /// <summary>
        /// Builds a new Cdef on every call. Its id is the same number given to ProtoClass on the
        /// class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionAssociatedServersList", "CVModelsMsg", 2022431412);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// set. The switch on the last digit narrows each bucket to one candidate, and the equality
        /// test confirms it. For example, 3148207 % 10 is 7, so it reaches case 7 and matches
        /// longitude. 3148217 also lands in case 7 but fails the test, breaks out, and goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // In C# a negative id gives a remainder from -9 to 0. This class has no case for those
            // values, so every negative id goes straight to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        // A null server yields a new empty IdName and false, so callers always
                        // receive an object but must rely on the return value to know whether
                        // server was supplied.
                        if (server == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = server;
                            return serverFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3148207)
                    {
                        // The double is boxed into fieldValue. An unset longitude comes back as 0
                        // with false.
                        fieldValue = longitude;
                        return longitudeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        fieldValue = latitude;
                        return latitudeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag rises exactly as it would after a
        /// direct assignment. The casts unbox or convert without any other check.
        /// setFieldValue(2862188, 5) throws InvalidCastException because 5 is a boxed int, not a
        /// double. A null for latitude or longitude throws NullReferenceException. A null for
        /// server is accepted and marks server specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        server = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3148207)
                    {
                        longitude = (double)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        latitude = (double)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached by ids this class does not own, including ids that share a bucket with a
            // known id but differ from it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call is passed to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id, known or not, gets null. Unlike getFieldValue and
        /// setFieldValue, this method never consults the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute. The match is exact
        /// and case-sensitive, so "Server" or any unknown name falls to the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "server":
                    return 143171;
                case "latitude":
                    return 2862188;
                case "longitude":
                    return 3148207;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. Both trailing booleans are false for
        /// all three fields of this class. Unknown ids fall to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.class_, 143171, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3148207)
                    {
                        return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.double_, 3148207, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.double_, 2862188, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's definitions, so inherited fields come
        /// first. The appended order is latitude, longitude, server, not declaration order. Each
        /// entry repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vec = base.getAllFields();
            
            vec.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.double_, 2862188, false, false));
            vec.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.double_, 3148207, false, false));
            vec.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.class_, 143171, false, false));
            return vec;
        }

        /// <summary>
        /// Rebuilds, as a new instance on each call, an attribute that decorates the property. For
        /// a recognised id, an attribute kind that the property does not carry returns null at once
        /// instead of asking the base. For example, asking 143171 for XmlAttributeAttribute gives
        /// null because server is an element. Only unrecognised ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(143171);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3148207)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3148207);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2862188);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base, unlike the field-level lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServersList") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022431412);
            }
            return null;
        }
        
    }

    /// <summary>
    /// Pairs a PlanType value with a plan reference and an integer associatedServers. It uses the
    /// same id-keyed access as the class above, with its ids in buckets 0, 7 and 8.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlansList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021723663)]
    public class AssociatedRegionBasedPlansList : ProcessingInfoBase {
        
        #region FieldVariables
        
        /// <summary>
        /// Holds the zero value of PlanType until assigned. typeFieldSpecified tells that default
        /// apart from a deliberate assignment.
        /// </summary>
        private PlanType typeField;
        
        /// <summary>
        /// Null until assigned. As with server above, getFieldValue substitutes a new IdName for
        /// null.
        /// </summary>
        private IdName planField;
        
        /// <summary>
        /// Starts at 0. associatedServersFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private int associatedServersField;
        #endregion
        
        #region FieldSpecifiedVariables
        
        /// <summary>
        /// Raised by the property setters and never lowered within this class.
        /// </summary>
        private bool typeFieldSpecified = false;
        private bool planFieldSpecified = false;
        private bool associatedServersFieldSpecified = false;
        #endregion
        
        #region Constructors
        
        public AssociatedRegionBasedPlansList() {
        }
        #endregion
        
        #region Access methods
        /// <summary>
        /// Serialized as an XML attribute. plan, below, becomes an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(3575610)]
                public PlanType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter drops the value. Only assigning type changes the flag.
        /// </summary>
        public bool istypeSet {
            get{
                return this.typeFieldSpecified;
            }

            set{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(3443497)]
                public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads planFieldSpecified. The setter below has no effect.
        /// </summary>
        public bool isplanSet {
            get{
                return this.planFieldSpecified;
            }

            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(8907178)]
                public int associatedServers {
            get {
                return this.associatedServersField;
            }
            set {
                this.associatedServersField = value;
                this.associatedServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Assigning associatedServers is the only way to raise the
        /// flag.
        /// </summary>
        public bool isassociatedServersSet {
            get{
                return this.associatedServersFieldSpecified;
            }

            set{
            }
        }
        #endregion
        /// <summary>
        /// The id here matches the ProtoClass number on the declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociatedRegionBasedPlansList", "CVModelsMsg", 2021723663);
        }

        /// <summary>
        /// 3575610 % 10 is 0, so the enum field is found through case 0. 3443497 lands in case 7
        /// and 8907178 in case 8, and the exact test guards each one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The enum is boxed as PlanType, and the return value carries only the
                        // flag.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        // A null plan gives a new, detached IdName and false. Changing that object
                        // does not fill in plan.
                        if (plan == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8907178)
                    {
                        fieldValue = associatedServers;
                        return associatedServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts must match the boxed type. A boxed long or short for associatedServers throws
        /// InvalidCastException because unboxing needs exactly int. A null for type or
        /// associatedServers throws NullReferenceException. A null plan is accepted and marks plan
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        type = (PlanType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8907178)
                    {
                        associatedServers = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached by any id not handled above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids, including the three this class owns, without reaching the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Each returned id is the one on that property's
        /// ProtoMember.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
                case "plan":
                    return 3443497;
                case "associatedServers":
                    return 8907178;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fifth Fdef argument is true only for type, the one enum field in the document. The
        /// class and int fields pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8907178)
                    {
                        return new XmlManagedMsg.Fdef("associatedServers", XmlManagedMsg.PrimitiveType.int_, 8907178, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends type, associatedServers, plan after the base entries. This order differs both
        /// from declaration order and from the order of the switch cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vec = base.getAllFields();
            
            vec.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            vec.Add(new XmlManagedMsg.Fdef("associatedServers", XmlManagedMsg.PrimitiveType.int_, 8907178, false, false));
            vec.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return vec;
        }

        /// <summary>
        /// An attribute kind not listed for a recognised id returns null instead of asking the
        /// base. For example, 3575610 with XmlElementAttribute gives null because type is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8907178)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8907178);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlansList") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021723663);
            }
            return null;
        }
        
    }

    /// <summary>
    /// Carries a new name, a list of LocationDetailsWithZone, and a string for the operation
    /// applied to those locations. It is the only class here with a list field, so only it gives
    /// getElementInstance a non-null answer. Its two string properties carry Text and LocaleMsg
    /// attributes that getFieldAttribute reproduces.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRegion", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016617789)]
    public class UpdateRegion : ProcessingInfoBase {
        
        #region FieldVariables
        
        /// <summary>
        /// Null until assigned. Unlike the list and IdName fields, getFieldValue returns a null
        /// string as it is.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Holds the caller's list reference itself, so later changes to that list show through
        /// this object.
        /// </summary>
        private System.Collections.Generic.List<LocationDetailsWithZone> locationsField;
        
        /// <summary>
        /// Stored as any string. The class applies no check to its value.
        /// </summary>
        private string locationsOperationTypeField;
        #endregion
        
        #region FieldSpecifiedVariables
        
        /// <summary>
        /// Each flag is raised only by its property setter and is never reset here.
        /// </summary>
        private bool newNameFieldSpecified = false;
        private bool locationsFieldSpecified = false;
        private bool locationsOperationTypeFieldSpecified = false;
        #endregion
        
        #region Constructors
        
        public UpdateRegion() {
        }
        #endregion
        
        #region Access methods
        /// <summary>
        /// The Text and LocaleMsg values here are repeated in getFieldAttribute. Changing either in
        /// one place leaves the other describing the old value.
        /// </summary>
        [XmlManagedMsg.Text(text="New name for the region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981055)]
                [XmlManagedMsg.ProtoMember(16304203)]
                public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get{
                return this.newNameFieldSpecified;
            }

            set{
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute on a List makes each item a repeated "locations" element with no
        /// wrapping element.
        /// </summary>
        [XmlManagedMsg.List("CVModelsMsg.LocationDetailsWithZone")]
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(10770270)]
                public System.Collections.Generic.List<LocationDetailsWithZone> locations {
            get {
                return this.locationsField;
            }
            set {
                // Assigning an empty list marks the field specified. getFieldValue reports false
                // only when the reference is null.
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no effect. Only the locations setter raises this flag.
        /// </summary>
        public bool islocationsSet {
            get{
                return this.locationsFieldSpecified;
            }

            set{
            }
        }
        
        /// <summary>
        /// Its Text and LocaleMsg attributes are rebuilt in getFieldAttribute under case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Type of operation to be performed for locations")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981056)]
                [XmlManagedMsg.ProtoMember(15470211)]
                public string locationsOperationType {
            get {
                return this.locationsOperationTypeField;
            }
            set {
                this.locationsOperationTypeField = value;
                this.locationsOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. The flag follows locationsOperationType's setter
        /// alone.
        /// </summary>
        public bool islocationsOperationTypeSet {
            get{
                return this.locationsOperationTypeFieldSpecified;
            }

            set{
            }
        }
        #endregion
        /// <summary>
        /// Builds a new Cdef whose id matches the ProtoClass value on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateRegion", "CVModelsMsg", 2016617789);
        }

        /// <summary>
        /// The buckets here are 0, 1 and 3: 10770270 % 10 is 0, 15470211 % 10 is 1, and 16304203 %
        /// 10 is 3. Any other remainder, or a failed exact test, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so adding items to it does not populate this object.
                        if (locations == null) {
                            fieldValue = new System.Collections.Generic.List<LocationDetailsWithZone>();
                            return false;
                        } else {
                            fieldValue = locations;
                            return locationsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15470211)
                    {
                        // Returns the string unchanged, null included, together with its flag.
                        fieldValue = locationsOperationType;
                        return locationsOperationTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list cast requires exactly List&lt;LocationDetailsWithZone&gt;. Any other collection
        /// type throws InvalidCastException. All three fields are reference types, so a null is
        /// accepted for each and marks that field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        locations = (System.Collections.Generic.List<LocationDetailsWithZone>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15470211)
                    {
                        locationsOperationType = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty LocationDetailsWithZone for the locations id. Other ids, including
        /// other remainders of 0, get null and never reach the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10770270)
                        return new LocationDetailsWithZone();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from each property name to its ProtoMember id. Other names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "newName":
                    return 16304203;
                case "locations":
                    return 10770270;
                case "locationsOperationType":
                    return 15470211;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for locations, the one List-typed field in the
        /// document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.class_, 10770270, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15470211)
                    {
                        return new XmlManagedMsg.Fdef("locationsOperationType", XmlManagedMsg.PrimitiveType.string_, 15470211, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends newName, locationsOperationType, locations after the inherited entries,
        /// repeating the Fdef arguments getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vec = base.getAllFields();
            
            vec.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            vec.Add(new XmlManagedMsg.Fdef("locationsOperationType", XmlManagedMsg.PrimitiveType.string_, 15470211, false, false));
            vec.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.class_, 10770270, true, false));
            return vec;
        }

        /// <summary>
        /// A second copy of the property attributes. For locations it rebuilds the element-type
        /// string, the element name and ProtoMember. For the two strings it also rebuilds Text and
        /// LocaleMsg with the same texts and message ids as the property declarations. Unlisted
        /// kinds for a known id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.LocationDetailsWithZone");

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("locations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10770270);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15470211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981056};

                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Type of operation to be performed for locations"};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15470211);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981055};

                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "New name for the region"};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes. Other kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRegion") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016617789);
            }
            return null;
        }
        
    }
}
