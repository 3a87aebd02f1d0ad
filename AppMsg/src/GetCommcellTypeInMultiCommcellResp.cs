namespace AppMsg
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellTypeInMultiCommcellResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506226324)]
    
    public class GetCommcellTypeInMultiCommcellResp : ProcessingInfoBase {
        
        /// <summary>
        /// The display name, name and web console address below all describe the central sign-in
        /// server of the group, not the server that sends this response.
        /// </summary>
        private string globalIdpCommcellDisplayNameField;
        
        /// <summary>
        /// Holds the role as a raw integer; commcellType carries the same kind of information as a
        /// typed enum, and the two are set independently.
        /// </summary>
        private int commcellRoleField;
        
        private string globalIdpCommcellNameField;
        
        private string globalIdpCommcellWebconsoleUrlField;

        private CommcellTypeInMultiCommcell commcellTypeField;

        /// <summary>
        /// Each Specified flag starts false and is raised only by the matching property setter, so
        /// a field counts as present once it has been assigned, even if the value assigned is null
        /// or the type default.
        /// </summary>
        private bool globalIdpCommcellDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// An int cannot be null, so this flag is the only way to tell a role of zero that was sent
        /// apart from a role that was never set.
        /// </summary>
        private bool commcellRoleFieldSpecified = false;
        
        private bool globalIdpCommcellNameFieldSpecified = false;
        
        private bool globalIdpCommcellWebconsoleUrlFieldSpecified = false;
        
        /// <summary>
        /// An enum field defaults to its zero member, so without this flag an unset type could not
        /// be told apart from a type that was set to that member.
        /// </summary>
        private bool commcellTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11108781)]
        
        public string globalIdpCommcellDisplayName {
            get {
                return this.globalIdpCommcellDisplayNameField;
            }
            // Assigning through this setter, even with null, marks the field as present for
            // getFieldValue; assigning the backing field directly would leave it unmarked.
            set {
                this.globalIdpCommcellDisplayNameField = value;
                this.globalIdpCommcellDisplayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isglobalIdpCommcellDisplayNameSet {
            get {
                return this.globalIdpCommcellDisplayNameFieldSpecified;
            }
            // The setter does nothing on purpose, so the presence flag can change only through the
            // value setter, and writing false here never clears it.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9625604)]
        
        public int commcellRole {
            get {
                return this.commcellRoleField;
            }
            // Setting zero still marks the role as present, which is why getFieldValue can report
            // a zero role as sent.
            set {
                this.commcellRoleField = value;
                this.commcellRoleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscommcellRoleSet {
            get {
                return this.commcellRoleFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5502795)]
        
        public string globalIdpCommcellName {
            get {
                return this.globalIdpCommcellNameField;
            }
            set {
                this.globalIdpCommcellNameField = value;
                this.globalIdpCommcellNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isglobalIdpCommcellNameSet {
            get {
                return this.globalIdpCommcellNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1466924)]
        
        public string globalIdpCommcellWebconsoleUrl {
            get {
                return this.globalIdpCommcellWebconsoleUrlField;
            }
            set {
                this.globalIdpCommcellWebconsoleUrlField = value;
                this.globalIdpCommcellWebconsoleUrlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isglobalIdpCommcellWebconsoleUrlSet {
            get {
                return this.globalIdpCommcellWebconsoleUrlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9694920)]
        
        public CommcellTypeInMultiCommcell commcellType {
            get {
                return this.commcellTypeField;
            }
            // Setting any value, including the enum's zero member, marks the type as present.
            set {
                this.commcellTypeField = value;
                this.commcellTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscommcellTypeSet {
            get {
                return this.commcellTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// Returns a Cdef that represents the datamembers of the class and defines the type
        /// of class in the Pelvevel World. It internally consists of (Symbol) Id's of the fields(datamembers) of the class.
        ///
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <returns>Returns a object of Cdef of type Class</Returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and class id must match the ProtoClass attribute on this class
            // and the one returned by getClassAttribute, or lookups by class id will not find this
            // type.
            return new XmlManagedMsg.Cdef("GetCommcellTypeInMultiCommcellResp", "AppMsg", 506226324);
        }
        
        /// Gets the value of the field id specified as arguement. 
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <param name="fieldValue">Passed by ref. Gets the value of the field matching the Field id.</param>
        /// <returns>Returns true/false based on if found or not.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit to narrow the search. For example,
            // 9694920 % 10 = 0 and 11108781 % 10 = 1. A new field must go under the case for its
            // own last digit, or it will fall through to the base class.
            switch (fieldId % 10) {
                case 0:
                    // Returns the presence flag rather than whether the id matched, so a known
                    // field that was never set gives false even though fieldValue has been
                    // written.
                    if ((fieldId == 9694920)) {
                        fieldValue = this.commcellType;
                        return this.commcellTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11108781)) {
                        fieldValue = this.globalIdpCommcellDisplayName;
                        return this.globalIdpCommcellDisplayNameFieldSpecified;
                    }
                    break;
                // Two ids end in 4 (9625604 and 1466924), so both are tested inside this case.
                case 4:
                    if ((fieldId == 9625604)) {
                        fieldValue = this.commcellRole;
                        return this.commcellRoleFieldSpecified;
                    }
                    // For 1466924, 1466924 % 10 = 4, which is why this field sits beside
                    // commcellRole and not in a case of its own.
                    if ((fieldId == 1466924)) {
                        fieldValue = this.globalIdpCommcellWebconsoleUrl;
                        return this.globalIdpCommcellWebconsoleUrlFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5502795)) {
                        fieldValue = this.globalIdpCommcellName;
                        return this.globalIdpCommcellNameFieldSpecified;
                    }
                    break;
            }
            // Ids not found here are passed to ProcessingInfoBase, so field ids must stay unique
            // across this class and its base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// Sets the field value of the fieldId with specified value.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <param name="fieldValue">Value of the datamember to be set to.</param>
        /// <returns>Returns void.</returns>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; both switches must list the same
            // ids.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9694920)) {
                        // The casts are unchecked: a value of the wrong runtime type throws
                        // InvalidCastException, and a null passed for commcellRole or commcellType
                        // throws NullReferenceException when it is unboxed.
                        this.commcellType = ((CommcellTypeInMultiCommcell)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11108781)) {
                        // Goes through the property setter, so the field is marked present even
                        // when the value is null.
                        this.globalIdpCommcellDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {
                        this.commcellRole = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1466924)) {
                        this.globalIdpCommcellWebconsoleUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5502795)) {
                        this.globalIdpCommcellName = ((string)(fieldValue));
                        return;
                    }
                    break;

            }
            // Unknown ids are passed to the base class instead of being ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// Adds the key/value pair to the map field belonging to field id specified.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <param name="fieldKeyContent">Key value to be added to the Map.</param>
        /// <param name="fieldValueContent">Datamember value to be added to the Map.</param>
        /// <returns>Returns void.</returns>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every id goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Gets the element value instance of the field belonging to field id specified.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <returns>Returns default instance of the element value of the field id, so that appropriate value can either be created such as class value or can be used in non class field cases such as number etc.</returns>
        public override object getElementInstance(int fieldId) {
            // There are no list fields here, so null is returned for every id and the base class
            // is never consulted.
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// Gets the value of the key corresponding to the field id.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <returns>Returns default instance of the key, so that appropriate value can either be created such as class value or can be used in non class field cases such as number etc.</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// Gets the value of the map entry corresponding to the field id.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <returns>Returns default instance of the map entry value, so that appropriate value can either be created such as class value or can be used in non class field cases such as number etc.</returns>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// Gets the Symbol Id of the field which can be used for refelection.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldName">Name of the datamember of the class.</param>
        /// <returns>Returns the Int32 Symbol Id of the field.</returns>
        public override int getNameToFieldId(string fieldName) {
            // The names must match the property names exactly and map to the same ids used in the
            // ProtoMember attributes and in getFieldDef.
            switch (fieldName) {
                case "globalIdpCommcellDisplayName":
                    return 11108781;
                case "commcellRole":
                    return 9625604;
                case "globalIdpCommcellName":
                    return 5502795;
                case "globalIdpCommcellWebconsoleUrl":
                    return 1466924;
                case "commcellType":
                    return 9694920;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// Returns a Fdef that represents the info about the datamember and its type.
        ///
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <returns>Returns a object of Fdef of a field identified by the field id.</Returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The last Fdef argument is true only for the enum field commcellType. The one before
            // it is false for all fields here, since none of them is a list.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9694920)) {
                        // ENUM is listed separately from INT32 so that commcellType is handled as
                        // a typed enum and not as a plain number.
                        return new XmlManagedMsg.Fdef("commcellType", XmlManagedMsg.PrimitiveType.ENUM, 9694920, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 11108781)) {
                        return new XmlManagedMsg.Fdef("globalIdpCommcellDisplayName", XmlManagedMsg.PrimitiveType.STRING, 11108781, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {
                        return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.INT32, 9625604, false, false);
                    }
                    if ((fieldId == 1466924)) {
                        return new XmlManagedMsg.Fdef("globalIdpCommcellWebconsoleUrl", XmlManagedMsg.PrimitiveType.STRING, 1466924, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5502795)) {
                        return new XmlManagedMsg.Fdef("globalIdpCommcellName", XmlManagedMsg.PrimitiveType.STRING, 5502795, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// Gets the list of fields belonging to the class including those of base class.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <returns>List of Fdefs corresponding to the fields of the class(including fields of base class).</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's fields, so the returned list holds the inherited fields
            // first, followed by this class's fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
            allFieldList.Add(new XmlManagedMsg.Fdef("globalIdpCommcellDisplayName", XmlManagedMsg.PrimitiveType.STRING, 11108781, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.INT32, 9625604, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("globalIdpCommcellName", XmlManagedMsg.PrimitiveType.STRING, 5502795, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("globalIdpCommcellWebconsoleUrl", XmlManagedMsg.PrimitiveType.STRING, 1466924, false, false));
            // These entries must agree with getFieldDef on name, type, id and flags; if they drift
            // apart, a listing of all fields and a lookup of one field would describe it
            // differently.
            allFieldList.Add(new XmlManagedMsg.Fdef("commcellType", XmlManagedMsg.PrimitiveType.ENUM, 9694920, false, true));

            return allFieldList;
        }
        
        /// Gets the .Net attribute info corresponding to the field, which can be used for reflection.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="attributeName">Attribute Enum value that helps to identify the attribute that is requested.</param>
        /// <returns>Returns a instance of attribute corresponding to the Enum value of the Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is an XML attribute, so only XML_ATTRIBUTE and PROTO_MEMBER give a
            // value; asking for any other attribute kind returns null rather than passing to the
            // base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9694920)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9694920);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11108781)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11108781);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9625604);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1466924)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1466924);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5502795)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5502795);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// Gets the .Net attribute info corresponding to the Class, which can be used for reflection.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="attributeName">Attribute Enum value that helps to identify the attribute that is requested.</param>
        /// <returns>Returns a instance of attribute corresponding to the Enum value of the Attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the class-level attributes declared on this type are answered; any other kind
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(506226324);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element name has the "App_" prefix, unlike the class name given in
                    // getClassDef, and it must stay the same as the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellTypeInMultiCommcellResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
