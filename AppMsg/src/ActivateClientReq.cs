/*
 * Holds the data of an activate-client request (a local user profile string, two client entities,
 * a request type, a user, a plan and two bool switches) on top of ProcessingInfoBase, and exposes
 * it through typed properties and through methods keyed by numeric field id. Each typed setter
 * stores its value and raises a matching Specified flag. The is...Set properties and getFieldValue
 * report that flag, so callers can tell an assigned field from a default one. The override methods
 * map between field names, field ids, Fdef descriptors and attribute objects, dispatching on
 * fieldId % 10 and then on the exact id, and hand any id they do not own to the base class. Each
 * field's id, name, type and attributes are repeated in the property attributes and in several
 * methods, so changing one field means editing all of those places.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The XmlRoot name, the ProtoClass id and the other class attributes here are rebuilt as new
    /// instances by getClassAttribute, and the id is repeated in getClassDef, so a change here must
    /// be copied to both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(506536192)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class ActivateClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the eight message fields. They hold the language defaults (null for
        /// the string and the entities, false for the bools, the zero value for reqType) until a
        /// property setter or setFieldValue assigns them.
        /// </summary>
        private string localUserProfileField;
        
        private CvEntitiesMsg.ClientEntity userCentricClientField;
        
        private CvEntitiesMsg.ClientEntity physicalClientField;
        
        private ActivateClientReqType reqTypeField;

        private bool ignoreOfflineClientUpdateField;

        private CvEntitiesMsg.UserEntity userField;

        private bool ignoreBlackListedUsersField;

        private CvEntitiesMsg.PlanEntity planField;

        /// <summary>
        /// Presence flags, one per backing field. They start false and are only ever set to true,
        /// by the matching property setter. Nothing in this class clears them, so once a field has
        /// been assigned it stays marked, even if it is later set back to null or false.
        /// </summary>
        private bool localUserProfileFieldSpecified = false;

        private bool userCentricClientFieldSpecified = false;

        private bool physicalClientFieldSpecified = false;

        private bool reqTypeFieldSpecified = false;

        private bool ignoreOfflineClientUpdateFieldSpecified = false;

        private bool userFieldSpecified = false;

        private bool ignoreBlackListedUsersFieldSpecified = false;

        private bool planFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property is the same field id used by getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, so renumbering a
        /// field means editing every one of those places.
        /// </summary>
        [XmlManagedMsg.ProtoMember(193267)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string localUserProfile {
            get {
                return this.localUserProfileField;
            }
            // Assigning through the property marks the field as specified, even when the value is
            // null or an empty string. That is what lets a caller tell an explicit value from the
            // default.
            set {
                this.localUserProfileField = value;
                localUserProfileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The setter discards its value, so writing this property has
        /// no effect; the flag changes only through localUserProfile.
        /// </summary>
        public bool islocalUserProfileSet
        {
            get
            {
                return this.localUserProfileFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Serialized as a child element rather than as an XML attribute, like the other
        /// entity-typed fields; the string, bool and enum fields use XmlAttribute instead.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315298L)]
        [XmlManagedMsg.ProtoMember(12613956)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity userCentricClient {
            get {
                return this.userCentricClientField;
            }
            set {
                this.userCentricClientField = value;
                userCentricClientFieldSpecified = true;
            }
        }

        public bool isuserCentricClientSet
        {
            get
            {
                return this.userCentricClientFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313746L)]
        [XmlManagedMsg.ProtoMember(7832450)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                physicalClientFieldSpecified = true;
            }
        }

        public bool isphysicalClientSet
        {
            get
            {
                return this.physicalClientFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// An enum field. Its Fdef, in both getFieldDef and getAllFields, is the only one that
        /// passes true as the last argument.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313748L)]
        [XmlManagedMsg.ProtoMember(4209912)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ActivateClientReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet
        {
            get
            {
                return this.reqTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// For the bool fields the getter cannot show whether false was assigned or is only the
        /// default. Use isignoreOfflineClientUpdateSet to tell the two apart.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315300L)]
        [XmlManagedMsg.ProtoMember(3014341)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ignoreOfflineClientUpdate {
            get {
                return this.ignoreOfflineClientUpdateField;
            }
            set {
                this.ignoreOfflineClientUpdateField = value;
                ignoreOfflineClientUpdateFieldSpecified = true;
            }
        }

        public bool isignoreOfflineClientUpdateSet
        {
            get
            {
                return this.ignoreOfflineClientUpdateFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313747L)]
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315299L)]
        [XmlManagedMsg.ProtoMember(1273534)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ignoreBlackListedUsers {
            get {
                return this.ignoreBlackListedUsersField;
            }
            set {
                this.ignoreBlackListedUsersField = value;
                ignoreBlackListedUsersFieldSpecified = true;
            }
        }

        public bool isignoreBlackListedUsersSet
        {
            get
            {
                return this.ignoreBlackListedUsersFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315301L)]
        [XmlManagedMsg.ProtoMember(3443497)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateClientReq", "AppMsg", 506536192);
        }

        /// <summary>
        /// Fills fieldValue with the current value for a field id and returns whether that field
        /// counts as set. Ids are first grouped by their last decimal digit and then compared
        /// exactly. For example, 7832450 % 10 = 0 leads to physicalClient, while 193267, 3599307
        /// and 3443497 all end in 7 and share one case. An id that passes no exact test, including
        /// one whose digit has no case, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7832450) {
                        // A null entity yields a new empty ClientEntity and false, even if the
                        // setter ran with null and the flag is true. So callers always get a
                        // non-null object back for message fields.
                        if (physicalClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = physicalClient;
                        return physicalClientFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3014341) {
                        // The scalar fields always hand back their current value, whether default
                        // or not; only the returned flag tells whether the value was assigned.
                        fieldValue = ignoreOfflineClientUpdate;
                        return ignoreOfflineClientUpdateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4209912) {
                        fieldValue = reqType;
                        return reqTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1273534) {
                        fieldValue = ignoreBlackListedUsers;
                        return ignoreBlackListedUsersFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12613956) {
                        if (userCentricClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = userCentricClient;
                        return userCentricClientFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 193267) {
                        fieldValue = localUserProfile;
                        return localUserProfileFieldSpecified;
                    }
                    if (fieldId == 3599307) {
                        // user and plan follow the same null rule as the client entities,
                        // substituting a new UserEntity or PlanEntity and returning false.
                        if (user == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if (plan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
            }
            // Reached by ids of base-class fields and by ids whose last digit matches a case but
            // whose exact value does not. For example, 17 lands in case 7, matches none of the
            // three ids there and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the typed property, so the matching Specified flag is
        /// set just as with direct assignment. Dispatch mirrors getFieldValue: last digit first,
        /// then exact id, then the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7832450) {
                        // The cast throws InvalidCastException when fieldValue is of another type.
                        // Null is accepted here and leaves the field null but marked as specified.
                        physicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3014341) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and a
                        // boxed value of another type throws InvalidCastException.
                        ignoreOfflineClientUpdate = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4209912) {
                        reqType = ((ActivateClientReqType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1273534) {
                        ignoreBlackListedUsers = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12613956) {
                        userCentricClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 193267) {
                        localUserProfile = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3599307) {
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3443497) {
                        plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including ones that share a digit bucket with a field of this class,
            // are handed to the base class; this method does not reject them itself.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's properties is a map, so every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without asking the base class; none of this class's properties
        /// is a collection with element instances to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance but for map keys: null for every id, with no call to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same again for map values: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. The case labels
        /// must stay identical to the names used in getFieldDef and getAllFields. Unknown names go
        /// to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "localUserProfile":
                    return 193267;
                case "userCentricClient":
                    return 12613956;
                case "physicalClient":
                    return 7832450;
                case "reqType":
                    return 4209912;
                case "ignoreOfflineClientUpdate":
                    return 3014341;
                case "user":
                    return 3599307;
                case "ignoreBlackListedUsers":
                    return 1273534;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for an id from its name, primitive type, id and two flags. MESSAGE
        /// marks the four entity fields, and STRING, BOOL and ENUM mark the rest. Ids not matched
        /// here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7832450) {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7832450, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3014341) {
                        return new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", XmlManagedMsg.PrimitiveType.BOOL, 3014341, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4209912) {
                        return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.ENUM, 4209912, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 1273534) {
                        return new XmlManagedMsg.Fdef("ignoreBlackListedUsers", XmlManagedMsg.PrimitiveType.BOOL, 1273534, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12613956) {
                        return new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.MESSAGE, 12613956, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 193267) {
                        return new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.STRING, 193267, false, false);
                    }
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    break;
            }
            // Only ids that miss every exact test reach this call, so the descriptors of
            // base-class fields come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors, scalars
        /// first and then messages. The result holds the inherited fields plus these, each with the
        /// same values getFieldDef returns for its id, so both places must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.STRING, 193267, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.ENUM, 4209912, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", XmlManagedMsg.PrimitiveType.BOOL, 3014341, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ignoreBlackListedUsers", XmlManagedMsg.PrimitiveType.BOOL, 1273534, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.MESSAGE, 12613956, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7832450, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on the property with the given id.
        /// For a known id, an attribute kind not declared on that property yields null without
        /// asking the base class. Unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7832450) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313746L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7832450);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3014341) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315300L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3014341);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4209912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313748L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4209912);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1273534) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315299L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1273534);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12613956) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315298L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12613956);
                        }
                        return null;
                    }
                    break;
                case 7:
                    // Unlike the other seven fields, this one has no LocaleMsgAttribute case,
                    // matching its property declaration, so a request for that attribute returns
                    // null.
                    if (fieldId == 193267) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(193267);
                        }
                        return null;
                    }
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313747L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                        }
                        return null;
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315301L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the eight fields get here; a known id with an unlisted
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same root name and the id
        /// 506536192. Any other attribute kind returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506536192);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
