/*
 * Holds one syslog forwarding setting (server host and port, which logs to forward, whether TLS is
 * used, the uploaded CA file name and an on/off switch) as a message that can be read and written
 * by property or by numeric field id. Each property setter stores its value and raises a matching
 * flag, which the is...Set properties report, so an explicitly assigned false, zero or null can be
 * told apart from one never assigned. The id-based methods first bucket an id by its last decimal
 * digit and then match the exact id, passing anything unmatched to ProcessingInfoBase.
 * getNameToFieldId turns property names into those same ids. Each field id is repeated in the
 * ProtoMember attribute and in every lookup method, and the XML and text attributes are repeated
 * in getFieldAttribute and getClassAttribute, so any change must be made in all of these places.
 */
namespace DraveMex
{

    /// <summary>
    /// The ProtoClass id 2013579337 here is the same number returned by getClassDef and by
    /// getClassAttribute. The XmlRoot name and its empty, non-nullable namespace are rebuilt by
    /// hand in getClassAttribute, so those values must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013579337L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogStatus", Namespace = "", IsNullable = false)]
    public class SyslogStatus : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for hostname. Each field below is paired with a ...FieldSpecified flag,
        /// and the pair is kept in step by the property setter rather than by anything else.
        /// </summary>
        private string hostnameField;

        /// <summary>
        /// Starts false and becomes true the first time the hostname setter runs, whether directly
        /// or through setFieldValue. Nothing in this class sets it back to false.
        /// </summary>
        private bool hostnameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. Without portFieldSpecified, a port of 0 that was explicitly assigned
        /// could not be told apart from one that was never set.
        /// </summary>
        private int portField;

        private bool portFieldSpecified = false;

        /// <summary>
        /// Reference-typed, so it may be null even when its flag is true, for example after
        /// forwardToSyslog = null. getFieldValue handles that null case separately.
        /// </summary>
        private SyslogPolicies forwardToSyslogField;

        private bool forwardToSyslogFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so only secureMessagingFieldSpecified shows whether false was chosen
        /// or simply never assigned.
        /// </summary>
        private bool secureMessagingField;

        private bool secureMessagingFieldSpecified = false;

        /// <summary>
        /// Holds only the file name reported for the uploaded CA file. No file content is stored in
        /// this class.
        /// </summary>
        private string certificateAuthorityNameField;

        private bool certificateAuthorityNameFieldSpecified = false;

        /// <summary>
        /// Defaults to false, like secureMessagingField. Its flag below is what separates
        /// "disabled" from "not provided".
        /// </summary>
        private bool enabledField;

