/*
 * Holds one response message about a user's self-service settings, storage use against a quota,
 * user identifiers, and error or warning codes and texts. It exposes that data both as ordinary
 * properties and through a numeric field-id interface that the XmlManagedMsg framework calls.
 * Every property setter stores its value and raises a matching private "specified" flag, and the
 * isXSet properties report that flag, so a reader can tell an assigned default from an untouched
 * field. The generic accessors getFieldValue and setFieldValue go through those same properties,
 * keyed by fixed ids that reappear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute. Ids not matched here are handed to ProcessingInfoBase, so
 * inherited fields share the same lookup path.
 */
namespace AppMsg {
    ///<summary>
    ///App_Office365UserSelfServiceInfoResp
    ///</summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518323718)]
    [System.Xml.Serialization.XmlRoot("App_Office365UserSelfServiceInfoResp", Namespace="", IsNullable=false)]
    public class Office365UserSelfServiceInfoResp : ProcessingInfoBase
    {           
        /// <summary>
        /// Backing storage for the fifteen properties below. Within this class they are read and
        /// written only through those properties, so writing one directly would leave its specified
        /// flag unchanged.
        /// </summary>
        private bool selfServiceEnabledField;        
        private SelfService selfServiceField;        
        private bool showAdminViewField;        
        private int warningCodeField;        
        private string errorMessageField;        
        private string azureGuidField;        
        private int errorCodeField;        
        private string warningMessageField;        
        /// <summary>
        /// spaceConsumed and quotaLimit are long, while the codes and userId are int. setFieldValue
        /// unboxes with exactly these types, so a boxed value of another numeric type throws
        /// InvalidCastException.
        /// </summary>
        private long spaceConsumedField;        
        private string loginField;        
        private string userGuidField;        
        private int userIdField;        
        private long quotaLimitField;        
        private string nameField;        
        private string emailField;
        
