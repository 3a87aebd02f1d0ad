/*
 * Carries a response message with a list of 64-bit job ids and an optional error object, exposing
 * both through typed properties and through the numeric-id accessors of XmlManagedMsg. Setters
 * raise per-field specified flags that getFieldValue returns, and setFieldValue writes through the
 * setters so the flags stay in step. Each id-based method switches on the id's last digit (1 for
 * jobIds, 4 for error), confirms the full id, and otherwise defers to ProcessingInfoBase. The
 * error field uses the same id, 12898824, as the error field of GetEventsForEntityResp, but a
 * different LocaleMsg message id.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513752113)]
    public partial class GetRunningJobsOnExchClientResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for jobIds; when it is null, getFieldValue reports a new empty list and
        /// false.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        /// <summary>
        /// Raised only by the jobIds setter and never cleared in this class.
        /// </summary>
        private bool jobIdsFieldSpecified = false;

        /// <summary>
        /// Backing object for error; when it is null, getFieldValue hands out a new GenericResp and
        /// false.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified = false;

        /// <summary>
        /// ListAttribute names the element type as the string long, which must match what
        /// getFieldAttribute returns for the List kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318025)]
        [XmlManagedMsg.ProtoMember(2854331)]
        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reflects only whether the jobIds setter has run.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name error; getFieldAttribute
        /// builds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318026)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isjobIdsSet, assignments here change nothing.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and the ProtoClass id 513752113.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRunningJobsOnExchClientResp", "AppMsg", 513752113);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns the specified flag; a null list or object is
        /// replaced by a new empty one and reported as unset, and the replacement is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // 2854331 % 10 = 1 routes jobIds here; other ids ending in 1 break out to the
                    // base call.
                    if (fieldId == 2854331)
                    {
                        if (this.jobIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false; ;
                        }
                        // Returns the stored list itself, not a copy, so caller edits reach this
                        // message.
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false; ;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Covers base-class ids and ids whose last digit matched but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the specified flags are raised; null is stored and
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // Only a List<long> passes this cast; a List<int> or a long[] throws
                        // InvalidCastException, since no conversion is attempted.
                        this.jobIds = (System.Collections.Generic.List<long>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, jobIds included, and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    {
                        return 2854331;
                    }
                case "error":
                    {
                        return 12898824;
                    }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the same descriptors that getAllFields adds; the fourth argument is true only for
        /// jobIds, the list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        return new XmlManagedMsg.Fdef("jobIds", (XmlManagedMsg.PrimitiveType)5, 2854331u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds to the base list in declaration order, so base fields come first, then jobIds, then
        /// error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("jobIds", (XmlManagedMsg.PrimitiveType)5, 2854331u, true, false));
            
            all.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false));
            return all;
        }
        /// <summary>
        /// Rebuilds one declared attribute for one field; a known field asked for a kind it lacks
        /// gets null instead of the base answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The element type string here must stay identical to the
                                // ListAttribute on the jobIds property.
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318025 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2854331);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // Unnamed element, matching the property attribute; error has no
                                // List case, so that request returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318026 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                // Last digits other than 1 and 4 go straight to the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached when the last digit matched but the full id did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes, including the XmlRoot name
        /// App_GetRunningJobsOnExchClientResp; other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513752113);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
