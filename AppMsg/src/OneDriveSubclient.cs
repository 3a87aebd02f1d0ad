/*
 * Holds OneDrive subclient settings as a message object for the XmlManagedMsg framework. Its eight
 * fields are exposed both as attributed properties for XML and proto serialization and through
 * numeric field ids for generic access. Each property setter stores the value and raises a private
 * specified flag, and the matching is...Set property reports that flag. The id-based accessors
 * first branch on the last decimal digit of an id, then match the exact id, and pass any id they
 * do not own to ProcessingInfoBase. Names map to ids through getNameToFieldId, and the same ids
 * drive the field definitions and rebuilt attributes.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 511456135 is repeated in getClassDef and getClassAttribute, and the
    /// root name and settings are repeated in getClassAttribute. Change all of them together so the
    /// runtime description keeps matching these declarations.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511456135L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OneDriveSubclient", Namespace="", IsNullable=false)]
    public class OneDriveSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for isRegularExp. It starts false, which equals the DefaultValueAttribute
        /// declared on the property.
        /// </summary>
        private System.Boolean isRegularExpField = false;

        /// <summary>
        /// Specified flags like this one start false and become true only inside the matching
        /// property setter. getFieldValue returns them so a caller can tell a field never assigned
        /// from one assigned its default value.
        /// </summary>
        private System.Boolean isRegularExpFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so userCount reads 0 until it is set; being unsigned, it can never
        /// hold a negative count.
        /// </summary>
        private System.UInt64 userCountField;

        private System.Boolean deleteAllRegExpField;

        private System.Boolean enableOneNoteField = false;

        private System.Boolean autoAddNewMailboxesField;

        /// <summary>
        /// Starts true to match the DefaultValueAttribute on isEnterprise, so an unassigned
        /// isEnterprise reads true while its specified flag is still false.
        /// </summary>
        private System.Boolean isEnterpriseField = true;

        /// <summary>
        /// Both list fields start null. getFieldValue hands back a new empty list for a null one
        /// instead of null, and reports that field as unset.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryContentInfo> discoveredContentField;

        private System.Collections.Generic.List<System.String> regularExpField;

        private System.Boolean enableOneNoteFieldSpecified = false;

        private System.Boolean userCountFieldSpecified = false;

        private System.Boolean deleteAllRegExpFieldSpecified = false;

        private System.Boolean autoAddNewMailboxesFieldSpecified = false;

        private System.Boolean isEnterpriseFieldSpecified = false;

        private System.Boolean discoveredContentFieldSpecified = false;

        private System.Boolean regularExpFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number 13138347 is the id used by every
        /// id-based method below, so a change here must be copied into all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315624L)]
        [XmlManagedMsg.ProtoMember(13138347L)]
        public System.Boolean isRegularExp
        {
            get
            {
                return this.isRegularExpField;
            }
            set
            {
                this.isRegularExpField = value;
                // Any assignment, even of false, the starting value, marks the field as specified.
                // Nothing in this class clears the flag again.
                this.isRegularExpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter discards its value, so assigning this property
        /// changes nothing, and the flag moves only through isRegularExp's setter.
        /// </summary>
        public System.Boolean isisRegularExpSet
        {
            get
            {
                return this.isRegularExpFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// This is the only field in this class with a TextAttribute, and its label text is
        /// repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup One Note")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315629L)]
        [XmlManagedMsg.ProtoMember(16185461L)]
        public System.Boolean enableOneNote
        {
            get
            {
                return this.enableOneNoteField;
            }
            set
            {
                this.enableOneNoteField = value;
                this.enableOneNoteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects enableOneNoteFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public System.Boolean isenableOneNoteSet
        {
            get
            {
                return this.enableOneNoteFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Carries only XmlAttribute and ProtoMember, so getFieldAttribute returns null for any
        /// other attribute kind asked for id 11541508.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11541508L)]
        public System.UInt64 userCount
        {
            get
            {
                return this.userCountField;
            }
            set
            {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }

        public System.Boolean isuserCountSet
        {
            get
            {
                return this.userCountFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Has no DefaultValueAttribute or initializer, so it reads false until set; like
        /// userCount, it declares only XmlAttribute and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5919871L)]
        public System.Boolean deleteAllRegExp
        {
            get
            {
                return this.deleteAllRegExpField;
            }
            set
            {
                this.deleteAllRegExpField = value;
                this.deleteAllRegExpFieldSpecified = true;
            }
        }

        public System.Boolean isdeleteAllRegExpSet
        {
            get
            {
                return this.deleteAllRegExpFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Has a LocaleMsgAttribute but no DefaultValueAttribute. With no initializer it reads
        /// false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315628L)]
        [XmlManagedMsg.ProtoMember(11750452L)]
        public System.Boolean autoAddNewMailboxes
        {
            get
            {
                return this.autoAddNewMailboxesField;
            }
            set
            {
                this.autoAddNewMailboxesField = value;
                this.autoAddNewMailboxesFieldSpecified = true;
            }
        }

        public System.Boolean isautoAddNewMailboxesSet
        {
            get
            {
                return this.autoAddNewMailboxesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Declares a default of true, matching the field initializer. An unset value therefore
        /// reads true but is reported as unset by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315625L)]
        [XmlManagedMsg.ProtoMember(9580587L)]
        public System.Boolean isEnterprise
        {
            get
            {
                return this.isEnterpriseField;
            }
            set
            {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }

        public System.Boolean isisEnterpriseSet
        {
            get
            {
                return this.isEnterpriseFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Serialized as repeated unqualified discoveredContent child elements rather than as an
        /// attribute. getElementInstance returns a fresh DiscoveryContentInfo for this id, the
        /// element type named in the ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315627L)]
        [XmlManagedMsg.ProtoMember(687377L)]
        public System.Collections.Generic.List<DiscoveryContentInfo> discoveredContent
        {
            get
            {
                return this.discoveredContentField;
            }
            set
            {
                // Assigning null still marks the list as specified. getFieldValue, however,
                // reports a null list as unset whatever the flag says.
                this.discoveredContentField = value;
                this.discoveredContentFieldSpecified = true;
            }
        }

        public System.Boolean isdiscoveredContentSet
        {
            get
            {
                return this.discoveredContentFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Repeated regularExp string elements. A null list is reported by getFieldValue as an
        /// empty, unset list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315626L)]
        [XmlManagedMsg.ProtoMember(6126817L)]
        public System.Collections.Generic.List<System.String> regularExp
        {
            get
            {
                return this.regularExpField;
            }
            set
            {
                this.regularExpField = value;
                this.regularExpFieldSpecified = true;
            }
        }

        public System.Boolean isregularExpSet
        {
            get
            {
                return this.regularExpFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, carrying the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("OneDriveSubclient", "AppMsg", 511456135);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was assigned. The switch on fieldId % 10 narrows the candidates before the
        /// exact comparisons. For example, 9580587 % 10 is 7, so case 7 runs and the isEnterprise
        /// branch matches. A negative id gives a negative remainder in C#, so no case matches and
        /// it goes to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16185461L)
                    {
                        fieldValue = this.enableOneNote;
                        // Returns the specified flag, not whether the value differs from its
                        // default. An unassigned field yields its current value together with
                        // false.
                        return enableOneNoteFieldSpecified;
                    }
                    if (fieldId == 5919871L)
                    {
                        fieldValue = this.deleteAllRegExp;
                        return deleteAllRegExpFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11750452L)
                    {
                        fieldValue = this.autoAddNewMailboxes;
                        return autoAddNewMailboxesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13138347L)
                    {
                        fieldValue = this.isRegularExp;
                        return isRegularExpFieldSpecified;
                    }
                    if (fieldId == 9580587L)
                    {
                        fieldValue = this.isEnterprise;
                        return isEnterpriseFieldSpecified;
                    }
                    if (fieldId == 687377L)
                    {
                        // Never returns null for a list. A null field becomes a new empty list
                        // with false, so the caller can iterate without a null check, but adding
                        // to that list does not reach this object.
                        if (null == this.discoveredContent) {
                            fieldValue = new System.Collections.Generic.List<DiscoveryContentInfo> ();
                            return false;
                        }
                        fieldValue = this.discoveredContent;
                        return discoveredContentFieldSpecified;
                    }
                    if (fieldId == 6126817L)
                    {
                        if (null == this.regularExp) {
                            fieldValue = new System.Collections.Generic.List<System.String> ();
                            return false;
                        }
                        fieldValue = this.regularExp;
                        return regularExpFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11541508L)
                    {
                        fieldValue = this.userCount;
                        return userCountFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here, including one whose digit matched but whose exact value did
            // not, goes to ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every successful call also raises the field's
        /// specified flag. The casts unbox exactly: a null for a boolean throws
        /// NullReferenceException, and userCount needs a boxed UInt64. A boxed int such as 5 throws
        /// InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16185461L)
                    {
                        this.enableOneNote = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 5919871L)
                    {
                        this.deleteAllRegExp = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11750452L)
                    {
                        this.autoAddNewMailboxes = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13138347L)
                    {
                        this.isRegularExp = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 9580587L)
                    {
                        this.isEnterprise = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 687377L)
                    {
                        // A null value passes this reference cast and stores null, yet the field
                        // is marked specified.
                        this.discoveredContent = (System.Collections.Generic.List<DiscoveryContentInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 6126817L)
                    {
                        this.regularExp = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11541508L)
                    {
                        this.userCount = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are left for ProcessingInfoBase to assign or reject.
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns a new element object for list fields whose items are objects. Only id 687377 has
        /// one. Every other id, including regularExp's string list, gets null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 687377L) { return new DiscoveryContentInfo();}
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields in this class, so every id yields null and the base class is not
        /// asked.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override System.Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a field name to the id used by the other methods, with exact, case-sensitive
        /// matching. "userCount" gives 11541508, while "UserCount", an unknown name or null falls
        /// to the default and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "isRegularExp":
                    return 13138347;
                case "enableOneNote":
                    return 16185461;
                case "userCount":
                    return 11541508;
                case "deleteAllRegExp":
                    return 5919871;
                case "autoAddNewMailboxes":
                    return 11750452;
                case "isEnterprise":
                    return 9580587;
                case "discoveredContent":
                    return 687377;
                case "regularExp":
                    return 6126817;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for the id on each call. The fourth argument is true only for the two
        /// list fields. discoveredContent is typed LIST and regularExp is typed STRING, and
        /// getAllFields repeats these exact values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16185461L)
                    {
                        return new XmlManagedMsg.Fdef ("enableOneNote", XmlManagedMsg.PrimitiveType.BOOLEAN, 16185461, false, false);
                    }
                    if (fieldId == 5919871L)
                    {
                        return new XmlManagedMsg.Fdef ("deleteAllRegExp", XmlManagedMsg.PrimitiveType.BOOLEAN, 5919871, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11750452L)
                    {
                        return new XmlManagedMsg.Fdef ("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.BOOLEAN, 11750452, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13138347L)
                    {
                        return new XmlManagedMsg.Fdef ("isRegularExp", XmlManagedMsg.PrimitiveType.BOOLEAN, 13138347, false, false);
                    }
                    if (fieldId == 9580587L)
                    {
                        return new XmlManagedMsg.Fdef ("isEnterprise", XmlManagedMsg.PrimitiveType.BOOLEAN, 9580587, false, false);
                    }
                    if (fieldId == 687377L)
                    {
                        return new XmlManagedMsg.Fdef ("discoveredContent", XmlManagedMsg.PrimitiveType.LIST, 687377, true, false);
                    }
                    if (fieldId == 6126817L)
                    {
                        return new XmlManagedMsg.Fdef ("regularExp", XmlManagedMsg.PrimitiveType.STRING, 6126817, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11541508L)
                    {
                        return new XmlManagedMsg.Fdef ("userCount", XmlManagedMsg.PrimitiveType.UINT64, 11541508, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Starts from whatever the base class returns and appends this class's eight definitions
        /// in declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields ();
            list.Add (new XmlManagedMsg.Fdef ("isRegularExp", XmlManagedMsg.PrimitiveType.BOOLEAN, 13138347, false, false));
            list.Add (new XmlManagedMsg.Fdef ("enableOneNote", XmlManagedMsg.PrimitiveType.BOOLEAN, 16185461, false, false));
            list.Add (new XmlManagedMsg.Fdef ("userCount", XmlManagedMsg.PrimitiveType.UINT64, 11541508, false, false));
            list.Add (new XmlManagedMsg.Fdef ("deleteAllRegExp", XmlManagedMsg.PrimitiveType.BOOLEAN, 5919871, false, false));
            list.Add (new XmlManagedMsg.Fdef ("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.BOOLEAN, 11750452, false, false));
            list.Add (new XmlManagedMsg.Fdef ("isEnterprise", XmlManagedMsg.PrimitiveType.BOOLEAN, 9580587, false, false));
            list.Add (new XmlManagedMsg.Fdef ("discoveredContent", XmlManagedMsg.PrimitiveType.LIST, 687377, true, false));
            list.Add (new XmlManagedMsg.Fdef ("regularExp", XmlManagedMsg.PrimitiveType.STRING, 6126817, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. It returns null for
        /// an attribute kind that the field does not carry, and it sends ids it does not own to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16185461L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute () {text="Backup One Note"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute () {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315629};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (16185461);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5919871L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (5919871);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11750452L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315628};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11750452);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13138347L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute () {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315624};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (13138347);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9580587L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute () {defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315625};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9580587);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 687377L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Recreates the element name and unqualified form declared on the
                                // discoveredContent property.
                                return new System.Xml.Serialization.XmlElementAttribute("discoveredContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("AppMsg.DiscoveryContentInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315627};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (687377);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6126817L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("regularExp") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315626};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (6126817);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11541508L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11541508);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared on OneDriveSubclient. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (511456135);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveSubclient") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
