/*
 * Holds one e-mail record and lets generic message code read and write it either through typed
 * properties or through numeric field ids. The record covers recipient lists, sender and reply-to
 * addresses, subject and body text, attachment lists, a MIME file, two date stamps, format flags
 * and three enums. Each property setter stores its value and raises a private companion flag, and
 * getFieldValue returns that flag so a caller can tell an assigned field from one still at its
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id by its last
 * decimal digit, then compare the full id, and pass anything unmatched to ProcessingInfoBase.
 * getNameToFieldId and getAllFields give name and schema lookups over the same ids, and
 * getElementInstance supplies blank items for the list fields.
 */
namespace AppMsg
{

    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The four class attributes here are the same four that getClassAttribute rebuilds at run
    /// time. The ProtoClass number equals the class id passed to Cdef in getClassDef, so a change
    /// in any one of these three places must be copied to the other two. XmlRootAttribute makes
    /// XmlSerializer name the document element App_EmailInfo, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516953674L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EmailInfo", Namespace="", IsNullable=false)]
    public class EmailInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for relatedFiles. It has no initializer, so it is null until assigned;
        /// while it is null, getFieldValue hands out a new empty list instead and reports the field
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<EmailAttachment> relatedFilesField;

        /// <summary>
        /// Backing list for attachments. The property returns this same list object, so adding or
        /// removing items through the getter changes this record without touching
        /// attachmentsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<EmailAttachment> attachmentsField;

        /// <summary>
        /// Backing list for ccEmail. It is null until assigned, and the flag raised by its setter
        /// stays true even if a later assignment passes null.
        /// </summary>
        private System.Collections.Generic.List<Email> ccEmailField;

        /// <summary>
        /// Backing text for subject. Unlike the list and Email fields, getFieldValue passes a null
        /// subject through unchanged instead of substituting an empty value.
        /// </summary>
        private string subjectField;

        /// <summary>
        /// Backing text for body. It is null until assigned, and because of the
        /// XmlAttributeAttribute on body it is written as an attribute of the root element rather
        /// than as a child element.
        /// </summary>
        private string bodyField;

        /// <summary>
        /// Backing Email for fromEmail. It holds a single message rather than a list, so
        /// getElementInstance returns null for its id, and getFieldValue substitutes a fresh Email
        /// while it is null.
        /// </summary>
        private Email fromEmailField;

        /// <summary>
        /// Backing attachment for mimeFile, the only EmailAttachment held singly rather than in a
        /// list. It is null until assigned.
        /// </summary>
        private EmailAttachment mimeFileField;

        /// <summary>
        /// Backing list for bccEmail. It is null until assigned and is treated like toEmail and
        /// ccEmail in every id switch.
        /// </summary>
        private System.Collections.Generic.List<Email> bccEmailField;

        /// <summary>
        /// Raw value for emailDate, stored as a long and declared as PrimitiveType.DATE in
        /// getFieldDef. It is zero until assigned, and getFieldValue still returns that zero,
        /// together with false.
        /// </summary>
        private long emailDateField;

        /// <summary>
        /// Flag for isHTML, declared without an initializer. Unlike most bool properties here,
        /// isHTML carries no DefaultValueAttribute, so getFieldAttribute returns null when asked
        /// for AttributeEnum.DefaultValue on its id.
        /// </summary>
        private bool isHTMLField;

        /// <summary>
        /// Backing Email for replyTo. Its id 4000517 is the only one routed to case 7.
        /// </summary>
        private Email replyToField;

        /// <summary>
        /// Flag for keepAttachment. It is false until assigned and, like isHTML, has no declared
        /// DefaultValueAttribute.
        /// </summary>
        private bool keepAttachmentField;

        /// <summary>
        /// Raw value for localDate. Its id 2266553 is routed alone to case 3, and the field is zero
        /// until assigned.
        /// </summary>
        private long localDateField;

        /// <summary>
        /// Backing list for toEmail. It is null until assigned and has no initializer.
        /// </summary>
        private System.Collections.Generic.List<Email> toEmailField;

