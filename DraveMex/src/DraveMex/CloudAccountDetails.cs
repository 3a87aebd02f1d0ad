/*
 * Holds one cloud account's name, credential id, id, uuid, email, status and a list of error
 * strings. The message can be read and written through typed properties or through numeric field
 * ids. Each property pairs a backing field with a flag that its setter raises, and the matching
 * is...Set property reads that flag, so callers can tell an assigned value from a default one. The
 * override methods are lookup tables keyed by the numbers in the ProtoMember attributes.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the id modulo 10, compare the full id, and pass any unmatched id to
 * ProcessingInfoBase. Adding a field therefore means adding the property, its field pair, and the
 * same id in every one of these switches.
 */
using XmlManagedMsg;

namespace DraveMex {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountDetails", Namespace="", IsNullable=false)]
    [ProtoClass(2014614730)]
    [ProtoContract]
    public partial class CloudAccountDetails: ProcessingInfoBase {
        
        /// <summary>
        /// Setting name, even to null, marks it as specified, and no member here clears that flag
        /// again. So once name has been assigned, it stays reported as set. The ProtoMember number
        /// 3373707 is the id that the by-id methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text( text = "cloud account name" )]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Apart from setFieldValue, which calls this setter, this is the only place that
            // raises nameFieldSpecified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was assigned through its setter or through setFieldValue. The
        /// setter body is empty, so assigning to isnameSet does nothing and leaves the flag
        /// unchanged.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int backing field starts at 0, so an unset credentialId reads as 0. Only
        /// iscredentialIdSet tells that apart from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text( text = "Credential id associated with cloud account" )]
        [LocaleMsg(messageId=39983470)]
        [ProtoMember(15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads credentialIdFieldSpecified; like the other is...Set properties, any write to it is
        /// discarded.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id is stored separately from uuid and credentialId. Its field id 3355 is the value
        /// getNameToFieldId returns for "id".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text( text = "cloud account id" )]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uuid follows the same set-and-flag rule, so assigning null still makes isuuidSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "The globally unique identifier for the account")]
        [ProtoMember(3601339)]
        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet
        {
            get
            {
                return this.uuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// email is written as an XML attribute like the other scalar fields. Only errors is
        /// written as repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text( text = "email for cloud account" )]
        [ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once email has been assigned, whatever the value.
        /// </summary>
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes to that list
        /// show up here. Because of the unqualified XmlElement form, each string is written as its
        /// own "errors" element without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text( text = "Errors associated with the cloud account" )]
        [LocaleMsg(messageId=39983472)]
        [ProtoMember(13987691)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// iserrorsSet can be true while errors is null, when null was assigned. getFieldValue
        /// treats that case as unset.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Until assigned, status holds the enum's zero value, so isstatusSet is the only way to
        /// tell whether a status was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text( text = "Status of the cloud account." )]
        [LocaleMsg(messageId=39983471)]
        [ProtoMember(13488114)]
        public CloudAccountStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads statusFieldSpecified; writes have no effect.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /* Accessors for Class Definition info */

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call. The number matches the ProtoClass attribute on the
            // class and the one getClassAttribute returns.
            return new XmlManagedMsg.Cdef( "CloudAccountDetails",  "CVModelsMsg",  2014614730 );
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// assigned. Branching on fieldId % 10 first narrows each id to at most two candidates. For
        /// example, 15415250 % 10 is 0, so case 0 tests 15415250 and then 12733340. An unset
        /// credentialId still yields 0 in fieldValue, with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId==15415250) {
                        fieldValue = this.credentialId;
                        return credentialIdFieldSpecified;
                    }
                    if (fieldId==12733340) {
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId==13987691) {
                        // A null errors list is replaced by a fresh empty list, so the caller
                        // never receives null. In that case the result is false, whatever
                        // errorsFieldSpecified holds.
                        if (this.errors == null) {
                            fieldValue = new System.Collections.Generic.List<string> ();
                            return false;
                        } else {
                            // The caller receives the stored list itself, so changes the caller
                            // makes to it affect this object.
                            fieldValue = this.errors;
                        }
                        return errorsFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    // 13488114 % 10 is 4, and status is the only id in this case. The value is
                    // handed back boxed as CloudAccountStatus.
                    if (fieldId==13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    // 3355 % 10 is 5, so id is the only candidate in case 5; the comparison works
                    // the same for short and long ids.
                    if (fieldId==3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId==3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    // 3601339 ends in 9, so uuid is reached here. A request for 3601329 also lands
                    // in case 9 but fails the comparison and goes to the base class.
                    if (fieldId==3601339) {
                        fieldValue = this.uuid;
                        return uuidFieldSpecified;
                    }
                    break;
                }
             }
            // Reached when the remainder is 2, 3, 6 or 8, for which there is no case. Also reached
            // for ids like 13987690, whose remainder 0 has a case but which match neither id in
            // it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each call also raises that field's specified
        /// flag. The casts need fieldValue to hold the exact type. For credentialId, a boxed long
        /// throws InvalidCastException and a null throws NullReferenceException. For the string and
        /// list fields, null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId==15415250) {
                        this.credentialId = (int)fieldValue;
                        return;
                    }
                    // credentialId and email share remainder 0, so both ids are tested in turn
                    // before falling through to the base class.
                    if (fieldId==12733340) {
                        this.email = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId==13987691) {
                        // The list is stored as given, not copied. A null value casts without
                        // error and leaves errors null but marked as set.
                        this.errors = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId==13488114) {
                        // Unboxing accepts a boxed CloudAccountStatus or a boxed value of the
                        // enum's underlying type; any other type throws.
                        this.status = (CloudAccountStatus)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId==3355) {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId==3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId==3601339) {
                        this.uuid = (string)fieldValue;
                        return;
                    }
                    break;
                }
             }
            // Unmatched ids are passed on, so fields handled by ProcessingInfoBase can still be
            // set through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch on the remainder has no cases and every call
        /// is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod10 = fieldId % 10; switch (mod10) {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including base-class ids. Unlike the other lookups here, it
        /// never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod10 = fieldId % 10; switch (mod10) {
             }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, the empty switch falls through to null for any id, and the base
        /// class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod10 = fieldId % 10; switch (mod10) {
             }
            return null;
        }

