/*
 * Holds one subclient policy record for XML and proto serialization, and exposes each of its nine
 * fields through a lookup surface keyed by a numeric field ID. Each public setter stores the value
 * and raises a matching Specified flag, so callers can tell an explicit assignment from a default
 * value. The ID lookups first route on the ID's last digit (fieldId % 10) and then compare the
 * exact ID; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass IDs they do not
 * match to ProcessingInfoBase. The same nine IDs recur in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must agree.
 * CreateSubclientPolicyReq carries one of these objects as its subclientPolicy field.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    /// <summary>
    /// The ProtoClass number 508717387 also appears in getClassDef and getClassAttribute, and the
    /// root name App_SubclientPolicyInfo also appears in getClassAttribute, so a change here must
    /// be repeated in those methods.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508717387L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientPolicyInfo", Namespace="", IsNullable=false)]
    public class SubclientPolicyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// This is the only collection field in the class, and the only field for which
        /// getElementInstance builds an item.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        
        private AppMsg.SCPIdaType idaTypeField;
        
        /// <summary>
        /// Unsigned 64-bit storage; getFieldDef and getAllFields describe it as LONG_TYPE, and
        /// setFieldValue unboxes it only from a boxed ulong.
        /// </summary>
        private ulong modifiedTimeField;
        
        private bool dissociateBackupsetsField;
        
        private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
        
        private string descriptionField;
        
        private ListOperationType associationsOperationTypeField;
        
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntityField;
        
        /// <summary>
        /// Plain int with no range check; an unset instance reads as 0, which only isstatusSet can
        /// tell apart from an explicit 0.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Every Specified flag starts false and only the matching property setter makes it true.
        /// Nothing in the class clears a flag, so a field stays reported as set even after it is
        /// assigned null or its default value again.
        /// </summary>
        private bool associationsFieldSpecified = false;

        private bool idaTypeFieldSpecified = false;

        private bool modifiedTimeFieldSpecified = false;

        private bool dissociateBackupsetsFieldSpecified = false;

        private bool securityAssociationsFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool associationsOperationTypeFieldSpecified = false;

        private bool subclientPolicyEntityFieldSpecified = false;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// The element name, list type string, message ID and proto number here are repeated as
        /// literals in getFieldAttribute, getFieldDef and getAllFields; any edit must be mirrored
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsgAttribute(messageId=36316654)]
        [ProtoMember(5420050L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag, so in that case it returns false with an empty list.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            // The empty setter discards the assignment, so writing to isassociationsSet neither
            // clears nor forces the flag. The other is…Set properties follow the same pattern.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldDef marks it
        /// ENUM_TYPE with its last flag set to true, as it does for associationsOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316650)]
        [ProtoMember(9557760L)]
        public AppMsg.SCPIdaType idaType {
            get {
                return this.idaTypeField;
            }
            // SCPIdaType is a value type, so an unset field reads as the enum's default. Only
            // isidaTypeSet separates that from an explicit assignment of the same value.
            set {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }

        public bool isidaTypeSet {
            get {
                return this.idaTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DoNotAudit is declared here and on status only, and getFieldAttribute returns it for
        /// exactly those two IDs.
        /// </summary>
        [DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316652)]
        [ProtoMember(12008758L)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field with a TextAttribute. getFieldAttribute returns the same label text under
        /// TEXT_ATTRIBUTE, so the two strings must stay identical.
        /// </summary>
        [TextAttribute(text="Automatically Dissociate Backupsets Associated From Client Group Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316657)]
        [ProtoMember(9731573L)]
        public bool dissociateBackupsets {
            get {
                return this.dissociateBackupsetsField;
            }
            set {
                this.dissociateBackupsetsField = value;
                this.dissociateBackupsetsFieldSpecified = true;
            }
        }

        public bool isdissociateBackupsetsSet {
            get {
                return this.dissociateBackupsetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named after the property, because the XmlElementAttribute
        /// gives no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316656)]
        [ProtoMember(7839602L)]
        public AppMsg.SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null description is stored as-is and still marks the field set. Unlike the
        /// object-typed fields, getFieldValue passes the null through instead of substituting an
        /// empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316653)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; as a value-type enum it reads as its default until it is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316655)]
        [ProtoMember(6616655L)]
        public ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single entity object, yet getFieldDef and getAllFields describe it with LIST_TYPE, as
        /// they do securityAssociations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316649)]
        [ProtoMember(11461984L)]
        public CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntity {
            get {
                return this.subclientPolicyEntityField;
            }
            set {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }

        public bool issubclientPolicyEntitySet {
            get {
                return this.subclientPolicyEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries DoNotAudit like modifiedTime; getFieldAttribute returns that attribute for this
        /// ID.
        /// </summary>
        [DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316651)]
        [ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///  Returns Class Definition of this component.
        /// </summary>
        /// 
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh Cdef on each call from the class name, the namespace and the same
            // number declared in ProtoClass on the class.
            return new Cdef("SubclientPolicyInfo" , "AppMsg" , 508717387);
        }
    
        /// <summary>
        ///  Returns the value of given field if set, while returning true or false indicating whether the returned value was set or not.
        ///  else corresponding get method returns default value of data type.This method Will be useful in Reflection based usage.
        /// </summary>
        /// <param name="fieldId">        Id of the field to get.</param>
        /// <param name="fieldValue">     Object which will contain the value of the field.</param>
        /// 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit before the exact match. For example, 13488114 % 10 = 4 selects
            // case 4; the test against 11461984 fails and the test against 13488114 matches. A
            // negative ID yields a negative remainder in C#, so no case matches and the call goes
            // to the base class.
            switch (fieldId % 10) {
                // Two IDs end in 0 (5420050 and 9557760), so this bucket tests both in turn.
                case 0:
                    if (fieldId == 5420050) {
                        // A null list yields a new empty list and false, even when the flag is
                        // true, so callers always receive a non-null list.
                        if (this.associations == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    // Value-type fields have no null path: the current value, or the default if
                    // never set, is boxed and returned alongside the flag.
                    if (fieldId == 9557760) {
                        fieldValue = this.idaType;
                        return this.idaTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        // Same null rule as associations: a new empty
                        // SecurityAssociationForEntityList is returned, not stored, and the result
                        // is false.
                        if (this.securityAssociations == null) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9731573) {
                        fieldValue = this.dissociateBackupsets;
                        return this.dissociateBackupsetsFieldSpecified;
                    }
                    break;
                // 11461984 and 13488114 both end in 4 and share this bucket; the object field gets
                // a null check and the int field does not.
                case 4:
                    if (fieldId == 11461984) {
                        // A null entity is replaced only in the out value; the field itself stays
                        // null.
                        if (this.subclientPolicyEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = this.subclientPolicyEntity;
                        return this.subclientPolicyEntityFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6616655) {
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        // No null substitution here, so fieldValue can be null while the method
                        // still returns true if description was explicitly set to null.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        // The ulong is boxed as ulong, so a caller that unboxes it as long gets an
                        // InvalidCastException.
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
            }
            // IDs with a matching bucket but no exact match also arrive here, because each case
            // breaks to this line.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  Can be used to set the value of the fieldName
        /// </summary>
        /// <param name="fieldId">   Id of the field to get.</param>
        /// <param name="fieldValue">Object which contains the value to set for the field.</param>
        /// 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the public property, so a successful call also raises
            // that field's Specified flag. The casts are unchecked against the Fdef kind: a value
            // of the wrong type throws InvalidCastException, and null for a value-type field
            // throws NullReferenceException when it is unboxed.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        this.associations = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9557760) {
                        // Unboxing to the enum accepts a boxed SCPIdaType or a boxed value of its
                        // underlying type.
                        this.idaType = ((AppMsg.SCPIdaType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        this.securityAssociations = ((AppMsg.SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9731573) {
                        // Requires a boxed bool; a string such as "true" fails the cast rather
                        // than being parsed.
                        this.dissociateBackupsets = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11461984) {
                        this.subclientPolicyEntity = ((CvEntitiesMsg.SubclientPolicyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114) {
                        // Unboxing requires an exact boxed int; passing 5L, for example, throws
                        // InvalidCastException even though the value fits.
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6616655) {
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        // Needs a boxed ulong; a boxed int or long throws, so callers must convert
                        // before calling.
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown IDs are left for the base class to handle or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  Can be used to add new map entry to a map field.
        /// </summary>
        /// <param name="fieldId">             Id of the field to get.</param>
        /// <param name="fieldKeyContent">     Object which contains the key to add to the mapfield.</param>
        /// <param name="fieldValueContent">   Object which contains the value to add to the mapfield.</param>
        /// 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the switch has no cases and every call is delegated to
            // the base class.
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///  Used in Reflection based code. This is useful for creating the Object Instance from fieldId instead of '.Net Type' that could be returned by 'getFieldDef'.
        ///  Currently used for List<ClassType>. Can be extended for other types.
        /// </summary>
        /// <param name="fieldId">    FieldId for which new instance has to be created.</param>
        /// 
        public override System.Object getElementInstance(int fieldId) {
            // Only associations is a list of class instances, so it is the only ID answered. There
            // is no base call, so IDs the base class defines get null here as well.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // A new, empty GenericEntity on each call; the caller fills it and adds it
                        // to the list, because this method does not add it.
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///  Used in Reflection based code. This is useful for creating the Object Instance from fieldId instead of '.Net Type' that could be returned by 'getFieldDef'.
        /// </summary>
        /// <param name="fieldId">    FieldId for which new instance has to be created.</param>
        /// 
        public override System.Object getMapKeyInstance(int fieldId) {
            // No map fields exist, so this method and getMapValueInstance return null for every
            // ID.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///  Used in Reflection based code. This is useful for creating the Object Instance from fieldId instead of '.Net Type' that could be returned by 'getFieldDef'.
        /// </summary>
        /// <param name="fieldId">    FieldId for which new instance has to be created.</param>
        /// 
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///  Return the fieldId for the given fieldName
        /// </summary>
        /// <param name="fieldName">    Name of the field for which ID is required.</param>
        /// 
        public override int getNameToFieldId(System.String fieldName) {
            // The match is exact and case-sensitive against the property names; "Status", for
            // example, falls to the base class.
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "idaType":
                    return 9557760;
                case "modifiedTime":
                    return 12008758;
                case "dissociateBackupsets":
                    return 9731573;
                case "securityAssociations":
                    return 7839602;
                case "description":
                    return 3507196;
                case "associationsOperationType":
                    return 6616655;
                case "subclientPolicyEntity":
                    return 11461984;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        ///  Returns the field definition for the requested field. Will be useful in Reflection based usage, for dynamically getting the Type of the field.
        /// </summary>
        /// <param name="fieldId">    Id of the field for which Definition has to be queried.</param>
        /// 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Field kinds follow the property types, except that the object-typed fields
            // securityAssociations and subclientPolicyEntity also use LIST_TYPE. The entries must
            // match those built in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // The fourth argument is true only here, for the one field declared as a
                        // List.
                        return new Fdef("associations", XmlManagedMsg.PrimitiveType.LIST_TYPE, 5420050 , true , false);
                    }
                    if (fieldId == 9557760) {
                        // The fifth argument is true only for the two enum fields, idaType and
                        // associationsOperationType.
                        return new Fdef("idaType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 9557760 , false , true);
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        return new Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.LIST_TYPE, 7839602 , false , false);
                    }
                    break;
                case 3:
                    if (fieldId == 9731573) {
                        return new Fdef("dissociateBackupsets", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9731573 , false , false);
                    }
                    break;
                case 4:
                    if (fieldId == 11461984) {
                        return new Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.LIST_TYPE, 11461984 , false , false);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 13488114 , false , false);
                    }
                    break;
                case 5:
                    if (fieldId == 6616655) {
                        return new Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 6616655 , false , true);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196 , false , false);
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        return new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LONG_TYPE, 12008758 , false , false);
                    }
                    break;
            }
            
            // Reached for unknown IDs and for bucket misses, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  Returns all the fields of this component in form of 'List'. Required for Xml Serialization/Deserialization based usage.
        /// </summary>
        /// 
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class's fields and appends this class's nine, so inherited
            // fields come first in the result.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            // The fields serialized as XML attributes are listed first, in an order that differs
            // from the declaration order.
            allFields.Add(new Fdef("idaType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 9557760 , false , true));
            allFields.Add(new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LONG_TYPE, 12008758 , false , false));
            allFields.Add(new Fdef("dissociateBackupsets", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9731573 , false , false));
            allFields.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196 , false , false));
            allFields.Add(new Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 6616655 , false , true));
            allFields.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 13488114 , false , false));
            // The three element-serialized fields come last; each Fdef here must carry the same
            // values getFieldDef returns for its ID.
            allFields.Add(new Fdef("associations", XmlManagedMsg.PrimitiveType.LIST_TYPE, 5420050 , true , false));
            allFields.Add(new Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.LIST_TYPE, 7839602 , false , false));
            allFields.Add(new Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.LIST_TYPE, 11461984 , false , false));

            return allFields;
        }

        /// <summary>
        /// returns field attributes if available. Else returns null
        /// This can be used for accessing LocaleMsgAttribute and ProtoMemberAttribute
        /// </summary>
        /// <param name="fieldId"> FieldId of the field to get the attribute.</param>
        /// 
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum  attributeName) {
            // Rebuilds the attributes declared on each property as new instances on every call.
            // For a known ID, an attribute kind the property does not declare returns null without
            // consulting the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // The only explicitly named element; the other XmlElementAttribute
                                // instances are unnamed, so under the standard XmlSerializer rules
                                // the element takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316654};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(5420050L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9557760) {
                        switch(attributeName) {
                            // Attribute-serialized fields answer XML_ATTRIBUTE_ATTRIBUTE and
                            // return null for XML_ELEMENT_ATTRIBUTE; element fields do the
                            // reverse.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316650};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(9557760L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316656};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(7839602L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9731573) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                // The label must match the TextAttribute on dissociateBackupsets
                                // word for word.
                                return new TextAttribute() {text = "Automatically Dissociate Backupsets Associated From Client Group Level"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316657};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(9731573L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11461984) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316649};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(11461984L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            // DoNotAudit is returned only for status and modifiedTime, matching
                            // the properties that declare it.
                            case XmlManagedMsg.AttributeEnum.DONOT_AUDIT_ATTRIBUTE:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316651};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6616655) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316655};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(6616655L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316653};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        switch(attributeName) {
                            // Same attribute set as status: DoNotAudit, XML attribute, message ID
                            // and proto number.
                            case XmlManagedMsg.AttributeEnum.DONOT_AUDIT_ATTRIBUTE:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316652};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(12008758L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // IDs not matched above, including bucket misses, take the inherited field attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  returns the class sepcific attributes, if available.
        /// </summary>
        /// 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes. There is no base call, so any other attribute
            // kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(508717387L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class, with IsNullable false in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientPolicyInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