        /// <summary>
        /// Written as an XML attribute under ProtoMember id 5782840, the same id that
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
        /// getNameToFieldId use for it. Renumbering it means changing every one of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5782840)]
        public bool selfServiceEnabled
        {
            get {
                return this.selfServiceEnabledField;
            }
            set {
                this.selfServiceEnabledField = value;
                // The flag is raised on every assignment, including one of false, which is what
                // lets isselfServiceEnabledSet and getFieldValue tell an explicit false from the
                // default.
                this.selfServiceEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether selfServiceEnabled has been assigned since construction. The setter
        /// discards its value, so only the property setter or setFieldValue can raise the flag, and
        /// nothing in this class clears it.
        /// </summary>
        public bool isselfServiceEnabledSet{
            get {
                return selfServiceEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only complex-typed member, and the only one serialized as an unqualified XML element
        /// rather than an attribute. getFieldAttribute mirrors this by answering xmlElement for id
        /// 13173193.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13173193)]
        public SelfService selfService
        {
            get {
                return this.selfServiceField;
            }
            set {
                this.selfServiceField = value;
                // Assigning null still raises the flag. getFieldValue nonetheless returns false
                // for this id while the value is null.
                this.selfServiceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the raw flag, so it can be true while selfService is null, even though
        /// getFieldValue reports false in that state.
        /// </summary>
        public bool isselfServiceSet{
            get {
                return selfServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1360919 ends in 9, so showAdminView is the only member in the case 9 branch of each
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1360919)]
        public bool showAdminView
        {
            get {
                return this.showAdminViewField;
            }
            set {
                this.showAdminViewField = value;
                this.showAdminViewFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every isXSet property here, assigning to this does nothing; the flag follows
        /// only the showAdminView setter.
        /// </summary>
        public bool isshowAdminViewSet{
            get {
                return showAdminViewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// warningCode (5022633) and errorCode (10268693) both end in 3, so they share the case 3
        /// branch with selfService in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // An explicit 0 still marks the code as specified, so isswarningCodeSet
                // distinguishes "sent as 0" from "never sent".
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet{
            get {
                return warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12053727 ends in 7, placing errorMessage in the case 7 branch alongside
        /// warningMessage and name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // A null assignment still counts as specified, so iserrorMessageSet can be true
                // while the value is null.
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet{
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11554232 ends in 2 and shares the case 2 branch with userGuid (1579252).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11554232)]
        public string azureGuid
        {
            get {
                return this.azureGuidField;
            }
            set {
                this.azureGuidField = value;
                // The string is stored as given, with no format check on assignment.
                this.azureGuidFieldSpecified = true;
            }
        }
        public bool isazureGuidSet{
            get {
                return azureGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode is an int attribute under id 10268693. A value passed through setFieldValue
        /// must be boxed as int, or the cast there throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet{
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// warningMessage (6447307) is the second of three members compared in the case 7 branch,
        /// after errorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet{
            get {
                return warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10842894 ends in 4 and shares the case 4 branch with userId (2829894). It is compared
        /// first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10842894)]
        public long spaceConsumed
        {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                // The flag goes up for any long, including 0, so a usage of zero can be told apart
                // from an absent value.
                this.spaceConsumedFieldSpecified = true;
            }
        }
        public bool isspaceConsumedSet{
            get {
                return spaceConsumedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2486121 ends in 1, so login is the only member checked in the case 1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2486121)]
        public string login
        {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
                this.loginFieldSpecified = true;
            }
        }
        public bool isloginSet{
            get {
                return loginFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userGuid is compared after azureGuid in the case 2 branch, since both ids end in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1579252)]
        public string userGuid
        {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet{
            get {
                return userGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userId is an int attribute under id 2829894. In the case 4 branch it is reached only
        /// after the spaceConsumed comparison fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet{
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// quotaLimit (9267235) is the only member whose id ends in 5, so case 5 holds just this
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9267235)]
        public long quotaLimit
        {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                // As with spaceConsumed, only the exact long type passes through setFieldValue; a
                // boxed int for this id throws InvalidCastException.
                this.quotaLimitFieldSpecified = true;
            }
        }
        public bool isquotaLimitSet{
            get {
                return quotaLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name (3373707) is the last member checked in the case 7 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet{
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12733340 ends in 0, so email is compared in case 0 after selfServiceEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email
        {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether email has been assigned; like the other isXSet setters, this one ignores
        /// what is assigned to it.
        /// </summary>
        public bool isemailSet{
            get {
                return emailFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// One flag per property, all starting false. Only the property setters raise them, so a
        /// freshly constructed message reports every field as unset.
        /// </summary>
        private bool selfServiceEnabledFieldSpecified = false;        
        private bool selfServiceFieldSpecified = false;        
        private bool showAdminViewFieldSpecified = false;        
        private bool warningCodeFieldSpecified = false;        
        private bool errorMessageFieldSpecified = false;        
        private bool azureGuidFieldSpecified = false;        
        private bool errorCodeFieldSpecified = false;        
        private bool warningMessageFieldSpecified = false;        
        private bool spaceConsumedFieldSpecified = false;        
        private bool loginFieldSpecified = false;        
        private bool userGuidFieldSpecified = false;        
        private bool userIdFieldSpecified = false;        
        private bool quotaLimitFieldSpecified = false;        
        private bool nameFieldSpecified = false;        
        private bool emailFieldSpecified = false;


        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id 518323718.
        /// That id matches the ProtoClass attribute and the value getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365UserSelfServiceInfoResp", "AppMsg", 518323718); }
        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a branch, then exact comparisons inside
        /// it pick the member. The value goes into fieldValue and the member's specified flag is
        /// returned. For example, 2829894 % 10 = 4; case 4 first tests 10842894, fails, then
        /// matches 2829894 and returns userId with its flag. An id that matches no comparison, or
        /// whose remainder has no case (6, 8, or the negative remainders C# gives for negative
        /// ids), falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)  {
                case 0: if(fieldId == 5782840){fieldValue = selfServiceEnabled ; return selfServiceEnabledFieldSpecified ;} else if(fieldId == 12733340){fieldValue = email ; return emailFieldSpecified ;}break;
                case 1: if(fieldId == 2486121){fieldValue = login ; return loginFieldSpecified ;}break;
                case 2: if(fieldId == 11554232){fieldValue = azureGuid ; return azureGuidFieldSpecified ;} else if(fieldId == 1579252){fieldValue = userGuid ; return userGuidFieldSpecified ;}break;
                // When selfService is null, a new empty SelfService is handed back with false,
                // whatever the flag says, so the caller always gets a non-null object for id
                // 13173193.
                case 3: if(fieldId == 13173193){if(this.selfService == null){fieldValue = new SelfService(); return false;}fieldValue = selfService ; return selfServiceFieldSpecified ;} else if(fieldId == 5022633){fieldValue = warningCode ; return warningCodeFieldSpecified ;} else if(fieldId == 10268693){fieldValue = errorCode ; return errorCodeFieldSpecified ;}break;
                case 4: if(fieldId == 10842894){fieldValue = spaceConsumed ; return spaceConsumedFieldSpecified ;} else if(fieldId == 2829894){fieldValue = userId ; return userIdFieldSpecified ;}break;
                case 5: if(fieldId == 9267235){fieldValue = quotaLimit ; return quotaLimitFieldSpecified ;}break;
                case 7: if(fieldId == 12053727){fieldValue = errorMessage ; return errorMessageFieldSpecified ;} else if(fieldId == 6447307){fieldValue = warningMessage ; return warningMessageFieldSpecified ;} else if(fieldId == 3373707){fieldValue = name ; return nameFieldSpecified ;}break;
                case 9: if(fieldId == 1360919){fieldValue = showAdminView ; return showAdminViewFieldSpecified ;}break;
            }
            // Ids declared in ProcessingInfoBase are resolved there, and the base result decides
            // both the value written and the flag returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes by id, using the same two-step dispatch as getFieldValue, and assigns through the
        /// properties so the specified flag is raised. Each value is cast to the member's exact
        /// type. A null fieldValue for a bool, int or long member throws NullReferenceException. A
        /// value boxed as a different type, such as an int for spaceConsumed, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)  {
                case 0: if(fieldId == 5782840){selfServiceEnabled = (bool)fieldValue; return;} else if(fieldId == 12733340){email = (string)fieldValue; return;}break;
                case 1: if(fieldId == 2486121){login = (string)fieldValue; return;}break;
                case 2: if(fieldId == 11554232){azureGuid = (string)fieldValue; return;} else if(fieldId == 1579252){userGuid = (string)fieldValue; return;}break;
                // The SelfService cast accepts null, so setFieldValue(13173193, null) leaves
                // selfService null but marked as specified.
                case 3: if(fieldId == 13173193){selfService = (SelfService)fieldValue; return;} else if(fieldId == 5022633){warningCode = (int)fieldValue; return;} else if(fieldId == 10268693){errorCode = (int)fieldValue; return;}break;
                case 4: if(fieldId == 10842894){spaceConsumed = (long)fieldValue; return;} else if(fieldId == 2829894){userId = (int)fieldValue; return;}break;
                case 5: if(fieldId == 9267235){quotaLimit = (long)fieldValue; return;}break;
                case 7: if(fieldId == 12053727){errorMessage = (string)fieldValue; return;} else if(fieldId == 6447307){warningMessage = (string)fieldValue; return;} else if(fieldId == 3373707){name = (string)fieldValue; return;}break;
                case 9: if(fieldId == 1360919){showAdminView = (bool)fieldValue; return;}break;
            }
            // Unmatched ids, including every id ending in 6 or 8, are forwarded unchanged to the
            // base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so every call, whatever its id, is forwarded to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: {base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return; }
            }
        }


        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the members
        /// here is a collection. The switch has only a default branch, so the remainder has no
        /// effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and never delegates to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Also null for every id, with no delegation, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id using exact, case-sensitive matching on the property names,
        /// not the App_-prefixed root name. Any other name, including one that differs only in case
        /// or a null name, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "selfServiceEnabled" : return 5782840;
                case "selfService" : return 13173193;
                case "showAdminView" : return 1360919;
                case "warningCode" : return 5022633;
                case "errorMessage" : return 12053727;
                case "azureGuid" : return 11554232;
                case "errorCode" : return 10268693;
                case "warningMessage" : return 6447307;
                case "spaceConsumed" : return 10842894;
                case "login" : return 2486121;
                case "userGuid" : return 1579252;
                case "userId" : return 2829894;
                case "quotaLimit" : return 9267235;
                case "name" : return 3373707;
                case "email" : return 12733340;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, with the same remainder dispatch as getFieldValue.
        /// Each descriptor records the name, a primitive type tag and the id, and both trailing
        /// flags are false for every member here. For example, a lookup of 9267235 lands in case 5
        /// and returns the LongEnum descriptor for quotaLimit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: if(fieldId == 5782840){ return new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.BoolEnum, 5782840, false, false);} else if(fieldId == 12733340){ return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.GuidEnum, 12733340, false, false);}break;
                case 1: if(fieldId == 2486121){ return new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.GuidEnum, 2486121, false, false);}break;
                case 2: if(fieldId == 11554232){ return new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.GuidEnum, 11554232, false, false);} else if(fieldId == 1579252){ return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.GuidEnum, 1579252, false, false);}break;
                // selfService is tagged ComplexTypeEnum, the only member whose value is an object
                // rather than a primitive.
                case 3: if(fieldId == 13173193){ return new XmlManagedMsg.Fdef("selfService", XmlManagedMsg.PrimitiveType.ComplexTypeEnum, 13173193, false, false);} else if(fieldId == 5022633){ return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.IntEnum, 5022633, false, false);} else if(fieldId == 10268693){ return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntEnum, 10268693, false, false);}break;
                case 4: if(fieldId == 10842894){ return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.LongEnum, 10842894, false, false);} else if(fieldId == 2829894){ return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntEnum, 2829894, false, false);}break;
                case 5: if(fieldId == 9267235){ return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.LongEnum, 9267235, false, false);}break;
                case 7: if(fieldId == 12053727){ return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringEnum, 12053727, false, false);} else if(fieldId == 6447307){ return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.GuidEnum, 6447307, false, false);} else if(fieldId == 3373707){ return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.GuidEnum, 3373707, false, false);}break;
                case 9: if(fieldId == 1360919){ return new XmlManagedMsg.Fdef("showAdminView", XmlManagedMsg.PrimitiveType.BoolEnum, 1360919, false, false);}break;
            }
            // Ids not listed above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's fifteen
        /// descriptors, so inherited fields come first. The appended order is not the declaration
        /// order: selfService is added last. These descriptors are built separately from
        /// getFieldDef, so a change to a member's name, type tag or id has to be made in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.BoolEnum, 5782840, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showAdminView", XmlManagedMsg.PrimitiveType.BoolEnum, 1360919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.IntEnum, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringEnum, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.GuidEnum, 11554232, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntEnum, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.GuidEnum, 6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.LongEnum, 10842894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.GuidEnum, 2486121, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.GuidEnum, 1579252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntEnum, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.LongEnum, 9267235, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.GuidEnum, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.GuidEnum, 12733340, false, false));
            // Appended after every primitive member, so consumers that walk this list in order
            // reach the complex member last.
            fields.Add(new XmlManagedMsg.Fdef("selfService", XmlManagedMsg.PrimitiveType.ComplexTypeEnum, 13173193, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute instances that decorate each property. It dispatches
        /// first by fieldId % 10 and the exact id, then by the attribute kind asked for. For a
        /// matched id, a kind the property does not carry returns null directly instead of reaching
        /// the base class; only unmatched ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)  {
                case 0: 
                    if(fieldId == 5782840){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5782840);
                            default: return null;
                        }
                    } else if(fieldId == 12733340){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12733340);
                            default: return null;
                        }
                    }
                    break;
                case 1: 
                    if(fieldId == 2486121){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2486121);
                            default: return null;
                        }
                    }
                    break;
                case 2: 
                    if(fieldId == 11554232){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11554232);
                            default: return null;
                        }
                    } else if(fieldId == 1579252){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1579252);
                            default: return null;
                        }
                    }
                    break;
                case 3: 
                    if(fieldId == 13173193){
                        switch (attributeName) {
                            // selfService answers xmlElement, with the unqualified form from its
                            // declaration, so asking for xmlAttribute with id 13173193 yields
                            // null. Every other member here answers xmlAttribute and yields null
                            // for xmlElement.
                            case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13173193);
                            default: return null;
                        }
                    } else if(fieldId == 5022633){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5022633);
                            default: return null;
                        }
                    } else if(fieldId == 10268693){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10268693);
                            default: return null;
                        }
                    }
                    break;
                case 4: 
                    if(fieldId == 10842894){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10842894);
                            default: return null;
                        }
                    } else if(fieldId == 2829894){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2829894);
                            default: return null;
                        }
                    }
                    break;
                case 5: 
                    if(fieldId == 9267235){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9267235);
                            default: return null;
                        }
                    }
                    break;
                case 7: 
                    if(fieldId == 12053727){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12053727);
                            default: return null;
                        }
                    } else if(fieldId == 6447307){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6447307);
                            default: return null;
                        }
                    } else if(fieldId == 3373707){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707);
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if(fieldId == 1360919){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1360919);
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids not matched above, such as inherited ones, get their attributes from the base
            // class.
            return base.getFieldAttribute(fieldId , attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand; the ProtoClass id and XmlRoot
        /// settings repeat the declarations on the class and have to change with them. Any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(518323718);
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                // The root element name carries an App_ prefix that the C# class name lacks, so
                // XML documents name this type differently from the name getClassDef reports.
                case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_Office365UserSelfServiceInfoResp", Namespace="", IsNullable=false };
                default: return null;
            }
        }
        /// <summary>
        /// Runs only the base constructor. Every field keeps its type default and every specified
        /// flag stays false until a setter runs.
        /// </summary>
        public Office365UserSelfServiceInfoResp() : base() {}
    }
}