        private bool enabledFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember id 2186291 is the same id that
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute use for this field.
        /// </summary>
        [XmlManagedMsg.Text(text = "The hostname or the IP address of the syslog server.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981543L)]
        [XmlManagedMsg.ProtoMember(2186291L)]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            // Marks the field as specified for any value, including null or an empty string.
            // Callers that want "unset" must avoid calling this setter at all.
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning to this property has no
        /// effect. The flag can only change through the hostname setter.
        /// </summary>
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute under id 3446913. The setter accepts any int, with no range
        /// applied here.
        /// </summary>
        [XmlManagedMsg.Text(text = "The port on which the syslog server accepts the logs.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981544L)]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port
        {
            get
            {
                return this.portField;
            }
            // Assigning 0 still marks the port as specified. isportSet then returns true even
            // though the stored value equals the default.
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports portFieldSpecified. As with the other is...Set properties, its setter ignores
        /// the value it is given.
        /// </summary>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because SyslogPolicies is a class type, it is serialized as an unqualified child element
        /// rather than an XML attribute. getFieldAttribute answers XmlElementAttribute for this id
        /// to match.
        /// </summary>
        [XmlManagedMsg.Text(text = "Select the log types that you want to forward to the syslog server.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981548L)]
        [XmlManagedMsg.ProtoMember(13805975L)]
        public SyslogPolicies forwardToSyslog
        {
            get
            {
                return this.forwardToSyslogField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null before it
            // looks at the flag, so a null here is still reported as not set through the id path.
            set
            {
                this.forwardToSyslogField = value;
                this.forwardToSyslogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while forwardToSyslog is null, if null was assigned explicitly. Code that
        /// uses the property directly should check both.
        /// </summary>
        public bool isforwardToSyslogSet
        {
            get
            {
                return this.forwardToSyslogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute under id 6025549. The link between this flag and
        /// certificateAuthorityName described in the text is not enforced anywhere in this class.
        /// </summary>
        [XmlManagedMsg.Text(text = "When false UDP port will be used, when true TLS encryption will be used to connect" +
            " to Syslog Server. To upload Certificate Authority file it should be enabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981546L)]
        [XmlManagedMsg.ProtoMember(6025549L)]
        public bool secureMessaging
        {
            get
            {
                return this.secureMessagingField;
            }
            // Stores the value without touching certificateAuthorityName. Turning TLS off leaves
            // any CA file name in place.
            set
            {
                this.secureMessagingField = value;
                this.secureMessagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports secureMessagingFieldSpecified. Assignments to this property are dropped by its
        /// empty setter.
        /// </summary>
        public bool issecureMessagingSet
        {
            get
            {
                return this.secureMessagingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute under id 1120279. It shares the last digit 9 with
        /// secureMessaging and enabled, so all three are handled in the same bucket of the id
        /// switches.
        /// </summary>
        [XmlManagedMsg.Text(text = "File name of the uploaded certificate authority file")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981547L)]
        [XmlManagedMsg.ProtoMember(1120279L)]
        public string certificateAuthorityName
        {
            get
            {
                return this.certificateAuthorityNameField;
            }
            // Any string, including null, is stored and marks the field as specified.
            set
            {
                this.certificateAuthorityNameField = value;
                this.certificateAuthorityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports certificateAuthorityNameFieldSpecified. Its empty setter means the flag cannot
        /// be cleared through this property.
        /// </summary>
        public bool iscertificateAuthorityNameSet
        {
            get
            {
                return this.certificateAuthorityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute under id 1018689, which also falls in the last-digit-9
        /// bucket.
        /// </summary>
        [XmlManagedMsg.Text(text = "Specifies if the syslog server is enabled or disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981545L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            // Setting false still marks the field as specified. isenabledSet is how a caller tells
            // an explicit "disabled" apart from "not provided".
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports enabledFieldSpecified. Its setter ignores any assignment.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and "CVModelsMsg" and carrying
        /// the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyslogStatus", "CVModelsMsg", 2013579337);
        }

        /// <summary>
        /// Returns whether the field was explicitly set and passes its value out through
        /// fieldValue. For example, id 1120279 % 10 = 9 selects the digit-9 bucket, the exact id
        /// matches certificateAuthorityName, and the call returns that string together with its
        /// flag. Ids that match nothing, including ids whose remainder hits a bucket but not an
        /// exact case, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a first filter, and each bucket still compares the full id. In
            // C# a negative id gives a zero or negative remainder, and that id reaches the base
            // class.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        #region hostname
                        case (2186291):
                            fieldValue = this.hostname;
                            return this.hostnameFieldSpecified;
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        #region port
                        case (3446913):
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        #region forwardToSyslog
                        case (13805975):
                            // When no policies object is present, a new empty SyslogPolicies is
                            // handed out and false is returned. Callers therefore get a non-null
                            // object, and the false result tells them not to treat it as real
                            // data.
                            if ((this.forwardToSyslog == null))
                            {
                                fieldValue = new SyslogPolicies();
                                return false;
                            }
                            fieldValue = this.forwardToSyslog;
                            // When non-null, the stored object itself is passed out, not a copy.
                            // Changes the caller makes to it are visible through this instance.
                            return this.forwardToSyslogFieldSpecified;
                        #endregion

                        default:
                            break;
                    }
                    break;
                // Three fields share this bucket: 6025549, 1120279 and 1018689 all end in 9.
                // Adding another id that ends in 9 means adding a case here and in the matching
                // switches of every other id-based method.
                case 9:
                    switch (fieldId)
                    {
                        #region secureMessaging
                        case (6025549):
                            fieldValue = this.secureMessaging;
                            return this.secureMessagingFieldSpecified;
                        #endregion

                        #region certificateAuthorityName
                        case (1120279):
                            fieldValue = this.certificateAuthorityName;
                            return this.certificateAuthorityNameFieldSpecified;
                        #endregion

                        #region enabled
                        case (1018689):
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        #endregion

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not handled above, so inherited ProcessingInfoBase fields are
            // read by the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property setters, so every successful write also
        /// marks that field as specified. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        #region hostname
                        case (2186291):
                            // A string cast accepts null and stores it. A non-string object throws
                            // InvalidCastException.
                            this.hostname = ((string)(fieldValue));
                            return;
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        #region port
                        case (3446913):
                            // This is an unboxing cast, so the boxed value must be exactly an int.
                            // A boxed long or short throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.port = ((int)(fieldValue));
                            return;
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        #region forwardToSyslog
                        case (13805975):
                            // A null argument is accepted and stored, and the flag is still set. A
                            // later getFieldValue for this id then returns an empty SyslogPolicies
                            // and false.
                            this.forwardToSyslog = ((SyslogPolicies)(fieldValue));
                            return;
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        #region secureMessaging
                        case (6025549):
                            // Like port, this unboxing cast needs a boxed bool. Null or any other
                            // type throws before the field or its flag changes.
                            this.secureMessaging = ((bool)(fieldValue));
                            return;
                        #endregion

                        #region certificateAuthorityName
                        case (1120279):
                            this.certificateAuthorityName = ((string)(fieldValue));
                            return;
                        #endregion

                        #region enabled
                        case (1018689):
                            // Same unboxing rule as secureMessaging. The flag is raised only after
                            // the cast succeeds, so a failed cast leaves the flag unchanged.
                            this.enabled = ((bool)(fieldValue));
                            return;
                        #endregion

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids not owned by this class, so inherited fields can be set through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch never returns early and every
        /// call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue and setFieldValue, does not consult
        /// the base class. No field here is a collection whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, because this class has no
        /// map-typed fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. For example, "Port" does not
        /// match here and goes to the base class, while "port" returns 3446913.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                #region hostname
                case ("hostname"):
                    return 2186291;
                #endregion

                #region port
                case ("port"):
                    return 3446913;
                #endregion

                #region forwardToSyslog
                case ("forwardToSyslog"):
                    return 13805975;
                #endregion

                #region secureMessaging
                case ("secureMessaging"):
                    return 6025549;
                #endregion

                #region certificateAuthorityName
                case ("certificateAuthorityName"):
                    return 1120279;
                #endregion

                #region enabled
                case ("enabled"):
                    return 1018689;
                #endregion

                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field descriptor for each call, giving the name, primitive kind and id.
        /// forwardToSyslog is the only class_ kind here, and the other five are string_, int_ or
        /// boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        #region hostname
                        case (2186291):
                            // The two trailing false arguments are the same for all six fields in
                            // this class.
                            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291U, false, false);
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        #region port
                        case (3446913):
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913U, false, false);
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        #region forwardToSyslog
                        case (13805975):
                            return new XmlManagedMsg.Fdef("forwardToSyslog", XmlManagedMsg.PrimitiveType.class_, 13805975U, false, false);
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        #region secureMessaging
                        case (6025549):
                            return new XmlManagedMsg.Fdef("secureMessaging", XmlManagedMsg.PrimitiveType.boolean_, 6025549U, false, false);
                        #endregion

                        #region certificateAuthorityName
                        case (1120279):
                            return new XmlManagedMsg.Fdef("certificateAuthorityName", XmlManagedMsg.PrimitiveType.string_, 1120279U, false, false);
                        #endregion

                        #region enabled
                        case (1018689):
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689U, false, false);
                        #endregion

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not listed here, including inherited ones, get their descriptor from the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's six descriptors after the base class entries, in a fixed order that
        /// differs from the property order: forwardToSyslog comes last. Callers that rely on
        /// position see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is the one that is appended to and returned.
            // Nothing is copied before the Add calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> varNameSpecFieldsDef = base.getAllFields();
            varNameSpecFieldsDef.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291U, false, false));
            varNameSpecFieldsDef.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913U, false, false));
            varNameSpecFieldsDef.Add(new XmlManagedMsg.Fdef("secureMessaging", XmlManagedMsg.PrimitiveType.boolean_, 6025549U, false, false));
            varNameSpecFieldsDef.Add(new XmlManagedMsg.Fdef("certificateAuthorityName", XmlManagedMsg.PrimitiveType.string_, 1120279U, false, false));
            varNameSpecFieldsDef.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689U, false, false));
            varNameSpecFieldsDef.Add(new XmlManagedMsg.Fdef("forwardToSyslog", XmlManagedMsg.PrimitiveType.class_, 13805975U, false, false));
            return varNameSpecFieldsDef;
        }

        /// <summary>
        /// Rebuilds, at run time, the same attributes that decorate each property, so the metadata
        /// can be queried by id and attribute kind without reflection. The values here must stay in
        /// sync with the property attributes above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        #region hostname
                        case (2186291):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute varTextAttribute = new XmlManagedMsg.TextAttribute();
                                        varTextAttribute.text = "The hostname or the IP address of the syslog server.";
                                        return varTextAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute varLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        varLocaleMsgAttribute.messageId = 39981543L;
                                        return varLocaleMsgAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2186291L);
                            }
                            // For a known field, asking for an attribute kind it does not carry,
                            // such as XmlElementAttribute for hostname, returns null straight
                            // away. In that case the base class is not consulted.
                            return null;
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        #region port
                        case (3446913):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute varTextAttribute = new XmlManagedMsg.TextAttribute();
                                        varTextAttribute.text = "The port on which the syslog server accepts the logs.";
                                        return varTextAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute varLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        varLocaleMsgAttribute.messageId = 39981544L;
                                        return varLocaleMsgAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3446913L);
                            }
                            return null;
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        #region forwardToSyslog
                        case (13805975):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute varTextAttribute = new XmlManagedMsg.TextAttribute();
                                        varTextAttribute.text = "Select the log types that you want to forward to the syslog server.";
                                        return varTextAttribute;
                                    }
                                // This is the only field answering XmlElementAttribute instead of
                                // XmlAttributeAttribute, matching the element form on the
                                // forwardToSyslog property. Asking this id for
                                // XmlAttributeAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute varXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        varXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return varXmlElementAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute varLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        varLocaleMsgAttribute.messageId = 39981548L;
                                        return varLocaleMsgAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13805975L);
                            }
                            return null;
                        #endregion

                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        #region secureMessaging
                        case (6025549):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute varTextAttribute = new XmlManagedMsg.TextAttribute();
                                        // Concatenated in a different place than the property's
                                        // own Text attribute, but the joined text is the same.
                                        // Both must be changed together.
                                        varTextAttribute.text = "When false UDP port will be used, when true TLS encryption will be used to connect to Sy" +
                                            "slog Server. To upload Certificate Authority file it should be enabled.";
                                        return varTextAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute varLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        varLocaleMsgAttribute.messageId = 39981546L;
                                        return varLocaleMsgAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6025549L);
                            }
                            return null;
                        #endregion

                        #region certificateAuthorityName
                        case (1120279):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute varTextAttribute = new XmlManagedMsg.TextAttribute();
                                        varTextAttribute.text = "File name of the uploaded certificate authority file";
                                        return varTextAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute varLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        varLocaleMsgAttribute.messageId = 39981547L;
                                        return varLocaleMsgAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1120279L);
                            }
                            return null;
                        #endregion

                        #region enabled
                        case (1018689):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute varTextAttribute = new XmlManagedMsg.TextAttribute();
                                        varTextAttribute.text = "Specifies if the syslog server is enabled or disabled";
                                        return varTextAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute varLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        varLocaleMsgAttribute.messageId = 39981545L;
                                        return varLocaleMsgAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1018689L);
                            }
                            return null;
                        #endregion

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Only ids not owned by this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Each call returns a new instance,
        /// and the XmlRoot instance is given the same name, empty namespace and IsNullable false as
        /// the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    System.Attribute val0 = new XmlManagedMsg.ProtoContract();
                    return val0;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013579337L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.Attribute val1 = new System.SerializableAttribute();
                    return val1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute val2 = new System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogStatus");
                    val2.Namespace = "";
                    val2.IsNullable = false;
                    return val2;

            }
            // Any other attribute kind gives null. Unlike the field-level methods, this method
            // never falls back to the base class.
            return null;
        }
    }
}
