/*
 * Holds a response message carrying a list of O365SyntexRestorePoint entries plus integer and text
 * error and warning fields. These are exposed both through attributed properties for XML and proto
 * serialization and through id-keyed overrides of ProcessingInfoBase. Each value property has a
 * paired Specified flag that its setter raises, so readers can tell a field that was assigned,
 * even to zero or null, from one never touched. The generic overrides map a field name to a
 * numeric id, then that id to a value, a definition or an attribute, and fall back to the base
 * class for ids they do not own. Those ids must agree across every override and the ProtoMember
 * attributes.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [XmlRoot("App_GetO365SyntexRestorePointsResp", Namespace = "", IsNullable = false)]
    [ProtoClass(510087657)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class GetO365SyntexRestorePointsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for warningCode; its default 0 looks the same as a sent 0 except through
        /// warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Stays false until the warningCode setter runs; getFieldValue reports the field as
        /// present only when this flag is true.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null rather than
        /// returning null.
        /// </summary>
        private List<O365SyntexRestorePoint> jobDaysField;
        
        private bool jobDaysFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
        [XmlAttribute()]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // The flag is raised on every assignment, including assigning the default 0, so
                // presence does not depend on the value.
                this.warningCodeFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning warningCode
        /// and is never cleared on an existing instance.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated jobDays elements rather than as an attribute, unlike the scalar
        /// fields here; the List attribute names the element type that getElementInstance creates.
        /// </summary>
        [XmlElement("jobDays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.O365SyntexRestorePoint")]
        [ProtoMember(4446644)]
        public List<O365SyntexRestorePoint> jobDays
        {
            get
            {
                return this.jobDaysField;
            }
            set
            {
                this.jobDaysField = value;
                // Assigning null still marks the field as set; getFieldValue then reports it as
                // absent because it tests for null before reading the flag.
                this.jobDaysFieldSpecified = true;
            }
        }


        public bool isjobDaysSet
        {
            get
            {
                return this.jobDaysFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }


        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }


        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetO365SyntexRestorePointsResp", "AppMsg", 510087657);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of the id before comparing exact ids, so each id
        /// must sit under the case equal to id % 10. For example, 10268693 % 10 is 3, which places
        /// errorCode alongside warningCode. The return value is the presence flag, not success, and
        /// ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:

                    // The int is boxed into fieldValue even when unset, so callers must check the
                    // returned flag to tell a real 0 from the default.
                    if (fieldId == 5022633) { fieldValue = this.warningCode; return this.warningCodeFieldSpecified; }
                    else if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
                case 4:

                    // A null list yields a fresh empty list and false even when the field was
                    // assigned null, so callers always receive a non-null list for this id.
                    if (fieldId == 4446644) { if (this.jobDays == null) { fieldValue = new List<O365SyntexRestorePoint>(); return false; } else { fieldValue = this.jobDays; return this.jobDaysFieldSpecified; } }
                    break;
                case 7:

                    if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    else if (fieldId == 6447307) { fieldValue = this.warningMessage; return this.warningMessageFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the public setters so each write also raises the matching Specified flag.
        /// The casts demand the exact type: a boxed value of another type throws
        /// InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:

                    if (fieldId == 5022633) { this.warningCode = (int)fieldValue; return; }
                    else if (fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }
                    break;
                case 4:

                    // The list is stored by reference, so later changes to the caller's list show
                    // through jobDays.
                    if (fieldId == 4446644) { this.jobDays = (List<O365SyntexRestorePoint>)fieldValue; return; }
                    break;
                case 7:

                    if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
                    else if (fieldId == 6447307) { this.warningMessage = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every entry is forwarded to the base class.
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
        /// Supplies a fresh element for the jobDays list so it can be filled one entry at a time;
        /// any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 4446644) { return new O365SyntexRestorePoint(); }
                    break;

                default:

                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so this key factory returns null for every id.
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
        /// <summary>
        /// Likewise returns null for every id, matching getMapKeyInstance.
        /// </summary>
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
        /// Inverse of the ids used in the other overrides; names this class does not declare go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "jobDays":
                    return 4446644;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. errorMessage is typed ptString while
        /// warningMessage is ptStringU8, and each definition here must stay identical to its entry
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633) { return new Fdef("warningCode", PrimitiveType.ptInt, 5022633, false, false); }
                    else if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.ptInt, 10268693, false, false); }
                    break;
                case 4:
                    if (fieldId == 4446644) { return new Fdef("jobDays", PrimitiveType.ptList, 4446644, true, false); }
                    break;
                case 7:
                    if (fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.ptString, 12053727, false, false); }
                    else if (fieldId == 6447307) { return new Fdef("warningMessage", PrimitiveType.ptStringU8, 6447307, false, false); }
                    break;

                default:

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's five definitions, built the same way
        /// as in getFieldDef; the append order differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __variable=base.getAllFields();
            __variable.Add(new Fdef("warningCode", PrimitiveType.ptInt, 5022633, false, false));
            __variable.Add(new Fdef("errorMessage", PrimitiveType.ptString, 12053727, false, false));
            __variable.Add(new Fdef("errorCode", PrimitiveType.ptInt, 10268693, false, false));
            __variable.Add(new Fdef("warningMessage", PrimitiveType.ptStringU8, 6447307, false, false));
            __variable.Add(new Fdef("jobDays", PrimitiveType.ptList, 4446644, true, false));
            return __variable;
        }

        /// <summary>
        /// For a field this class owns, an attribute kind the property does not carry yields null
        /// directly and is not passed to the base; only unknown ids reach the base. For example,
        /// asking for xmlElement on warningCode returns null, while xmlElement on jobDays returns
        /// the element attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:

                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5022633);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10268693);

                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 4446644)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Mirrors the XmlElement attribute on the jobDays property,
                                // including the unqualified form.
                                return new XmlElementAttribute("jobDays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.O365SyntexRestorePoint");

                            case AttributeEnum.protoMember:
                                return new ProtoMember(4446644);

                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12053727);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6447307);

                            default:
                                return null;
                        }
                    }

                    break;

                default:

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();

                case AttributeEnum.protoClass:
                    return new ProtoClass(510087657);
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_GetO365SyntexRestorePointsResp") { Namespace = "", IsNullable = false };

                default:

                    break;
            }
            return null;
        }
    }
}
