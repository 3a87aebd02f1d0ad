/*
 * Holds the settings of an S3-compatible storage target as one serializable message, and lets
 * callers reach each setting either through a typed property or by numeric field id. Each setting
 * has a backing field and a "specified" flag, and the property setter is the only code here that
 * raises the flag. The id-based methods getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute share one dispatch pattern: they bucket the id by its last decimal digit and
 * then compare it exactly. Any id they do not recognise goes to ProcessingInfoBase.
 * getNameToFieldId and getAllFields list the same seven ids, so a new setting has to be added to
 * every one of these methods.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515961140L)]
    [XmlRoot("App_S3Compatible", Namespace = "", IsNullable = false)]
    public class S3Compatible : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a flag that starts false. The flag turns true on any
        /// assignment through the property, even one that stores the default value, and nothing in
        /// this class ever clears it.
        /// </summary>
        private S3CompatibleVendorType s3CompatibleVendorTypeField;
        private bool s3CompatibleVendorTypeFieldSpecified = false;

        private bool enableManagementIntegrationField;
        private bool enableManagementIntegrationFieldSpecified = false;

        /// <summary>
        /// Stays null until mgmtCredential is assigned; getFieldValue treats null here as unset
        /// even when the flag is true.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity mgmtCredentialField;
        private bool mgmtCredentialFieldSpecified = false;

        private string managementURLField;
        private bool managementURLFieldSpecified = false;

        private string hostURLField;
        private bool hostURLFieldSpecified = false;

        private bool useIamRoleField;
        private bool useIamRoleFieldSpecified = false;

        private string versionField;
        private bool versionFieldSpecified = false;

        /// <summary>
        /// Assigning through this setter marks the field as specified, so writing the enum's
        /// default value still counts as set and still shows up in isss3CompatibleVendorTypeSet.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6812886)]
        public S3CompatibleVendorType s3CompatibleVendorType
        {
            get
            {
                return this.s3CompatibleVendorTypeField;
            }
            set
            {
                this.s3CompatibleVendorTypeField = value;
                this.s3CompatibleVendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The empty setter throws away whatever is assigned, so the
        /// flag can change only by writing s3CompatibleVendorType itself.
        /// </summary>
        public bool iss3CompatibleVendorTypeSet 
        { 
            get 
            { 
                return this.s3CompatibleVendorTypeFieldSpecified; 
            } 
            set{} 
        }

        /// <summary>
        /// The display text and locale message id given here are returned again, as new attribute
        /// instances, by getFieldAttribute for id 11974606.
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable Management Integration")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36318860)]
        [XmlManagedMsg.ProtoMember(11974606)]
        public bool enableManagementIntegration
        {
            get
            {
                return this.enableManagementIntegrationField;
            }
            set
            {
                this.enableManagementIntegrationField = value;
                this.enableManagementIntegrationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties: the empty setter discards its
        /// value.
        /// </summary>
        public bool isenableManagementIntegrationSet 
        { 
            get 
            { 
                return this.enableManagementIntegrationFieldSpecified; 
            } 
            set{} 
        }

        /// <summary>
        /// This is the only member written as a child XML element; every other setting is an XML
        /// attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8430584)]
        public CvEntitiesMsg.CredentialEntity mgmtCredential
        {
            get
            {
                return this.mgmtCredentialField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unspecified.
                this.mgmtCredentialField = value;
                this.mgmtCredentialFieldSpecified = true;
            }
        }

        public bool ismgmtCredentialSet 
        { 
            get 
            { 
                return this.mgmtCredentialFieldSpecified; 
            } 
            set{} 
        }

        /// <summary>
        /// Strings are stored as given, with no validation or trimming; assigning null or an empty
        /// string still marks the field specified.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3556908)]
        public string managementURL
        {
            get
            {
                return this.managementURLField;
            }
            set
            {
                this.managementURLField = value;
                this.managementURLFieldSpecified = true;
            }
        }

        public bool ismanagementURLSet 
        { 
            get 
            { 
                return this.managementURLFieldSpecified; 
            } 
            set{} 
        }

        /// <summary>
        /// Follows the same stored-as-given rule as managementURL, and also carries id 8164007,
        /// which is the only id in the last-digit-7 bucket.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8164007)]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet 
        { 
            get 
            { 
                return this.hostURLFieldSpecified; 
            } 
            set{} 
        }

        /// <summary>
        /// Set to false, this field still counts as specified, so a caller that checks
        /// isuseIamRoleSet can tell an explicit false from a field that was never assigned.
        /// </summary>
        [XmlManagedMsg.Text(text = "IAM Role")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36318859)]
        [XmlManagedMsg.ProtoMember(7943396)]
        public bool useIamRole
        {
            get
            {
                return this.useIamRoleField;
            }
            set
            {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }

        public bool isuseIamRoleSet 
        { 
            get 
            { 
                return this.useIamRoleFieldSpecified; 
            } 
            set{} 
        }

        /// <summary>
        /// Its id, 16063704, shares the last-digit-4 bucket with mgmtCredential in every dispatch
        /// method.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet 
        { 
            get 
            { 
                return this.versionFieldSpecified; 
            } 
            set{} 
        }

        /** Get the class definition of this class. */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id must match the one in the ProtoClass attribute on the class and
            // in getClassAttribute.
            return new XmlManagedMsg.Cdef("S3Compatible", "AppMsg" , 515961140);
        } // getClassDef()

        /** Get the value of a field with given field identifier.
            Returning true if the field is specified false otherwise.*/
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last-digit bucket narrows the checks before the exact comparison. For example,
            // 7943396 % 10 is 6, so it is compared only with 6812886, 11974606 and 7943396. A
            // negative id gives a negative remainder, matches no case and falls through to the
            // base.
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 8430584)
                    {
                        // A null credential gives the caller a new empty CredentialEntity and
                        // returns false. This also happens when the flag is true because null was
                        // assigned, so callers always receive a non-null object for this id.
                        if(this.mgmtCredential == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.mgmtCredential;
                        // A non-null credential is returned together with its actual flag. The
                        // flag can be false only if the field was never assigned through the
                        // property.
                        return this.mgmtCredentialFieldSpecified;
                    }
                    if(fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 6812886)
                    {
                        // Enum and bool values are boxed into the object reference. The flag, not
                        // the value, tells the caller whether the setting was ever assigned.
                        fieldValue = this.s3CompatibleVendorType;
                        return this.s3CompatibleVendorTypeFieldSpecified;
                    }
                    if(fieldId == 11974606)
                    {
                        fieldValue = this.enableManagementIntegration;
                        return this.enableManagementIntegrationFieldSpecified;
                    }
                    if(fieldId == 7943396)
                    {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 8164007)
                    {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3556908)
                    {
                        fieldValue = this.managementURL;
                        return this.managementURLFieldSpecified;
                    }
                    break;
            }
            // Ids in a matching bucket that fail the exact comparison also land here after the
            // break, so a base-class id that happens to end in 4, 6, 7 or 8 is still handled by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        /** Set the value of a field with the given field identifier */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values go through the public properties, so every successful set raises the matching
            // flag. A value of the wrong type throws InvalidCastException, and null passed for the
            // enum or a bool field throws NullReferenceException on unboxing. Null for a string or
            // the credential is accepted and marks the field specified.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8430584)
                    {
                        this.mgmtCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 16063704)
                    {
                        this.version = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6812886)
                    {
                        // The cast expects a boxed S3CompatibleVendorType. A boxed int is also
                        // accepted by the runtime when the enum's underlying type is int, and any
                        // number stored this way is kept without a range check.
                        this.s3CompatibleVendorType = (S3CompatibleVendorType)fieldValue;
                        return;
                    }
                    if (fieldId == 11974606)
                    {
                        this.enableManagementIntegration = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7943396)
                    {
                        this.useIamRole = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8164007)
                    {
                        this.hostURL = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3556908)
                    {
                        this.managementURL = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including unknown ones, are left to the base class to accept
            // or reject.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue()
        /// <summary>
        /// None of this class's fields is a map, so every map entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField()

        /** Get the element instance associated with the given field id. */
        public override System.Object getElementInstance(int fieldId)
        {
            // None of the seven fields here is a list or a map, and this returns null for every id
            // without asking the base class.
            return null;
        } // getElementInstance()

        /** Get the map key instance associated with the map field id. */
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        } // getMapKeyInstance()

        /** Get the map value instance associated with the map field id. */
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        } // getMapValueInstance()

        /** Get the field id of a given field name. */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "HostURL" is not found here and goes to the
            // base class. Each id returned here must agree with the ProtoMember attribute on the
            // property of that name.
            switch (fieldName)
            {
                case "s3CompatibleVendorType":
                    return 6812886;
                case "enableManagementIntegration":
                    return 11974606;
                case "mgmtCredential":
                    return 8430584;
                case "managementURL":
                    return 3556908;
                case "hostURL":
                    return 8164007;
                case "useIamRole":
                    return 7943396;
                case "version":
                    return 16063704;
            }
            // Names this class does not know are resolved by the base, which may return its own
            // ids for inherited fields.
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId()

        /** Get the Xml schema definition of a given field id. */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the field name, its primitive kind, its id and two flags. Only
            // s3CompatibleVendorType has the second flag set to true, here and again in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8430584)
                    {
                        // The credential is declared as a nested Message, not as a primitive,
                        // which matches its element form in the XML attributes.
                        return new XmlManagedMsg.Fdef("mgmtCredential", XmlManagedMsg.PrimitiveType.Message, 8430584, false, false);
                    }
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6812886)
                    {
                        return new XmlManagedMsg.Fdef("s3CompatibleVendorType", XmlManagedMsg.PrimitiveType.Enum, 6812886, false, true);
                    }
                    if (fieldId == 11974606)
                    {
                        return new XmlManagedMsg.Fdef("enableManagementIntegration", XmlManagedMsg.PrimitiveType.Bool, 11974606, false, false);
                    }
                    if (fieldId == 7943396)
                    {
                        return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8164007)
                    {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3556908)
                    {
                        return new XmlManagedMsg.Fdef("managementURL", XmlManagedMsg.PrimitiveType.String, 3556908, false, false);
                    }
                    break;
            }
            // Unknown ids get whatever definition the base class provides for them.
            return base.getFieldDef(fieldId);
        } // getFieldDef()

        /** Get a set of all field definition for this Xml message. */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base gets this class's definitions appended after the
            // inherited ones. mgmtCredential goes last, unlike its place in the field order above.
            // These definitions repeat the ones in getFieldDef, so a change to a field's kind or
            // flags must be made in both places.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superClassFields = base.getAllFields();
            superClassFields.Add(new XmlManagedMsg.Fdef("s3CompatibleVendorType", XmlManagedMsg.PrimitiveType.Enum, 6812886, false, true));
            superClassFields.Add(new XmlManagedMsg.Fdef("enableManagementIntegration", XmlManagedMsg.PrimitiveType.Bool, 11974606, false, false));
            superClassFields.Add(new XmlManagedMsg.Fdef("managementURL", XmlManagedMsg.PrimitiveType.String, 3556908, false, false));
            superClassFields.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false));
            superClassFields.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false));
            superClassFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
            superClassFields.Add(new XmlManagedMsg.Fdef("mgmtCredential", XmlManagedMsg.PrimitiveType.Message, 8430584, false, false));
            return superClassFields;
        } // getAllFields()

        /** get the field attribute with a given attribute name. */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, this returns a new attribute instance each call, built to match the
            // attribute declared on the property. An attribute name the field lacks returns null
            // straight away without consulting the base, and only unknown ids reach the base.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8430584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only the credential reports XmlElement with unqualified form.
                                // Asking it for XmlAttribute returns null.
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8430584);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6812886)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6812886);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11974606)
                    {
                        switch (attributeName)
                        {
                            // The text and message id here must stay in step with the attributes
                            // on enableManagementIntegration, because both are read.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text = "Enable Management Integration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318860};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11974606);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7943396)
                    {
                        switch (attributeName)
                        {
                            // This mirrors the Text and LocaleMsg attributes on useIamRole, whose
                            // message id is 36318859, one less than the id used for
                            // enableManagementIntegration.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text = "IAM Role"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318859};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7943396);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8164007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8164007);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3556908)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3556908);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Fields inherited from ProcessingInfoBase get their attributes from the base
            // implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute()

        /** Get the attribute associated with a class */
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // These four cases rebuild the attributes declared on the class, including the XmlRoot
            // name "App_S3Compatible" with an empty namespace.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515961140);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_S3Compatible"){Namespace = "", IsNullable = false};
            }
            // Any other attribute name returns null here, and the base class is not consulted.
            return null;
        } // getClassAttribute()
    } // S3Compatible
} // AppMsg
