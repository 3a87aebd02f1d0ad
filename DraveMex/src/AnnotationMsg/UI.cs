/*
 * Stores sixteen attribute values, each paired with its own flag that records whether a value was
 * assigned. The values can be reached either through typed properties or through numeric field ids
 * that override ProcessingInfoBase. Every property setter stores the value and raises the flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by first branching
 * on the id's last decimal digit and then matching the exact id. getNameToFieldId turns a property
 * name into that id, and getAllFields, getClassDef and getClassAttribute describe the same fields
 * and class. Any id or name not matched here goes to the base class, so each field id is repeated
 * across several members that must stay in agreement.
 */
namespace AnnotationMsg {
    /// <summary>
    /// getClassAttribute near the end of the class rebuilds these class-level attributes one by
    /// one, and getClassDef repeats the ProtoClass number 452987540. Changing any attribute here
    /// means changing those two methods to match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(452987540L)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_UI", Namespace="", IsNullable=false)]
    public class UI : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by a Specified flag that starts false. Only the matching
        /// property setter sets that flag to true. Because the flags are private and no member of
        /// the class writes false to them, a flag that has been raised stays raised for the life of
        /// the object.
        /// </summary>
        private bool dirBrowseField = false;
        
        private bool dirBrowseFieldSpecified = false;
        
        /// <summary>
        /// String fields start as the empty string rather than null, so reading an unset string
        /// property returns an empty string. A caller can still store null through the setter or
        /// through setFieldValue, and doing so also marks the field as set.
        /// </summary>
        private string enablerField = "";
        
        private bool enablerFieldSpecified = false;
        
        private bool visibleField = false;
        
        private bool visibleFieldSpecified = false;
        
        private bool listenerField = false;
        
        private bool listenerFieldSpecified = false;
        
        /// <summary>
        /// makeTitleBold and enable are the only fields that start as true. Each initializer must
        /// agree with the DefaultValue attribute on its property and with the DefaultValueAttribute
        /// that getFieldAttribute builds, so a new default has to be written in all three places.
        /// </summary>
        private bool makeTitleBoldField = true;
        
        private bool makeTitleBoldFieldSpecified = false;
        
        private string osgroupField = "";
        
        private bool osgroupFieldSpecified = false;
        
        private bool do_Not_AddField = false;
        
        private bool do_Not_AddFieldSpecified = false;
        
        private string packageDeliveryField = "";
        
        private bool packageDeliveryFieldSpecified = false;
        
        /// <summary>
        /// filterId is the only int field. getFieldDef and getAllFields describe it with
        /// PrimitiveType.int_.
        /// </summary>
        private int filterIdField = 0;
        
        private bool filterIdFieldSpecified = false;
        
        /// <summary>
        /// hide and compType are the only enum-typed fields. They are also the only fields whose
        /// Fdef entries, in getFieldDef and getAllFields, pass true as the last constructor
        /// argument.
        /// </summary>
        private HideType hideField = HideType.DO_NOT_HIDE;
        
        private bool hideFieldSpecified = false;
        
        private ComponentType compTypeField = ComponentType.DEFAULT;
        
        private bool compTypeFieldSpecified = false;
        
        private string packageGroupField = "";
        
        private bool packageGroupFieldSpecified = false;
        
        private bool enableField = true;
        
        private bool enableFieldSpecified = false;
        
        private string appGroupField = "";
        
        private bool appGroupFieldSpecified = false;
        
        private string supportsField = "";
        
        private bool supportsFieldSpecified = false;
        
        private string groupField = "";
        