        /// <summary>
        /// Also returns null for every id, without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod10 = fieldId % 10; switch (mod10) {
             }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "Name" or "email " are not found and
        /// go to the base class. Each id returned here equals the id tested for that field in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, so a lookup by name
        /// reaches the same field in each.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                  case "name": { return 3373707; }
                  case "credentialId": { return 15415250; }
                  case "id": { return 3355; }
                  case "uuid": { return 3601339; }
                  case "email": { return 12733340; }
                  case "errors": { return 13987691; }
                  case "status": { return 13488114; }
             }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, its id and two
        /// flags. The fourth argument is true only for errors, the one List field, and the fifth
        /// only for status, the one enum field. Ids not matched here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId==15415250) {
                        // int_ here matches the int cast that setFieldValue applies for the same
                        // id.
                        return new XmlManagedMsg.Fdef( "credentialId",  XmlManagedMsg.PrimitiveType.int_,  15415250, false, false);
                    }
                    if (fieldId==12733340) {
                        return new XmlManagedMsg.Fdef( "email",  XmlManagedMsg.PrimitiveType.string_,  12733340, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId==13987691) {
                        return new XmlManagedMsg.Fdef( "errors",  XmlManagedMsg.PrimitiveType.string_,  13987691, true, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId==13488114) {
                        return new XmlManagedMsg.Fdef( "status",  XmlManagedMsg.PrimitiveType.enum_,  13488114, false, true);
                    }
                    break;
                }
                case 5: {
                    if (fieldId==3355) {
                        return new XmlManagedMsg.Fdef( "id",  XmlManagedMsg.PrimitiveType.string_,  3355, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId==3373707) {
                        return new XmlManagedMsg.Fdef( "name",  XmlManagedMsg.PrimitiveType.string_,  3373707, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId==3601339) {
                        return new XmlManagedMsg.Fdef( "uuid",  XmlManagedMsg.PrimitiveType.string_,  3601339, false, false);
                    }
                    break;
                }
             }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven definitions to the list the base class returns, and returns
        /// that same list, so base fields come first. Here status comes before errors, unlike the
        /// property order, but each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef( "name",  XmlManagedMsg.PrimitiveType.string_,  3373707, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef( "credentialId",  XmlManagedMsg.PrimitiveType.int_,  15415250, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef( "id",  XmlManagedMsg.PrimitiveType.string_,  3355, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef( "uuid",  XmlManagedMsg.PrimitiveType.string_,  3601339, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef( "email",  XmlManagedMsg.PrimitiveType.string_,  12733340, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef( "status",  XmlManagedMsg.PrimitiveType.enum_,  13488114, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef( "errors",  XmlManagedMsg.PrimitiveType.string_,  13987691, true, false));
            return baseFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, creating a new instance on
        /// every call. For a known field, an attribute kind it does not carry returns null without
        /// asking the base class. LocaleMsgAttribute exists only for credentialId, errors and
        /// status, so asking for it on email returns null. Only ids not matched here reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId==15415250) {
                        // The kinds handled for each field mirror that property's declared
                        // attributes; credentialId has Text, XmlAttribute, LocaleMsg and
                        // ProtoMember.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                System.Attribute att0 = new XmlManagedMsg.TextAttribute();
                                (att0 as XmlManagedMsg.TextAttribute).text = "Credential id associated with cloud account";
                                return att0;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // Built without a name, so XmlSerializer uses the property name
                                // credentialId as the attribute name.
                                System.Attribute att1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att1;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute att2 = new XmlManagedMsg.LocaleMsgAttribute();
                                (att2 as XmlManagedMsg.LocaleMsgAttribute).messageId = 39983470;
                                return att2;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                // The ProtoMember is built from the field id itself, so the proto
                                // number and the id used by the by-id methods are the same value.
                                System.Attribute att3 = new XmlManagedMsg.ProtoMember( 15415250);
                                return att3;
                            }
                            default: {
                                return null;
                            }
                          }
                    }
                    if (fieldId==12733340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                System.Attribute att4 = new XmlManagedMsg.TextAttribute();
                                (att4 as XmlManagedMsg.TextAttribute).text = "email for cloud account";
                                return att4;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Attribute att5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att5;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                System.Attribute att6 = new XmlManagedMsg.ProtoMember( 12733340);
                                return att6;
                            }
                            default: {
                                return null;
                            }
                          }
                    }
                    break;
                }
                case 1: {
                    if (fieldId==13987691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                System.Attribute att7 = new XmlManagedMsg.TextAttribute();
                                (att7 as XmlManagedMsg.TextAttribute).text = "Errors associated with the cloud account";
                                return att7;
                            }
                            // errors is the only field given XmlElementAttribute and ListAttribute
                            // instead of XmlAttributeAttribute, matching its declaration. Asking
                            // errors for XmlAttributeAttribute therefore returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Attribute att8 = new System.Xml.Serialization.XmlElementAttribute("errors");
                                (att8 as System.Xml.Serialization.XmlElementAttribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att8;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // Carries the same "String" element type name as the List
                                // attribute on the errors property.
                                System.Attribute att9 = new XmlManagedMsg.ListAttribute("String");
                                return att9;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute att10 = new XmlManagedMsg.LocaleMsgAttribute();
                                (att10 as XmlManagedMsg.LocaleMsgAttribute).messageId = 39983472;
                                return att10;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                System.Attribute att11 = new XmlManagedMsg.ProtoMember( 13987691);
                                return att11;
                            }
                            default: {
                                return null;
                            }
                          }
                    }
                    break;
                }
                case 4: {
                    if (fieldId==13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                System.Attribute att12 = new XmlManagedMsg.TextAttribute();
                                (att12 as XmlManagedMsg.TextAttribute).text = "Status of the cloud account.";
                                return att12;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Attribute att13 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att13;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute att14 = new XmlManagedMsg.LocaleMsgAttribute();
                                (att14 as XmlManagedMsg.LocaleMsgAttribute).messageId = 39983471;
                                return att14;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                System.Attribute att15 = new XmlManagedMsg.ProtoMember( 13488114);
                                return att15;
                            }
                            default: {
                                return null;
                            }
                          }
                    }
                    break;
                }
                case 5: {
                    if (fieldId==3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                System.Attribute att16 = new XmlManagedMsg.TextAttribute();
                                (att16 as XmlManagedMsg.TextAttribute).text = "cloud account id";
                                return att16;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Attribute att17 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att17;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                System.Attribute att18 = new XmlManagedMsg.ProtoMember( 3355);
                                return att18;
                            }
                            default: {
                                return null;
                            }
                          }
                    }
                    break;
                }
                case 7: {
                    if (fieldId==3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                System.Attribute att19 = new XmlManagedMsg.TextAttribute();
                                (att19 as XmlManagedMsg.TextAttribute).text = "cloud account name";
                                return att19;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Attribute att20 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att20;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                System.Attribute att21 = new XmlManagedMsg.ProtoMember( 3373707);
                                return att21;
                            }
                            default: {
                                return null;
                            }
                          }
                    }
                    break;
                }
                case 9: {
                    if (fieldId==3601339) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                System.Attribute att22 = new XmlManagedMsg.TextAttribute();
                                (att22 as XmlManagedMsg.TextAttribute).text = "The globally unique identifier for the account";
                                return att22;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Attribute att23 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att23;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                System.Attribute att24 = new XmlManagedMsg.ProtoMember( 3601339);
                                return att24;
                            }
                            default: {
                                return null;
                            }
                          }
                    }
                    break;
                }
             }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes placed on the class. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    System.Attribute att0 = new XmlManagedMsg.ProtoContract();
                    return att0;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    System.Attribute att1 = new XmlManagedMsg.ProtoClass( 2014614730);
                    return att1;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.Attribute att2 = new System.SerializableAttribute();
                    return att2;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class declaration.
                    System.Attribute att3 = new System.Xml.Serialization.XmlRootAttribute( "CVModels_CloudAccountDetails");
                    (att3 as System.Xml.Serialization.XmlRootAttribute).Namespace = "";
                    (att3 as System.Xml.Serialization.XmlRootAttribute).IsNullable = false;
                    return att3;
                }
             }
            return null;
        }

#region "Detail rest of class here."

        /// <summary>
        /// Each value field below is paired with a specified flag. The flag starts false and
        /// becomes true only through the matching property setter, which setFieldValue also calls.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified = false;

        private string idField;
        
        private bool idFieldSpecified = false;

        private string uuidField;

        private bool uuidFieldSpecified = false;

        private string emailField;
        
        private bool emailFieldSpecified = false;
        
        /// <summary>
        /// Starts null, and no list is created until one is assigned. While it is null,
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> errorsField;
        
        private bool errorsFieldSpecified = false;

        /// <summary>
        /// Holds default(CloudAccountStatus) until a status is assigned.
        /// </summary>
        private CloudAccountStatus statusField;
        
        private bool statusFieldSpecified = false;

#endregion
    }
}
