/*
 * Holds the fields of a replication subclient: snap execution host, snap credential, create and
 * delete snap commands, default import host, backup set and a generic recovery script. The class
 * can be read and written by numeric field ID as well as by XML. Each property setter stores its
 * value and raises a matching Specified flag. The serialization overrides route a field ID by
 * switching first on its last digit and then comparing the full ID. Value, definition, name and
 * attribute lookups pass any ID or name this class doesn't handle to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonMsg;
    using CvEntitiesMsg;
    

    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass number
    /// 516846530 also appears in getClassDef. A change here has to be copied to both places, or the
    /// switch-based lookups will describe the class differently from its declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516846530)]
    public class ReplicationSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired below with a Specified flag. That flag is how the class
        /// tells a value that was explicitly assigned apart from one left at null.
        /// </summary>
        private System.String snapExecutionHostField;
        
        private CommonMsg.UserPassword snapUserCredentialField;
        
        private System.String deleteSnapCommandField;
        
        private System.String defaultImportHostField;
        
        private CvEntitiesMsg.BackupSetEntity backupSetNameField;
        
        private System.String genericRecoveryScriptField;

        private System.String createSapCommandField;

        /// <summary>
        /// Every Specified flag starts false and becomes true in the matching property setter on
        /// any assignment, including null. No code in this class sets a flag back to false.
        /// </summary>
        private bool snapExecutionHostFieldSpecified = false;

        private bool snapUserCredentialFieldSpecified = false;

        private bool deleteSnapCommandFieldSpecified = false;

        private bool defaultImportHostFieldSpecified = false;

        private bool backupSetNameFieldSpecified = false;

        private bool genericRecoveryScriptFieldSpecified = false;

        private bool createSapCommandFieldSpecified = false;

        // <summary>
        /// Indicates the host name of the machine on which the Perform operation is performed.
        /// </summary>        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307980)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11985206)]
        public System.String snapExecutionHost
        {
            get
            {
                return this.snapExecutionHostField;
            }
            set
            {
                // The flag is raised after the value is stored, even when the value is null. In
                // that case issnapExecutionHostSet reports true while the host is null.
                this.snapExecutionHostField = value;
                this.snapExecutionHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether snapExecutionHost has been assigned. The setter body is empty, so
        /// assigning this property has no effect; the flag changes only through the
        /// snapExecutionHost setter.
        /// </summary>
        public bool issnapExecutionHostSet
        {
            get
            {
                return this.snapExecutionHostFieldSpecified;
            }
            set
            {
            }
            
        }
         
        /// <summary>
        /// Username and password information of user performing the snap backup operation.
        /// </summary>        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307983)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5046508)]
        public CommonMsg.UserPassword snapUserCredential
        {
            get
            {
                return this.snapUserCredentialField;
            }
            set
            {
                // A null credential still raises the flag here, but getFieldValue treats a null
                // credential as unset and hands back a new empty UserPassword instead.
                this.snapUserCredentialField = value;
                this.snapUserCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether snapUserCredential has been assigned. Writes to this property are
        /// discarded by the empty setter.
        /// </summary>
        public bool issnapUserCredentialSet
        {
            get
            {
                return this.snapUserCredentialFieldSpecified;
            }
            set
            {
            }
            
        }
         
        // <summary>
        /// Indicates the snap delete command.
        /// </summary>        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7506294)]
        public System.String deleteSnapCommand
        {
            get
            {
                return this.deleteSnapCommandField;
            }
            set
            {
                // Assigning the command marks it set, whatever the string holds.
                this.deleteSnapCommandField = value;
                this.deleteSnapCommandFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether deleteSnapCommand has been assigned. The empty setter ignores writes.
        /// </summary>
        public bool isdeleteSnapCommandSet
        {
            get
            {
                return this.deleteSnapCommandFieldSpecified;
            }
            set
            {
            }
            
        }
         
        // <summary>
        /// Holds the value to the default balanceImportTo option.
        /// </summary>        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307982)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4921358)]
        public System.String defaultImportHost
        {
            get
            {
                return this.defaultImportHostField;
            }
            set
            {
                // Assigning the host marks it set, even if the value is null.
                this.defaultImportHostField = value;
                this.defaultImportHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether defaultImportHost has been assigned. Writes here are ignored.
        /// </summary>
        public bool isdefaultImportHostSet
        {
            get
            {
                return this.defaultImportHostFieldSpecified;
            }
            set
            {
            }
            
        }
         
        // <summary>
        /// Thsi is the back-up set for the storage policy.
        /// </summary>        
        [XmlManagedMsg.TextAttribute(text = "Backupset Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307977)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15478251)]
        public CvEntitiesMsg.BackupSetEntity backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                // As with the credential, storing null still raises the flag, but getFieldValue
                // reports a null backupSetName as unset.
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupSetName has been assigned. The empty setter discards writes.
        /// </summary>
        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set
            {
            }
            
        }
         
        // <summary>
        /// Indicates the generic recovery/restore script command line.
        /// </summary>        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307981)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5294711)]
        public System.String genericRecoveryScript
        {
            get
            {
                return this.genericRecoveryScriptField;
            }
            set
            {
                // The script line is stored as given, and the flag is raised on every assignment.
                this.genericRecoveryScriptField = value;
                this.genericRecoveryScriptFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether genericRecoveryScript has been assigned. The setter does nothing.
        /// </summary>
        public bool isgenericRecoveryScriptSet
        {
            get
            {
                return this.genericRecoveryScriptFieldSpecified;
            }
            set
            {
            }
            
        }

        // <summary>
        /// Indicates the snap command.
        /// </summary>        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307978)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1927973)]
        public System.String createSapCommand
        {
            get
            {
                return this.createSapCommandField;
            }
            set
            {
                // Storing the value raises createSapCommandFieldSpecified, which getFieldValue
                // returns as the set state for field 1927973.
                this.createSapCommandField = value;
                this.createSapCommandFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether createSapCommand has been assigned. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool iscreateSapCommandSet
        {
            get
            {
                return this.createSapCommandFieldSpecified;
            }
            set
            {
            }
            
        }
          // ************************* Serialization *************************
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and number 516846530 must stay equal to the ProtoClass
            // attribute on the class and the one built in getClassAttribute.
            return new XmlManagedMsg.Cdef("ReplicationSubclientProp", "AppMsg", 516846530);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set.
        /// Switching on fieldId % 10 narrows the comparisons to IDs with the same last digit. For
        /// 15478251, 15478251 % 10 = 1, so case 1 is taken and the first test matches
        /// backupSetName; 5294711 also ends in 1 and is tested next. An ID ending in 0, 2, 5, 7 or
        /// 9, or one that matches no test in its case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15478251)
                    {
                        // A null entity is reported as unset whatever its flag says. fieldValue
                        // then receives a fresh empty BackupSetEntity rather than null, so this
                        // branch never hands a null entity to the caller.
                        if (backupSetName == null)
                        {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = backupSetName;
                        return backupSetNameFieldSpecified;
                    }

                    if (fieldId == 5294711)
                    {
                        // String fields are returned as stored, possibly null, and the Specified
                        // flag alone decides the result.
                        fieldValue = genericRecoveryScript;
                        return genericRecoveryScriptFieldSpecified;
                    }

                    break;
                case 3:
                    // 1927973 % 10 = 3, and it is the only ID in this class ending in 3.
                    if (fieldId == 1927973)
                    {
                        fieldValue = createSapCommand;
                        return createSapCommandFieldSpecified;
                    }

                    break;
                // 7506294 % 10 = 4, so deleteSnapCommand is the only candidate here.
                case 4:
                    if (fieldId == 7506294)
                    {
                        fieldValue = deleteSnapCommand;
                        return deleteSnapCommandFieldSpecified;
                    }

                    break;

                // 11985206 % 10 = 6 selects snapExecutionHost.
                case 6:
                    if (fieldId == 11985206)
                    {
                        fieldValue = snapExecutionHost;
                        return snapExecutionHostFieldSpecified;
                    }

                    break;
                // Both 5046508 and 4921358 end in 8, so this case holds two tests. The credential
                // gets the same null-to-empty-instance handling as backupSetName.
                case 8:
                    if (fieldId == 5046508)
                    {
                        if (snapUserCredential == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = snapUserCredential;
                        return snapUserCredentialFieldSpecified;
                    }

                    if (fieldId == 4921358)
                    {
                        fieldValue = defaultImportHost;
                        return defaultImportHostFieldSpecified;
                    }

                    break;
            }

            // Reached for IDs this class does not own, so inherited fields are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so each handled call also raises that
        /// field's Specified flag. fieldValue must already be of the field's type: a value of any
        /// other type makes the cast throw InvalidCastException. A null passes every cast here and
        /// is stored as null with the flag raised. Dispatch uses the same last-digit grouping as
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15478251)
                    {
                        backupSetName = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 5294711)
                    {
                        genericRecoveryScript = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 1927973)
                    {
                        createSapCommand = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 7506294)
                    {
                        deleteSnapCommand = (System.String)fieldValue;
                        return;
                    }

                    break;

                case 6:
                    if (fieldId == 11985206)
                    {
                        snapExecutionHost = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 5046508)
                    {
                        snapUserCredential = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }

                    if (fieldId == 4921358)
                    {
                        defaultImportHost = (System.String)fieldValue;
                        return;
                    }

                    break;
            }
            // IDs not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared here, so null is returned for every ID. Unlike the value
        /// lookups, this method does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, since this class has no map fields whose keys need instances;
        /// the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, but for map values: always null, with no fallback to the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field ID, the reverse of the name stored in each Fdef.
        /// Matching is exact and case-sensitive, so "SnapExecutionHost" finds no case here and is
        /// looked up in the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "snapExecutionHost":
                     return 11985206;
                case "snapUserCredential":
                     return 5046508;
                case "deleteSnapCommand":
                     return 7506294;
                case "defaultImportHost":
                     return 4921358;
                case "backupSetName":
                     return 15478251;
                case "genericRecoveryScript":
                     return 5294711;
                    case "createSapCommand":
                        return 1927973;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the definition (name, primitive type and ID) for a field ID, using the same
        /// last-digit dispatch. The two object-valued fields are typed CV_ENTITY and the five
        /// strings CV_STRING, and a new Fdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15478251)
                        return new XmlManagedMsg.Fdef("backupSetName",  PrimitiveType.CV_ENTITY, 15478251, false, false);

                    if (fieldId == 5294711)
                        return new XmlManagedMsg.Fdef("genericRecoveryScript",  PrimitiveType.CV_STRING, 5294711, false, false);
                    break;
                case 3:
                    if (fieldId == 1927973)
                        return new XmlManagedMsg.Fdef("createSapCommand",  PrimitiveType.CV_STRING, 1927973, false, false);
                    break;
                case 4:
                    if (fieldId == 7506294)
                        return new XmlManagedMsg.Fdef("deleteSnapCommand",  PrimitiveType.CV_STRING, 7506294, false, false);
                    break;

                case 6:
                    if (fieldId == 11985206)
                        return new XmlManagedMsg.Fdef("snapExecutionHost",  PrimitiveType.CV_STRING, 11985206, false, false);
                    break;
                case 8:
                    if (fieldId == 5046508)
                        return new XmlManagedMsg.Fdef("snapUserCredential",  PrimitiveType.CV_ENTITY, 5046508, false, false);

                    if (fieldId == 4921358)
                        return new XmlManagedMsg.Fdef("defaultImportHost",  PrimitiveType.CV_STRING, 4921358, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields, so inherited
        /// fields come first. The appended order is the five strings followed by the two entities,
        /// not the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("snapExecutionHost",  PrimitiveType.CV_STRING, 11985206, false, false));
            flist.Add(new XmlManagedMsg.Fdef("deleteSnapCommand",  PrimitiveType.CV_STRING, 7506294, false, false));
            flist.Add(new XmlManagedMsg.Fdef("defaultImportHost",  PrimitiveType.CV_STRING, 4921358, false, false));
            flist.Add(new XmlManagedMsg.Fdef("genericRecoveryScript",  PrimitiveType.CV_STRING, 5294711, false, false));
            flist.Add(new XmlManagedMsg.Fdef("createSapCommand",  PrimitiveType.CV_STRING, 1927973, false, false));
            flist.Add(new XmlManagedMsg.Fdef("snapUserCredential",  PrimitiveType.CV_ENTITY, 5046508, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupSetName",  PrimitiveType.CV_ENTITY, 15478251, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, field by field, the attributes declared on each property, so it must be edited
        /// together with those declarations. For a known ID, an attribute kind the property does
        /// not carry returns null at once; only unknown IDs reach the base class. Element-valued
        /// fields answer to the element Form kind, and the string fields answer to the plain XML
        /// attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15478251)
                    {
                        switch (attributeName)
                        {
                            // backupSetName is the only field with a TextAttribute, matching its
                            // declaration.
                            case AttributeEnum.AtXmlManagedMsgText:
                                return new XmlManagedMsg.TextAttribute() {text = "Backupset Name"};
                            case AttributeEnum.AtSystemXmlSerializationXmlElementAttributeForm:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AtXmlManagedMsgLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307977};
                            case AttributeEnum.AtXmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(15478251);
                            default:
                                return null;
                        }
                    }

                    // genericRecoveryScript shares last digit 1 with backupSetName, so it is
                    // tested only after that ID fails to match.
                    if (fieldId == 5294711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtSystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.AtXmlManagedMsgLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307981};
                            case AttributeEnum.AtXmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(5294711);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1927973)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtSystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.AtXmlManagedMsgLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307978};
                            case AttributeEnum.AtXmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(1927973);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7506294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtSystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.AtXmlManagedMsgLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307979};
                            case AttributeEnum.AtXmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(7506294);
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 11985206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtSystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.AtXmlManagedMsgLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307980};
                            case AttributeEnum.AtXmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(11985206);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // The credential is serialized as an unqualified XML element like
                    // backupSetName, so it answers to the element Form kind rather than the XML
                    // attribute kind.
                    if (fieldId == 5046508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtSystemXmlSerializationXmlElementAttributeForm:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AtXmlManagedMsgLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307983};
                            case AttributeEnum.AtXmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(5046508);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4921358)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtSystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.AtXmlManagedMsgLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307982};
                            case AttributeEnum.AtXmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(4921358);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class, and null for any
        /// other kind, without falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AtXmlManagedMsgProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.AtXmlManagedMsgProtoClass:
                    return new XmlManagedMsg.ProtoClass(516846530);
                case AttributeEnum.AtSystemXmlSerializationXmlRootAttribute:
                    // Namespace and IsNullable are set in the initializer so the result matches
                    // the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationSubclientProp") {Namespace="", IsNullable=false};
                case AttributeEnum.AtSystemSerializable :
                    return new System.SerializableAttribute(); 
            }
            return null;
        }
        // ************************* End Serialization *************************
         
    }

}