        private bool groupFieldSpecified = false;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances. This one
        /// leaves every field at its initializer, so on a fresh object every is...Set property
        /// reports false.
        /// </summary>
        public UI() {
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this property as an attribute of the
        /// Annotation_UI element. The ProtoMember number 12040567 is the same id that the
        /// dispatching methods below use for dirBrowse. It ends in 7, so it sits in the case 7
        /// branch of each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(12040567L)]
        public bool dirBrowse {
            get {
                return dirBrowseField;
            }
            set {
                // The value is stored before the flag is raised. setFieldValue goes through this
                // setter too, so both ways of assigning mark the field in the same way.
                dirBrowseField = value;
                // The flag is raised even when the new value equals the default. For example,
                // assigning dirBrowse = false on a fresh object leaves the value unchanged but
                // makes isdirBrowseSet true.
                dirBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 12040567. It tells an explicit false apart from
        /// the untouched default false, which the value alone cannot do.
        /// </summary>
        public bool isdirBrowseSet {
            get {
                return dirBrowseFieldSpecified;
            }
            // This setter ignores the value it is given. Assigning to isdirBrowseSet neither
            // clears nor raises the flag; only the dirBrowse setter changes it.
            set {

            }
        }

        /// <summary>
        /// enabler is a string field with an empty-string default. Its id 1018703 is the only one
        /// ending in 3, so it is the single entry in the case 3 branch of the dispatching methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(1018703L)]
        public string enabler {
            get {
                return enablerField;
            }
            set {
                // A null value is stored as given and still counts as set. isenablerSet can
                // therefore be true while enabler returns null.
                enablerField = value;
                enablerFieldSpecified = true;
            }
        }

        public bool isenablerSet {
            get {
                return enablerFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// visible defaults to false. Its id 13758578 ends in 8, so it shares the case 8 branch
        /// with appGroup (4765918).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(13758578L)]
        public bool visible {
            get {
                return visibleField;
            }
            set {
                visibleField = value;
                visibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// For a fresh object this is false, and the visible getter returns the initializer value,
        /// false.
        /// </summary>
        public bool isvisibleSet {
            get {
                return visibleFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// listener's id 3982516 is the only one ending in 6, so it is alone in the case 6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(3982516L)]
        public bool listener {
            get {
                return listenerField;
            }
            set {
                listenerField = value;
                listenerFieldSpecified = true;
            }
        }

        public bool islistenerSet {
            get {
                return listenerFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Apart from enable, this is the only boolean that defaults to true. On a fresh object
        /// makeTitleBold returns true while ismakeTitleBoldSet is false. A caller that needs to
        /// know whether true was chosen explicitly must check the flag. The id 13028015 ends in 5,
        /// which places it in the case 5 branch together with osgroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(13028015L)]
        public bool makeTitleBold {
            get {
                return makeTitleBoldField;
            }
            set {
                makeTitleBoldField = value;
                makeTitleBoldFieldSpecified = true;
            }
        }

        /// <summary>
        /// This distinction matters most for makeTitleBold. An explicit assignment of true and the
        /// initializer default return the same value, and only this flag tells them apart.
        /// </summary>
        public bool ismakeTitleBoldSet {
            get {
                return makeTitleBoldFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// osgroup's id 15857435 ends in 5, so it shares the case 5 branch with makeTitleBold
        /// (13028015).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(15857435L)]
        public string osgroup {
            get {
                return osgroupField;
            }
            set {
                osgroupField = value;
                osgroupFieldSpecified = true;
            }
        }

        public bool isosgroupSet {
            get {
                return osgroupFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// do_Not_Add's id 706881 ends in 1, so it shares the case 1 branch with filterId (251571).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(706881L)]
        public bool do_Not_Add {
            get {
                return do_Not_AddField;
            }
            set {
                do_Not_AddField = value;
                // Like every other setter here, this one raises the flag unconditionally. Writing
                // false, the default, still makes isdo_Not_AddSet true.
                do_Not_AddFieldSpecified = true;
            }
        }

        public bool isdo_Not_AddSet {
            get {
                return do_Not_AddFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// packageDelivery's id 1511002 is the only one ending in 2, so it is alone in the case 2
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(1511002L)]
        public string packageDelivery {
            get {
                return packageDeliveryField;
            }
            set {
                packageDeliveryField = value;
                packageDeliveryFieldSpecified = true;
            }
        }

        public bool ispackageDeliverySet {
            get {
                return packageDeliveryFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The DefaultValue of 0 is an int, matching the field. setFieldValue unboxes id 251571
        /// with an (int) cast, so a boxed long or short passed for it throws InvalidCastException
        /// instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(251571L)]
        public int filterId {
            get {
                return filterIdField;
            }
            set {
                // Every int value is accepted; no range check is made. Setting 0 still counts as
                // set, even though 0 is also the default.
                filterIdField = value;
                filterIdFieldSpecified = true;
            }
        }

        public bool isfilterIdSet {
            get {
                return filterIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The default HideType.DO_NOT_HIDE is written in three places: the field initializer, this
        /// attribute, and getFieldAttribute. The id 3202370 ends in 0, so hide shares the case 0
        /// branch with supports (14514820).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = HideType.DO_NOT_HIDE)]
        [XmlManagedMsg.ProtoMember(3202370L)]
        public HideType hide {
            get {
                return hideField;
            }
            set {
                // The setter stores whatever HideType value it receives. No check is made that the
                // value is one of the enum's named members.
                hideField = value;
                hideFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 3202370, so it is false until hide has been
        /// assigned, even though hide then reads DO_NOT_HIDE.
        /// </summary>
        public bool ishideSet {
            get {
                return hideFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// compType's id 3838697 ends in 7. That branch holds five ids (dirBrowse, compType,
        /// packageGroup, enable, group), more than any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ComponentType.DEFAULT)]
        [XmlManagedMsg.ProtoMember(3838697L)]
        public ComponentType compType {
            get {
                return compTypeField;
            }
            set {
                compTypeField = value;
                compTypeFieldSpecified = true;
            }
        }

        public bool iscompTypeSet {
            get {
                return compTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// packageGroup's id 13405657 also ends in 7, so it is looked up in the same crowded case 7
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(13405657L)]
        public string packageGroup {
            get {
                return packageGroupField;
            }
            set {
                packageGroupField = value;
                packageGroupFieldSpecified = true;
            }
        }

        public bool ispackageGroupSet {
            get {
                return packageGroupFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// enable and enabler are separate fields with ids 9774467 and 1018703. getNameToFieldId
        /// matches whole names, so the two never collide. enable defaults to true, as makeTitleBold
        /// does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return enableField;
            }
            set {
                enableField = value;
                // Because the default is true, writing enable = true changes only the flag, not
                // the value.
                enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is the only way to tell whether enable was assigned, since its default and its most
        /// likely explicit value are both true.
        /// </summary>
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// appGroup's id 4765918 ends in 8, so it shares the case 8 branch with visible (13758578).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(4765918L)]
        public string appGroup {
            get {
                return appGroupField;
            }
            set {
                appGroupField = value;
                appGroupFieldSpecified = true;
            }
        }

        public bool isappGroupSet {
            get {
                return appGroupFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// supports' id 14514820 ends in 0, so it sits beside hide in the case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(14514820L)]
        public string supports {
            get {
                return supportsField;
            }
            set {
                supportsField = value;
                supportsFieldSpecified = true;
            }
        }

        public bool issupportsSet {
            get {
                return supportsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// group's id 14743167 ends in 7, so it is the fifth entry in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(14743167L)]
        public string group {
            get {
                return groupField;
            }
            set {
                // As with the other string setters, null is stored unchanged and isgroupSet
                // becomes true.
                groupField = value;
                groupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Once true, this flag stays true. No member of the class writes false to
        /// groupFieldSpecified.
        /// </summary>
        public bool isgroupSet {
            get {
                return groupFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and 452987540. That
        /// number is the ProtoClass id on the class declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UI", "AnnotationMsg", 452987540);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so a false
        /// result still comes with the default value filled in. The lookup first branches on
        /// fieldId % 10 and then matches the exact id. For example, 3838697 % 10 is 7, which
        /// selects the case 7 branch, where 3838697 matches compType. bool, int and enum values are
        /// boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id in this class ends in 4 or 9, so those remainders match no case and go
            // straight to the base. A negative id gives a remainder of zero or below in C#, so it
            // also goes to the base. For -10, the case 0 branch is entered but no exact id
            // matches.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3202370:
                            {
                                fieldValue = hide;
                                // The flag, not the value, decides the return value. Callers that
                                // ignore it cannot tell an assigned DO_NOT_HIDE from the default.
                                return hideFieldSpecified;
                            }
                        case 14514820:
                            {
                                fieldValue = supports;
                                return supportsFieldSpecified;
                            }
                    }
                    // This is break, not return, so an id ending in 0 that is neither 3202370 nor
                    // 14514820 still reaches the base lookup at the end.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 706881:
                            {
                                fieldValue = do_Not_Add;
                                return do_Not_AddFieldSpecified;
                            }
                        case 251571:
                            {
                                fieldValue = filterId;
                                return filterIdFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1511002:
                            {
                                fieldValue = packageDelivery;
                                return packageDeliveryFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1018703:
                            {
                                fieldValue = enabler;
                                return enablerFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13028015:
                            {
                                fieldValue = makeTitleBold;
                                return makeTitleBoldFieldSpecified;
                            }
                        case 15857435:
                            {
                                fieldValue = osgroup;
                                return osgroupFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3982516:
                            {
                                fieldValue = listener;
                                return listenerFieldSpecified;
                            }
                    }
                    break;
                // A new field whose id ends in 7 must be added to this branch. If it is placed in
                // another branch, its lookup falls through to the base class.
                case 7:
                    switch (fieldId)
                    {
                        case 12040567:
                            {
                                fieldValue = dirBrowse;
                                return dirBrowseFieldSpecified;
                            }
                        case 3838697:
                            {
                                fieldValue = compType;
                                return compTypeFieldSpecified;
                            }
                        case 13405657:
                            {
                                fieldValue = packageGroup;
                                return packageGroupFieldSpecified;
                            }
                        case 9774467:
                            {
                                fieldValue = enable;
                                return enableFieldSpecified;
                            }
                        case 14743167:
                            {
                                fieldValue = group;
                                return groupFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13758578:
                            {
                                fieldValue = visible;
                                return visibleFieldSpecified;
                            }
                        case 4765918:
                            {
                                fieldValue = appGroup;
                                return appGroupFieldSpecified;
                            }
                    }
                    break;
            }
            // Any id this class does not own is passed unchanged to ProcessingInfoBase. The base
            // then decides both what is written to fieldValue and what is returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// field's flag, just as a direct assignment would. For example, setFieldValue(251571, 5)
        /// sets filterId to 5 and isfilterIdSet to true. Each object is cast to the field's exact
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3202370:
                            {
                                // If the object is a boxed value of another type, the cast throws
                                // InvalidCastException. If it is null, unboxing to this enum
                                // throws NullReferenceException. In both cases the throw happens
                                // before the field or its flag changes.
                                hide = ((HideType)(fieldValue));
                                return;
                            }
                        case 14514820:
                            {
                                // A null object is accepted by the string cast, so supports
                                // becomes null and issupportsSet becomes true.
                                supports = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 706881:
                            {
                                // Unboxing to bool needs a boxed bool. A boxed int such as 1
                                // throws InvalidCastException instead of being read as true.
                                do_Not_Add = ((bool)(fieldValue));
                                return;
                            }
                        case 251571:
                            {
                                filterId = ((int)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1511002:
                            {
                                packageDelivery = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1018703:
                            {
                                enabler = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13028015:
                            {
                                makeTitleBold = ((bool)(fieldValue));
                                return;
                            }
                        case 15857435:
                            {
                                osgroup = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3982516:
                            {
                                listener = ((bool)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12040567:
                            {
                                dirBrowse = ((bool)(fieldValue));
                                return;
                            }
                        case 3838697:
                            {
                                // The compType cast behaves like the hide cast. No range check is
                                // made, so any value the cast accepts is stored.
                                compType = ((ComponentType)(fieldValue));
                                return;
                            }
                        case 13405657:
                            {
                                packageGroup = ((string)(fieldValue));
                                return;
                            }
                        case 9774467:
                            {
                                enable = ((bool)(fieldValue));
                                return;
                            }
                        case 14743167:
                            {
                                group = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13758578:
                            {
                                visible = ((bool)(fieldValue));
                                return;
                            }
                        case 4765918:
                            {
                                appGroup = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase.setFieldValue, including ids that share a
            // last digit with a local field but match no case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every call is handed to ProcessingInfoBase
        /// with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId without consulting ProcessingInfoBase. None of the
        /// sixteen fields declared here is a list or map whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getElementInstance does, because no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "Enable" matches nothing here and goes to the base. The returned id is the key for the
        /// other dispatching methods. For example, getNameToFieldId("hide") gives 3202370, and
        /// getFieldValue with that id reads hide.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "dirBrowse":
                    {
                        return 12040567;
                    }
                case "enabler":
                    {
                        return 1018703;
                    }
                case "visible":
                    {
                        return 13758578;
                    }
                case "listener":
                    {
                        return 3982516;
                    }
                case "makeTitleBold":
                    {
                        return 13028015;
                    }
                case "osgroup":
                    {
                        return 15857435;
                    }
                case "do_Not_Add":
                    {
                        return 706881;
                    }
                case "packageDelivery":
                    {
                        return 1511002;
                    }
                case "filterId":
                    {
                        return 251571;
                    }
                case "hide":
                    {
                        return 3202370;
                    }
                case "compType":
                    {
                        return 3838697;
                    }
                case "packageGroup":
                    {
                        return 13405657;
                    }
                case "enable":
                    {
                        return 9774467;
                    }
                case "appGroup":
                    {
                        return 4765918;
                    }
                case "supports":
                    {
                        return 14514820;
                    }
                case "group":
                    {
                        return 14743167;
                    }
            }
            // Names not declared here go to ProcessingInfoBase. So does a null name, because a C#
            // switch on a null string matches no case label.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a newly built Fdef for one field, holding its name, its PrimitiveType, the id as
        /// an unsigned value, and two boolean arguments. It uses the same last-digit-then-exact-id
        /// lookup as getFieldValue. Each Fdef built here must equal the one getAllFields builds for
        /// the same field, because the two methods are written separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3202370:
                            {
                                // The final argument is true here and for compType, the two enum
                                // fields, and false for the other fourteen.
                                return new XmlManagedMsg.Fdef("hide", XmlManagedMsg.PrimitiveType.enum_, 3202370U, false, true);
                            }
                        case 14514820:
                            {
                                return new XmlManagedMsg.Fdef("supports", XmlManagedMsg.PrimitiveType.string_, 14514820U, false, false);
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 706881:
                            {
                                return new XmlManagedMsg.Fdef("do_Not_Add", XmlManagedMsg.PrimitiveType.boolean_, 706881U, false, false);
                            }
                        case 251571:
                            {
                                return new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.int_, 251571U, false, false);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1511002:
                            {
                                return new XmlManagedMsg.Fdef("packageDelivery", XmlManagedMsg.PrimitiveType.string_, 1511002U, false, false);
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1018703:
                            {
                                return new XmlManagedMsg.Fdef("enabler", XmlManagedMsg.PrimitiveType.string_, 1018703U, false, false);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13028015:
                            {
                                return new XmlManagedMsg.Fdef("makeTitleBold", XmlManagedMsg.PrimitiveType.boolean_, 13028015U, false, false);
                            }
                        case 15857435:
                            {
                                return new XmlManagedMsg.Fdef("osgroup", XmlManagedMsg.PrimitiveType.string_, 15857435U, false, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3982516:
                            {
                                return new XmlManagedMsg.Fdef("listener", XmlManagedMsg.PrimitiveType.boolean_, 3982516U, false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12040567:
                            {
                                return new XmlManagedMsg.Fdef("dirBrowse", XmlManagedMsg.PrimitiveType.boolean_, 12040567U, false, false);
                            }
                        case 3838697:
                            {
                                return new XmlManagedMsg.Fdef("compType", XmlManagedMsg.PrimitiveType.enum_, 3838697U, false, true);
                            }
                        case 13405657:
                            {
                                return new XmlManagedMsg.Fdef("packageGroup", XmlManagedMsg.PrimitiveType.string_, 13405657U, false, false);
                            }
                        case 9774467:
                            {
                                return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467U, false, false);
                            }
                        case 14743167:
                            {
                                return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.string_, 14743167U, false, false);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13758578:
                            {
                                return new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.boolean_, 13758578U, false, false);
                            }
                        case 4765918:
                            {
                                return new XmlManagedMsg.Fdef("appGroup", XmlManagedMsg.PrimitiveType.string_, 4765918U, false, false);
                            }
                    }
                    break;
            }
            // Ids outside this class's sixteen fields are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base call, appends this class's sixteen definitions in
        /// property-declaration order, and returns that same list object. Base entries therefore
        /// come first. A new field must be added here as well as in getFieldDef, with the same
        /// arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The local named _ is an ordinary typed variable that is used below, not a discard.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _ = base.getAllFields();
            _.Add(new XmlManagedMsg.Fdef("dirBrowse", XmlManagedMsg.PrimitiveType.boolean_, 12040567U, false, false));
            _.Add(new XmlManagedMsg.Fdef("enabler", XmlManagedMsg.PrimitiveType.string_, 1018703U, false, false));
            _.Add(new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.boolean_, 13758578U, false, false));
            _.Add(new XmlManagedMsg.Fdef("listener", XmlManagedMsg.PrimitiveType.boolean_, 3982516U, false, false));
            _.Add(new XmlManagedMsg.Fdef("makeTitleBold", XmlManagedMsg.PrimitiveType.boolean_, 13028015U, false, false));
            _.Add(new XmlManagedMsg.Fdef("osgroup", XmlManagedMsg.PrimitiveType.string_, 15857435U, false, false));
            _.Add(new XmlManagedMsg.Fdef("do_Not_Add", XmlManagedMsg.PrimitiveType.boolean_, 706881U, false, false));
            _.Add(new XmlManagedMsg.Fdef("packageDelivery", XmlManagedMsg.PrimitiveType.string_, 1511002U, false, false));
            _.Add(new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.int_, 251571U, false, false));
            // Only these two entries, the enum fields, pass true as the last argument. This
            // matches getFieldDef.
            _.Add(new XmlManagedMsg.Fdef("hide", XmlManagedMsg.PrimitiveType.enum_, 3202370U, false, true));
            _.Add(new XmlManagedMsg.Fdef("compType", XmlManagedMsg.PrimitiveType.enum_, 3838697U, false, true));
            _.Add(new XmlManagedMsg.Fdef("packageGroup", XmlManagedMsg.PrimitiveType.string_, 13405657U, false, false));
            _.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467U, false, false));
            _.Add(new XmlManagedMsg.Fdef("appGroup", XmlManagedMsg.PrimitiveType.string_, 4765918U, false, false));
            _.Add(new XmlManagedMsg.Fdef("supports", XmlManagedMsg.PrimitiveType.string_, 14514820U, false, false));
            _.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.string_, 14743167U, false, false));
            return _;
        }
        /// <summary>
        /// Rebuilds one of the three attributes declared on a property: the XML attribute marker,
        /// the DefaultValue holding that property's default, or the ProtoMember holding its id. For
        /// example, (13028015, DefaultValueAttribute) enters the case 5 branch and returns a
        /// DefaultValueAttribute whose defaultValue is true. For a field of this class, any other
        /// attribute name returns null without asking the base. Only unknown field ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3202370:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            // This default must match the hideField initializer
                                            // and the attribute on hide. Each call returns a new
                                            // object, so changing one returned attribute has no
                                            // effect on later calls.
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = HideType.DO_NOT_HIDE};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(3202370L);
                                        }
                                }
                                // Reached for any AttributeEnum value other than the three above.
                                // The base class is not consulted for an id this class owns.
                                return null;
                            }
                        case 14514820:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = ""};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(14514820L);
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 706881:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = false};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(706881L);
                                        }
                                }
                                return null;
                            }
                        case 251571:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            // defaultValue here is a boxed int 0, the same type
                                            // that getFieldValue produces for filterId.
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = 0};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(251571L);
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1511002:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = ""};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(1511002L);
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1018703:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = ""};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(1018703L);
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13028015:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            // makeTitleBold's default is true here, matching its
                                            // initializer and its declared attribute.
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = true};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(13028015L);
                                        }
                                }
                                return null;
                            }
                        case 15857435:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = ""};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(15857435L);
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3982516:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = false};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(3982516L);
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12040567:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = false};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(12040567L);
                                        }
                                }
                                return null;
                            }
                        case 3838697:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            // compType's default ComponentType.DEFAULT must match
                                            // compTypeField's initializer and the attribute on the
                                            // property.
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = ComponentType.DEFAULT};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(3838697L);
                                        }
                                }
                                return null;
                            }
                        case 13405657:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = ""};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(13405657L);
                                        }
                                }
                                return null;
                            }
                        case 9774467:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            // enable is the other field whose default is true.
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = true};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(9774467L);
                                        }
                                }
                                return null;
                            }
                        case 14743167:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = ""};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(14743167L);
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13758578:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = false};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(13758578L);
                                        }
                                }
                                return null;
                            }
                        case 4765918:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                    defaultValue = ""};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(4765918L);
                                        }
                                }
                                return null;
                            }
                    }
                    break;
            }
            // Only ids not matched in any branch reach ProcessingInfoBase.getFieldAttribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration, returning a new instance on each
        /// call. Any other AttributeEnum value yields null, and ProcessingInfoBase is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // This number must equal the one passed to Cdef in getClassDef.
                        return new global::XmlManagedMsg.ProtoClass(452987540L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The copy mirrors the declaration: element name Annotation_UI, an empty
                        // Namespace, and IsNullable set to false.
                        return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_UI") {
                                Namespace = "",
                                IsNullable = false};
                    }
            }
            return null;
        }
    }
}