        /// <summary>
        /// ListAttribute names the element type as the string AppMsg.EmailAttachment, which matches
        /// the new EmailAttachment that getElementInstance builds for id 13504780.
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated
        /// relatedFiles element with no wrapper. The ProtoMember number is the field id used
        /// throughout this class, and 13504780 % 10 = 0 places it in case 0 of every id switch.
        /// </summary>
        [ListAttribute("AppMsg.EmailAttachment")]
        [System.Xml.Serialization.XmlElementAttribute("relatedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316449L)]
        [ProtoMember(13504780L)]
        public System.Collections.Generic.List<EmailAttachment> relatedFiles
        {
            get
            {
                return this.relatedFilesField;
            }
            set
            {
                // The value is stored first and the flag is raised unconditionally, so assigning
                // null still marks the field as set. getFieldValue checks for null before it reads
                // the flag, so for a null list it still reports false.
                this.relatedFilesField = value;
                this.relatedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of relatedFilesFieldSpecified. The setter discards its value, so the flag
        /// moves from false to true only through the relatedFiles setter or setFieldValue, and
        /// nothing in this class ever clears it.
        /// </summary>
        public bool isrelatedFilesSet
        {
            get
            {
                return this.relatedFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15977392 % 10 = 2, so this field shares case 2 with ccEmail (16255772) and fromEmail
        /// (6127122); the full-id comparison inside the case picks among them.
        /// </summary>
        [ListAttribute("AppMsg.EmailAttachment")]
        [System.Xml.Serialization.XmlElement("attachments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316431L)]
        [ProtoMember(15977392L)]
        public System.Collections.Generic.List<EmailAttachment> attachments
        {
            get
            {
                return this.attachmentsField;
            }
            set
            {
                // Only replacing the list object marks the field as set. Items added to the list
                // returned by the getter leave attachmentsFieldSpecified as it was.
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the same flag that getFieldValue reports for id 15977392, provided attachments
        /// is not null.
        /// </summary>
        public bool isattachmentsSet
        {
            get
            {
                return this.attachmentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 16255772 % 10 = 2. ListAttribute names AppMsg.Email, which matches the new Email that
        /// getElementInstance returns for this id.
        /// </summary>
        [ListAttribute("AppMsg.Email")]
        [System.Xml.Serialization.XmlElement("ccEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316433L)]
        [ProtoMember(16255772L)]
        public System.Collections.Generic.List<Email> ccEmail
        {
            get
            {
                return this.ccEmailField;
            }
            set
            {
                this.ccEmailField = value;
                this.ccEmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once ccEmail has been assigned, even if the assigned value was null or an empty
        /// list.
        /// </summary>
        public bool isccEmailSet
        {
            get
            {
                return this.ccEmailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default of false matches the initializer of useEmbeddedField, so a fresh
        /// object already holds it. 3460401 % 10 = 1 places this field in case 1 with isInline and
        /// toEmail.
        /// </summary>
        [DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316439L)]
        [ProtoMember(3460401L)]
        public bool useEmbedded
        {
            get
            {
                return this.useEmbeddedField;
            }
            set
            {
                // Writing false, the declared default, still raises the flag. A caller can
                // therefore tell an explicit false from an untouched one through isuseEmbeddedSet.
                this.useEmbeddedField = value;
                this.useEmbeddedFieldSpecified = true;
            }
        }
        public bool isuseEmbeddedSet
        {
            get
            {
                return this.useEmbeddedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// subject carries no DefaultValueAttribute. 11162924 % 10 = 4, so it shares case 4 with
        /// keepAttachment (5406344). As an XmlAttributeAttribute member, its text is written as an
        /// attribute of App_EmailInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316429L)]
        [ProtoMember(11162924L)]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                // A null string assigned here still sets subjectFieldSpecified. getFieldValue then
                // returns null together with true, whereas a null list field yields an empty list
                // together with false.
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        public bool issubjectSet
        {
            get
            {
                return this.subjectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13470218 % 10 = 8, so this field shares case 8 with checkForImageEmbedded (3680228). Its
        /// DefaultValue of false matches copySenderField's initializer.
        /// </summary>
        [DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316440L)]
        [ProtoMember(13470218L)]
        public bool copySender
        {
            get
            {
                return this.copySenderField;
            }
            set
            {
                this.copySenderField = value;
                this.copySenderFieldSpecified = true;
            }
        }
        public bool iscopySenderSet
        {
            get
            {
                return this.copySenderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 7948030 % 10 = 0. In case 0 this id is tested after relatedFiles and before body, and
        /// its DefaultValue of false matches isReportField's initializer.
        /// </summary>
        [DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316443L)]
        [ProtoMember(7948030L)]
        public bool isReport
        {
            get
            {
                return this.isReportField;
            }
            set
            {
                this.isReportField = value;
                this.isReportFieldSpecified = true;
            }
        }
        public bool isisReportSet
        {
            get
            {
                return this.isReportFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue ReportFormat.TEXT equals the initializer of reportFormatField.
        /// getFieldDef marks this id with PrimitiveType.ENUM and a true final argument, as it does
        /// for mailPriority and encodingType. 8487499 % 10 = 9.
        /// </summary>
        [DefaultValueAttribute(defaultValue=ReportFormat.TEXT)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316448L)]
        [ProtoMember(8487499L)]
        public ReportFormat reportFormat
        {
            get
            {
                return this.reportFormatField;
            }
            set
            {
                // No range check is made, so any ReportFormat value, including a numeric value
                // cast to the enum that names no member, is stored and flags the field.
                this.reportFormatField = value;
                this.reportFormatFieldSpecified = true;
            }
        }
        public bool isreportFormatSet
        {
            get
            {
                return this.reportFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3029410 % 10 = 0, the last id checked in case 0. Like subject, body is written as an XML
        /// attribute and has no DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316430L)]
        [ProtoMember(3029410L)]
        public string body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        public bool isbodySet
        {
            get
            {
                return this.bodyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1292159 % 10 = 9. Case 9 holds four ids, more than any other bucket, and this one is
        /// checked second there.
        /// </summary>
        [DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316438L)]
        [ProtoMember(1292159L)]
        public bool isEmbeddedHTML
        {
            get
            {
                return this.isEmbeddedHTMLField;
            }
            set
            {
                this.isEmbeddedHTMLField = value;
                this.isEmbeddedHTMLFieldSpecified = true;
            }
        }
        public bool isisEmbeddedHTMLSet
        {
            get
            {
                return this.isEmbeddedHTMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElementAttribute is given no name, so XmlSerializer uses the property name
        /// fromEmail; getFieldAttribute rebuilds the attribute in the same nameless form. 6127122 %
        /// 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316428L)]
        [ProtoMember(6127122L)]
        public Email fromEmail
        {
            get
            {
                return this.fromEmailField;
            }
            set
            {
                this.fromEmailField = value;
                this.fromEmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until fromEmail is assigned. Once raised, it stays true even if fromEmail is later
        /// set to null, although getFieldValue then reports false.
        /// </summary>
        public bool isfromEmailSet
        {
            get
            {
                return this.fromEmailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 16733136 % 10 = 6, the first of three ids in case 6, ahead of bccEmail and emailDate.
        /// mimeFile is held singly, so getElementInstance has no entry for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316450L)]
        [ProtoMember(16733136L)]
        public EmailAttachment mimeFile
        {
            get
            {
                return this.mimeFileField;
            }
            set
            {
                this.mimeFileField = value;
                this.mimeFileFieldSpecified = true;
            }
        }
        public bool ismimeFileSet
        {
            get
            {
                return this.mimeFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2832506 % 10 = 6. This is a list of Email, so getElementInstance returns a new Email for
        /// this id, and getFieldDef sets the fourth Fdef argument to true, as for the other four
        /// lists.
        /// </summary>
        [ListAttribute("AppMsg.Email")]
        [System.Xml.Serialization.XmlElement("bccEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316434L)]
        [ProtoMember(2832506L)]
        public System.Collections.Generic.List<Email> bccEmail
        {
            get
            {
                return this.bccEmailField;
            }
            set
            {
                this.bccEmailField = value;
                this.bccEmailFieldSpecified = true;
            }
        }
        public bool isbccEmailSet
        {
            get
            {
                return this.bccEmailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XDateAttribute marks this long as a date, and getFieldAttribute returns a new
        /// XDateAttribute when asked for AttributeEnum.XmlDate on id 5996906. As an
        /// XmlAttributeAttribute member, the number itself is written as an attribute. 5996906 % 10
        /// = 6.
        /// </summary>
        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316444L)]
        [ProtoMember(5996906L)]
        public long emailDate
        {
            get
            {
                return this.emailDateField;
            }
            set
            {
                // Any long is accepted here, including zero or a negative value, and the flag is
                // raised.
                this.emailDateField = value;
                this.emailDateFieldSpecified = true;
            }
        }
        public bool isemailDateSet
        {
            get
            {
                return this.emailDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isHTML has no DefaultValueAttribute, unlike isEmbeddedHTML and useEmbedded. 10708949 %
        /// 10 = 9, the third id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316437L)]
        [ProtoMember(10708949L)]
        public bool isHTML
        {
            get
            {
                return this.isHTMLField;
            }
            set
            {
                this.isHTMLField = value;
                this.isHTMLFieldSpecified = true;
            }
        }
        public bool isisHTMLSet
        {
            get
            {
                return this.isHTMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The default MailPriority.Normal matches mailPriorityField's initializer. 11287675 % 10 =
        /// 5 makes this field the only entry in case 5.
        /// </summary>
        [DefaultValueAttribute(defaultValue=MailPriority.Normal)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316446L)]
        [ProtoMember(11287675L)]
        public MailPriority mailPriority
        {
            get
            {
                return this.mailPriorityField;
            }
            set
            {
                this.mailPriorityField = value;
                this.mailPriorityFieldSpecified = true;
            }
        }
        public bool ismailPrioritySet
        {
            get
            {
                return this.mailPriorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The default SMTPEmailEncodingType.NONE matches the initializer of encodingTypeField.
        /// 5918509 % 10 = 9, the last id tested in case 9.
        /// </summary>
        [DefaultValueAttribute(defaultValue=SMTPEmailEncodingType.NONE)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316447L)]
        [ProtoMember(5918509L)]
        public SMTPEmailEncodingType encodingType
        {
            get
            {
                return this.encodingTypeField;
            }
            set
            {
                this.encodingTypeField = value;
                this.encodingTypeFieldSpecified = true;
            }
        }
        public bool isencodingTypeSet
        {
            get
            {
                return this.encodingTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// replyTo is a single Email with a nameless XmlElementAttribute, like fromEmail, so its
        /// element takes the property name. 4000517 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316435L)]
        [ProtoMember(4000517L)]
        public Email replyTo
        {
            get
            {
                return this.replyToField;
            }
            set
            {
                this.replyToField = value;
                this.replyToFieldSpecified = true;
            }
        }
        public bool isreplyToSet
        {
            get
            {
                return this.replyToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 10130531 % 10 = 1, the second id tested in case 1. Its DefaultValue of false matches
        /// isInlineField's initializer.
        /// </summary>
        [DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316436L)]
        [ProtoMember(10130531L)]
        public bool isInline
        {
            get
            {
                return this.isInlineField;
            }
            set
            {
                this.isInlineField = value;
                this.isInlineFieldSpecified = true;
            }
        }
        public bool isisInlineSet
        {
            get
            {
                return this.isInlineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 5406344 % 10 = 4, the second id in case 4. keepAttachment has no DefaultValueAttribute,
        /// so getFieldAttribute answers null for that kind on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316441L)]
        [ProtoMember(5406344L)]
        public bool keepAttachment
        {
            get
            {
                return this.keepAttachmentField;
            }
            set
            {
                this.keepAttachmentField = value;
                this.keepAttachmentFieldSpecified = true;
            }
        }
        public bool iskeepAttachmentSet
        {
            get
            {
                return this.keepAttachmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Handled the same way as emailDate: a long value, an XDateAttribute, and
        /// PrimitiveType.DATE in getFieldDef. 2266553 % 10 = 3, alone in case 3.
        /// </summary>
        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316445L)]
        [ProtoMember(2266553L)]
        public long localDate
        {
            get
            {
                return this.localDateField;
            }
            set
            {
                this.localDateField = value;
                this.localDateFieldSpecified = true;
            }
        }
        public bool islocalDateSet
        {
            get
            {
                return this.localDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3680228 % 10 = 8, the second id in case 8. Its DefaultValue of false matches
        /// checkForImageEmbeddedField's initializer.
        /// </summary>
        [DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316442L)]
        [ProtoMember(3680228L)]
        public bool checkForImageEmbedded
        {
            get
            {
                return this.checkForImageEmbeddedField;
            }
            set
            {
                this.checkForImageEmbeddedField = value;
                this.checkForImageEmbeddedFieldSpecified = true;
            }
        }
        public bool ischeckForImageEmbeddedSet
        {
            get
            {
                return this.checkForImageEmbeddedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12329441 % 10 = 1, the last id tested in case 1. Items come from getElementInstance as
        /// new Email objects.
        /// </summary>
        [ListAttribute("AppMsg.Email")]
        [System.Xml.Serialization.XmlElement("toEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316432L)]
        [ProtoMember(12329441L)]
        public System.Collections.Generic.List<Email> toEmail
        {
            get
            {
                return this.toEmailField;
            }
            set
            {
                this.toEmailField = value;
                this.toEmailFieldSpecified = true;
            }
        }
        public bool istoEmailSet
        {
            get
            {
                return this.toEmailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class id. The
        /// id is the same number as the ProtoClass attribute, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailInfo", "AppMsg", 516953674);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value to fieldValue; the return value is
        /// the field's set flag. fieldId % 10 picks the case and the full id picks the field: for
        /// example, 6127122 % 10 = 2 reaches the fromEmail branch, which, with fromEmail unset,
        /// yields a new Email and false. A negative id gives a negative remainder, matches no case
        /// and, like any unmatched id, is passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit means each call compares against at most four full ids
            // instead of all 23.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13504780)
                    {
                        // A null list is replaced by a new empty list, so callers can iterate
                        // without a null check. False is returned whatever the flag says, so a
                        // field explicitly set to null still reads as unset here.
                        if (this.relatedFiles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EmailAttachment>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.relatedFiles;
                            return this.relatedFilesFieldSpecified;
                        }
                    }

                    else if (fieldId == 7948030)
                    {
                        // Value-type fields are always copied out, even when unset, so fieldValue
                        // holds false for an untouched isReport. The caller must use the return
                        // value to tell that from an explicit false.
                        fieldValue = this.isReport;
                        return this.isReportFieldSpecified;
                    }

                    else if (fieldId == 3029410)
                    {
                        // A null body is passed out as null and the return value is the flag
                        // alone, so null together with true means body was explicitly set to null.
                        fieldValue = this.body;
                        return this.bodyFieldSpecified;
                    }

                    // Reached when the id ends in 0 but matches none of the three ids above, for
                    // example 10; control then falls through to the base lookup.
                    break;
                case 1:
                    if (fieldId == 3460401)
                    {
                        fieldValue = this.useEmbedded;
                        return this.useEmbeddedFieldSpecified;
                    }

                    else if (fieldId == 10130531)
                    {
                        fieldValue = this.isInline;
                        return this.isInlineFieldSpecified;
                    }

                    else if (fieldId == 12329441)
                    {
                        if (this.toEmail == null)
                        {
                            // The new empty list is not stored in toEmailField, so items a caller
                            // adds to it are lost, and each call builds another list.
                            fieldValue = new System.Collections.Generic.List<Email>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.toEmail;
                            return this.toEmailFieldSpecified;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 15977392)
                    {
                        if (this.attachments == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EmailAttachment>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.attachments;
                            return this.attachmentsFieldSpecified;
                        }
                    }

                    else if (fieldId == 16255772)
                    {
                        if (this.ccEmail == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Email>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ccEmail;
                            return this.ccEmailFieldSpecified;
                        }
                    }

                    else if (fieldId == 6127122)
                    {
                        if (this.fromEmail == null)
                        {
                            // Single-message fields get a fresh Email rather than null. It is not
                            // stored in fromEmailField, so changes made to it do not reach this
                            // record.
                            fieldValue = new Email();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fromEmail;
                            return this.fromEmailFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 2266553)
                    {
                        // localDate is copied out as a boxed long; zero together with false means
                        // it was never assigned.
                        fieldValue = this.localDate;
                        return this.localDateFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        // subject is passed out as it is, including null, with no empty-string
                        // substitution.
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }

                    else if (fieldId == 5406344)
                    {
                        fieldValue = this.keepAttachment;
                        return this.keepAttachmentFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 11287675)
                    {
                        // An unset mailPriority yields its initializer value, MailPriority.Normal,
                        // together with false.
                        fieldValue = this.mailPriority;
                        return this.mailPriorityFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 16733136)
                    {
                        if (this.mimeFile == null)
                        {
                            // The new EmailAttachment is not stored in mimeFileField, so a second
                            // call builds another one.
                            fieldValue = new EmailAttachment();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mimeFile;
                            return this.mimeFileFieldSpecified;
                        }
                    }

                    else if (fieldId == 2832506)
                    {
                        if (this.bccEmail == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Email>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.bccEmail;
                            return this.bccEmailFieldSpecified;
                        }
                    }

                    else if (fieldId == 5996906)
                    {
                        fieldValue = this.emailDate;
                        return this.emailDateFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 4000517)
                    {
                        if (this.replyTo == null)
                        {
                            fieldValue = new Email();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.replyTo;
                            return this.replyToFieldSpecified;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 13470218)
                    {
                        fieldValue = this.copySender;
                        return this.copySenderFieldSpecified;
                    }

                    else if (fieldId == 3680228)
                    {
                        fieldValue = this.checkForImageEmbedded;
                        return this.checkForImageEmbeddedFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 8487499)
                    {
                        // An unset enum field yields its initializer value, here
                        // ReportFormat.TEXT, together with false.
                        fieldValue = this.reportFormat;
                        return this.reportFormatFieldSpecified;
                    }

                    else if (fieldId == 1292159)
                    {
                        fieldValue = this.isEmbeddedHTML;
                        return this.isEmbeddedHTMLFieldSpecified;
                    }

                    else if (fieldId == 10708949)
                    {
                        fieldValue = this.isHTML;
                        return this.isHTMLFieldSpecified;
                    }

                    else if (fieldId == 5918509)
                    {
                        fieldValue = this.encodingType;
                        return this.encodingTypeFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            // Ids that this class does not own are resolved by ProcessingInfoBase, which includes
            // inherited fields and ids that only share a last digit with one of the 23 ids here.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes a field by id, using the same last-digit routing as getFieldValue, and assigns
        /// through the property so the matching flag is raised. The value must match the field's
        /// type exactly. A boxed int for localDate or emailDate, or null for a bool or enum field,
        /// fails the unboxing and throws. Null for a list, string or Email field is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13504780)
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it are seen through relatedFiles.
                        this.relatedFiles = (System.Collections.Generic.List<EmailAttachment>)fieldValue;
                        return;
                    }

                    else if (fieldId == 7948030)
                    {
                        // A boxed bool is required; a null fieldValue throws here before anything
                        // is stored, and the flag stays as it was.
                        this.isReport = (bool)fieldValue;
                        return;
                    }

                    else if (fieldId == 3029410)
                    {
                        this.body = (string)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 3460401)
                    {
                        this.useEmbedded = (bool)fieldValue;
                        return;
                    }

                    else if (fieldId == 10130531)
                    {
                        this.isInline = (bool)fieldValue;
                        return;
                    }

                    else if (fieldId == 12329441)
                    {
                        this.toEmail = (System.Collections.Generic.List<Email>)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 15977392)
                    {
                        this.attachments = (System.Collections.Generic.List<EmailAttachment>)fieldValue;
                        return;
                    }

                    else if (fieldId == 16255772)
                    {
                        this.ccEmail = (System.Collections.Generic.List<Email>)fieldValue;
                        return;
                    }

                    else if (fieldId == 6127122)
                    {
                        this.fromEmail = (Email)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 2266553)
                    {
                        // Unboxing needs a boxed long. A plain int such as 0, written without the
                        // L suffix, makes this cast throw InvalidCastException.
                        this.localDate = (long)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        this.subject = (string)fieldValue;
                        return;
                    }

                    else if (fieldId == 5406344)
                    {
                        this.keepAttachment = (bool)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 11287675)
                    {
                        // The cast unboxes to MailPriority without checking that the value is a
                        // defined member.
                        this.mailPriority = (MailPriority)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 16733136)
                    {
                        this.mimeFile = (EmailAttachment)fieldValue;
                        return;
                    }

                    else if (fieldId == 2832506)
                    {
                        this.bccEmail = (System.Collections.Generic.List<Email>)fieldValue;
                        return;
                    }

                    else if (fieldId == 5996906)
                    {
                        this.emailDate = (long)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 4000517)
                    {
                        this.replyTo = (Email)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 13470218)
                    {
                        this.copySender = (bool)fieldValue;
                        return;
                    }

                    else if (fieldId == 3680228)
                    {
                        this.checkForImageEmbedded = (bool)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 8487499)
                    {
                        this.reportFormat = (ReportFormat)fieldValue;
                        return;
                    }

                    else if (fieldId == 1292159)
                    {
                        this.isEmbeddedHTML = (bool)fieldValue;
                        return;
                    }

                    else if (fieldId == 10708949)
                    {
                        this.isHTML = (bool)fieldValue;
                        return;
                    }

                    else if (fieldId == 5918509)
                    {
                        this.encodingType = (SMTPEmailEncodingType)fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase, which owns the inherited fields;
            // this override has no handling of its own for them.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has only a default, and every call is
        /// passed straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldPlace = fieldId % 10;
            switch (fieldPlace)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Supplies a blank item for a list field, to be filled and then added to that list. The
        /// two EmailAttachment lists get a new EmailAttachment and the three Email lists get a new
        /// Email. Every other id, including the single-message fields fromEmail, mimeFile and
        /// replyTo, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13504780)
                    {
                        return new EmailAttachment();
                    }

                    break;
                case 1:
                    if (fieldId == 12329441)
                    {
                        return new Email();
                    }

                    break;
                case 2:
                    if (fieldId == 15977392)
                    {
                        return new EmailAttachment();
                    }

                    else if (fieldId == 16255772)
                    {
                        return new Email();
                    }

                    break;
                case 6:
                    if (fieldId == 2832506)
                    {
                        return new Email();
                    }

                    break;
                default:
                    break;
            }
            // Ids not listed above get null whether or not ProcessingInfoBase knows them, because
            // this override does not call the base version.
            return null;

        }

        /// <summary>
        /// No map fields exist here, so no key instance is ever produced. The result is null for
        /// every id, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldPlace = fieldId % 10;
            switch (fieldPlace)
            {
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// As with getMapKeyInstance, the result is null for every id, and the base version is not
        /// called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldPlace = fieldId % 10;
            switch (fieldPlace)
            {
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match: isHTML
        /// gives 10708949, but ishtml matches no case and goes to the base. A null name also
        /// matches no case in a C# string switch and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relatedFiles":
                    {
                        return 13504780;
                    }

                case "attachments":
                    {
                        return 15977392;
                    }

                case "ccEmail":
                    {
                        return 16255772;
                    }

                case "useEmbedded":
                    {
                        return 3460401;
                    }

                case "subject":
                    {
                        return 11162924;
                    }

                case "copySender":
                    {
                        return 13470218;
                    }

                case "isReport":
                    {
                        return 7948030;
                    }

                case "reportFormat":
                    {
                        return 8487499;
                    }

                case "body":
                    {
                        return 3029410;
                    }

                case "isEmbeddedHTML":
                    {
                        return 1292159;
                    }

                case "fromEmail":
                    {
                        return 6127122;
                    }

                case "mimeFile":
                    {
                        return 16733136;
                    }

                case "bccEmail":
                    {
                        return 2832506;
                    }

                case "emailDate":
                    {
                        return 5996906;
                    }

                case "isHTML":
                    {
                        return 10708949;
                    }

                case "mailPriority":
                    {
                        return 11287675;
                    }

                case "encodingType":
                    {
                        return 5918509;
                    }

                case "replyTo":
                    {
                        return 4000517;
                    }

                case "isInline":
                    {
                        return 10130531;
                    }

                case "keepAttachment":
                    {
                        return 5406344;
                    }

                case "localDate":
                    {
                        return 2266553;
                    }

                case "checkForImageEmbedded":
                    {
                        return 3680228;
                    }

                case "toEmail":
                    {
                        return 12329441;
                    }

                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Returns a new Fdef built from the name, a PrimitiveType, the id as a uint and two flags.
        /// Across the 23 entries, the fourth argument is true exactly for the five list fields and
        /// the fifth exactly for the three enum fields. Each entry must equal the one built for the
        /// same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13504780)
                    {
                        // relatedFiles is typed MESSAGE with the fourth argument true. The
                        // single-message fields such as fromEmail are also MESSAGE, but with that
                        // argument false.
                        return new Fdef("relatedFiles", PrimitiveType.MESSAGE, 13504780u, true, false);
                    }

                    else if (fieldId == 7948030)
                    {
                        return new Fdef("isReport", PrimitiveType.BOOL, 7948030u, false, false);
                    }

                    else if (fieldId == 3029410)
                    {
                        return new Fdef("body", PrimitiveType.STRING, 3029410u, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 3460401)
                    {
                        return new Fdef("useEmbedded", PrimitiveType.BOOL, 3460401u, false, false);
                    }

                    else if (fieldId == 10130531)
                    {
                        return new Fdef("isInline", PrimitiveType.BOOL, 10130531u, false, false);
                    }

                    else if (fieldId == 12329441)
                    {
                        return new Fdef("toEmail", PrimitiveType.MESSAGE, 12329441u, true, false);
                    }

                    break;
                case 2:
                    if (fieldId == 15977392)
                    {
                        return new Fdef("attachments", PrimitiveType.MESSAGE, 15977392u, true, false);
                    }

                    else if (fieldId == 16255772)
                    {
                        return new Fdef("ccEmail", PrimitiveType.MESSAGE, 16255772u, true, false);
                    }

                    else if (fieldId == 6127122)
                    {
                        return new Fdef("fromEmail", PrimitiveType.MESSAGE, 6127122u, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 2266553)
                    {
                        // Date fields are declared DATE here even though their properties are
                        // typed long.
                        return new Fdef("localDate", PrimitiveType.DATE, 2266553u, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        return new Fdef("subject", PrimitiveType.STRING, 11162924u, false, false);
                    }

                    else if (fieldId == 5406344)
                    {
                        return new Fdef("keepAttachment", PrimitiveType.BOOL, 5406344u, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 11287675)
                    {
                        // ENUM entries are the only ones whose last argument is true.
                        return new Fdef("mailPriority", PrimitiveType.ENUM, 11287675u, false, true);
                    }

                    break;
                case 6:
                    if (fieldId == 16733136)
                    {
                        return new Fdef("mimeFile", PrimitiveType.MESSAGE, 16733136u, false, false);
                    }

                    else if (fieldId == 2832506)
                    {
                        return new Fdef("bccEmail", PrimitiveType.MESSAGE, 2832506u, true, false);
                    }

                    else if (fieldId == 5996906)
                    {
                        return new Fdef("emailDate", PrimitiveType.DATE, 5996906u, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 4000517)
                    {
                        return new Fdef("replyTo", PrimitiveType.MESSAGE, 4000517u, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 13470218)
                    {
                        return new Fdef("copySender", PrimitiveType.BOOL, 13470218u, false, false);
                    }

                    else if (fieldId == 3680228)
                    {
                        return new Fdef("checkForImageEmbedded", PrimitiveType.BOOL, 3680228u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 8487499)
                    {
                        return new Fdef("reportFormat", PrimitiveType.ENUM, 8487499u, false, true);
                    }

                    else if (fieldId == 1292159)
                    {
                        return new Fdef("isEmbeddedHTML", PrimitiveType.BOOL, 1292159u, false, false);
                    }

                    else if (fieldId == 10708949)
                    {
                        return new Fdef("isHTML", PrimitiveType.BOOL, 10708949u, false, false);
                    }

                    else if (fieldId == 5918509)
                    {
                        return new Fdef("encodingType", PrimitiveType.ENUM, 5918509u, false, true);
                    }

                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Starts from the base list and appends one Fdef per property of this class, 23 in all,
        /// with scalar fields first and message fields after. The entries duplicate getFieldDef's,
        /// so adding a property means editing both methods and getNameToFieldId. It extends and
        /// returns the same list object that base.getAllFields returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> aFields = base.getAllFields();
            aFields.Add(new Fdef("useEmbedded", PrimitiveType.BOOL, 3460401u, false, false));
            aFields.Add(new Fdef("subject", PrimitiveType.STRING, 11162924u, false, false));
            aFields.Add(new Fdef("copySender", PrimitiveType.BOOL, 13470218u, false, false));
            aFields.Add(new Fdef("isReport", PrimitiveType.BOOL, 7948030u, false, false));
            aFields.Add(new Fdef("reportFormat", PrimitiveType.ENUM, 8487499u, false, true));
            aFields.Add(new Fdef("body", PrimitiveType.STRING, 3029410u, false, false));
            aFields.Add(new Fdef("isEmbeddedHTML", PrimitiveType.BOOL, 1292159u, false, false));
            aFields.Add(new Fdef("emailDate", PrimitiveType.DATE, 5996906u, false, false));
            aFields.Add(new Fdef("isHTML", PrimitiveType.BOOL, 10708949u, false, false));
            aFields.Add(new Fdef("mailPriority", PrimitiveType.ENUM, 11287675u, false, true));
            aFields.Add(new Fdef("encodingType", PrimitiveType.ENUM, 5918509u, false, true));
            aFields.Add(new Fdef("isInline", PrimitiveType.BOOL, 10130531u, false, false));
            aFields.Add(new Fdef("keepAttachment", PrimitiveType.BOOL, 5406344u, false, false));
            aFields.Add(new Fdef("localDate", PrimitiveType.DATE, 2266553u, false, false));
            aFields.Add(new Fdef("checkForImageEmbedded", PrimitiveType.BOOL, 3680228u, false, false));
            aFields.Add(new Fdef("relatedFiles", PrimitiveType.MESSAGE, 13504780u, true, false));
            aFields.Add(new Fdef("attachments", PrimitiveType.MESSAGE, 15977392u, true, false));
            aFields.Add(new Fdef("ccEmail", PrimitiveType.MESSAGE, 16255772u, true, false));
            aFields.Add(new Fdef("fromEmail", PrimitiveType.MESSAGE, 6127122u, false, false));
            aFields.Add(new Fdef("mimeFile", PrimitiveType.MESSAGE, 16733136u, false, false));
            aFields.Add(new Fdef("bccEmail", PrimitiveType.MESSAGE, 2832506u, true, false));
            aFields.Add(new Fdef("replyTo", PrimitiveType.MESSAGE, 4000517u, false, false));
            aFields.Add(new Fdef("toEmail", PrimitiveType.MESSAGE, 12329441u, true, false));
            return aFields;

        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the property for the
        /// given id, so callers can read them without reflection. An attribute kind the property
        /// does not carry yields null at once; the base is called only for ids this class does not
        /// own. For example, id 11287675 with AttributeEnum.DefaultValue gives a
        /// DefaultValueAttribute holding MailPriority.Normal, while id 10708949 with the same kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13504780)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    // List properties answer XmlElement with the element name
                                    // spelled out, matching the attribute declared on
                                    // relatedFiles.
                                    return new System.Xml.Serialization.XmlElementAttribute("relatedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.List:
                                {
                                    return new ListAttribute("AppMsg.EmailAttachment");
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316449L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13504780L);
                                }

                            // Returning null here, rather than breaking out of the switch, keeps a
                            // request for a kind this field lacks from reaching the base class.
                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 7948030)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.DefaultValue:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316443L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7948030L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 3029410)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316430L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3029410L);
                                }

                            default:
                                return null;
                        }

                    }

                    break;
                case 1:
                    if (fieldId == 3460401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.DefaultValue:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316439L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3460401L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 10130531)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.DefaultValue:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316436L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10130531L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 12329441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("toEmail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.List:
                                {
                                    return new ListAttribute("AppMsg.Email");
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316432L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12329441L);
                                }

                            default:
                                return null;
                        }

                    }

                    break;
                case 2:
                    if (fieldId == 15977392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("attachments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.List:
                                {
                                    return new ListAttribute("AppMsg.EmailAttachment");
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316431L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15977392L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 16255772)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("ccEmail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.List:
                                {
                                    return new ListAttribute("AppMsg.Email");
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316433L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16255772L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 6127122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    // The nameless XmlElementAttribute matches the declaration on
                                    // fromEmail, so the element name comes from the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316428L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6127122L);
                                }

                            default:
                                return null;
                        }

                    }

                    break;
                case 3:
                    if (fieldId == 2266553)
                    {
                        switch (attributeName)
                        {
                            // Only the two date fields, localDate and emailDate, answer
                            // AttributeEnum.XmlDate.
                            case AttributeEnum.XmlDate:
                                {
                                    return new XmlManagedMsg.XDateAttribute();
                                }

                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316445L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2266553L);
                                }

                            default:
                                return null;
                        }

                    }

                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316429L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11162924L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 5406344)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316441L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5406344L);
                                }

                            default:
                                return null;
                        }

                    }

                    break;
                case 5:
                    if (fieldId == 11287675)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.DefaultValue:
                                {
                                    // The DefaultValueAttribute carries the enum member itself,
                                    // the same value the field is initialized to.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = MailPriority.Normal };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316446L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11287675L);
                                }

                            default:
                                return null;
                        }

                    }

                    break;
                case 6:
                    if (fieldId == 16733136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316450L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16733136L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 2832506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("bccEmail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.List:
                                {
                                    return new ListAttribute("AppMsg.Email");
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316434L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2832506L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 5996906)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlDate:
                                {
                                    return new XmlManagedMsg.XDateAttribute();
                                }

                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316444L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5996906L);
                                }

                            default:
                                return null;
                        }

                    }

                    break;
                case 7:
                    if (fieldId == 4000517)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316435L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4000517L);
                                }

                            default:
                                return null;
                        }

                    }

                    break;
                case 8:
                    if (fieldId == 13470218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.DefaultValue:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316440L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13470218L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 3680228)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.DefaultValue:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316442L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3680228L);
                                }

                            default:
                                return null;
                        }

                    }

                    break;
                case 9:
                    if (fieldId == 8487499)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.DefaultValue:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ReportFormat.TEXT };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316448L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8487499L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 1292159)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.DefaultValue:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316438L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1292159L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 10708949)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316437L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10708949L);
                                }

                            default:
                                return null;
                        }

                    }

                    else if (fieldId == 5918509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.DefaultValue:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SMTPEmailEncodingType.NONE };
                                }

                            case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute() { messageId = 36316447L };
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5918509L);
                                }

                            default:
                                return null;
                        }

                    }

                    break;
                default:
                    break;
            }
            // Reached only for ids this class does not own, since every owned id returns inside
            // its case.
            return base.getFieldAttribute(fieldId, attributeName);

        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null and,
        /// unlike the field lookups, the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(516953674L);
                    }

                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XmlRoot:
                    {
                        // Namespace and IsNullable are set to the same values as the XmlRoot
                        // declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_EmailInfo") { Namespace = "", IsNullable = false };
                    }

                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Companion flags, one per property, all starting false. Each is raised by its property
        /// setter and read by the matching is...Set property and by getFieldValue; no code here
        /// lowers any of them.
        /// </summary>
        private bool relatedFilesFieldSpecified = false;

        private bool attachmentsFieldSpecified = false;

        private bool ccEmailFieldSpecified = false;

        /// <summary>
        /// useEmbeddedField starts at false, the value its DefaultValueAttribute declares.
        /// </summary>
        private bool useEmbeddedField = false;

        private bool useEmbeddedFieldSpecified = false;

        private bool subjectFieldSpecified = false;

        private bool copySenderField = false;

        private bool copySenderFieldSpecified = false;

        private bool isReportField = false;

        private bool isReportFieldSpecified = false;

        /// <summary>
        /// Starts at TEXT, matching the DefaultValueAttribute on reportFormat, so an unset field
        /// already holds the declared default.
        /// </summary>
        private ReportFormat reportFormatField = ReportFormat.TEXT;

        private bool reportFormatFieldSpecified = false;

        private bool bodyFieldSpecified = false;

        private bool isEmbeddedHTMLField = false;

        private bool isEmbeddedHTMLFieldSpecified = false;

        private bool fromEmailFieldSpecified = false;

        private bool mimeFileFieldSpecified = false;

        private bool bccEmailFieldSpecified = false;

        private bool emailDateFieldSpecified = false;

        private bool isHTMLFieldSpecified = false;

        /// <summary>
        /// Starts at Normal, the declared default for mailPriority.
        /// </summary>
        private MailPriority mailPriorityField = MailPriority.Normal;

        private bool mailPriorityFieldSpecified = false;

        /// <summary>
        /// Starts at NONE, the declared default for encodingType.
        /// </summary>
        private SMTPEmailEncodingType encodingTypeField = SMTPEmailEncodingType.NONE;

        private bool encodingTypeFieldSpecified = false;

        private bool replyToFieldSpecified = false;

        private bool isInlineField = false;

        private bool isInlineFieldSpecified = false;

        private bool keepAttachmentFieldSpecified = false;

        private bool localDateFieldSpecified = false;

        private bool checkForImageEmbeddedField = false;

        private bool checkForImageEmbeddedFieldSpecified = false;

        private bool toEmailFieldSpecified = false;

        /// <summary>
        /// Public parameterless constructor, which XmlSerializer requires in order to create
        /// instances. All state comes from the field initializers, so a new object has every field
        /// unset.
        /// </summary>
        public EmailInfo()
        {
        }
    }
}
