/*
 * Defines three message types (Step, RegisterClientResponse and DockClient) that a generic
 * serializer can read and write field by field through numeric ids instead of through .NET
 * reflection. Each property setter stores its value and raises a matching "specified" flag, and
 * the isXSet properties expose that flag so callers can tell an assigned default from one never
 * assigned. The overrides under each Reflection region form one lookup protocol: getNameToFieldId
 * maps a property name to its id, getFieldDef and getAllFields describe the fields, getFieldValue
 * and setFieldValue move values, and getFieldAttribute and getClassAttribute return fresh copies
 * of the attributes declared on the members. Every id-based lookup first branches on fieldId % 10,
 * then compares the exact id, and hands anything it does not own to the ProcessingInfoBase
 * implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 0162

    //======================================
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Step", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(505903852)]
    public class Step : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for number. Its default of 0 looks the same as an assigned 0, so
        /// numberFieldSpecified is what tells them apart.
        /// </summary>
        private int numberField;
        private string statusStringField;
        private string titleField;
        private int statusField;

        #region integer number
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=((long)36308990))]
        [ProtoMember(5823305)]
        public int number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                // Assigning through the property always marks the field as specified, even when
                // the value equals the default. For the string properties below, that includes
                // assigning null.
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnumberSet
        {
            get
            {
                // Reports whether the number setter (directly, or through setFieldValue) has ever
                // run on this instance.
                return this.numberFieldSpecified;
            }
            // Writes are discarded, so this flag can only become true through the number setter.
            // Nothing in this class sets it back to false.
            set
            {
            }
        }
        #endregion
        #region string statusString
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=((long)36308992))]
        [ProtoMember(13950627)]
        public string statusString
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatusStringSet
        {
            get
            {
                return this.statusStringFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region string title
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=((long)36308991))]
        [ProtoMember(9708120)]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region int status
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=((long)36308993))]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Reflection

        /// <summary>
        /// The specified flags start false and are raised only by the property setters above.
        /// getFieldValue returns them as its "has a value" result.
        /// </summary>
        private bool numberFieldSpecified = false;
        private bool statusStringFieldSpecified = false;
        private bool titleFieldSpecified = false;
        private bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor with the class name, its namespace and the id 505903852. That id
        /// matches the ProtoClass attribute on the class and the one getClassAttribute returns, so
        /// the three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Step","AppMsg",505903852);
        }

        /// <summary>
        /// Writes the current property value into fieldValue and returns whether that property was
        /// ever assigned. Example: fieldId 9708120 gives 9708120 % 10 = 0, which enters case 0 and
        /// matches title. The method puts titleField in fieldValue and returns titleFieldSpecified.
        /// An unassigned number still yields 0 but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search to one candidate before the exact comparison. An id
            // with a matching remainder but a different value breaks out and reaches the base
            // call, as does any remainder with no field here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                    {
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5823305)
                    {
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13950627)
                    {
                        fieldValue = this.statusString;
                        return this.statusStringFieldSpecified;
                    }
                    break;
                case 6:
                    break;
            }
            // Ids not owned by Step, such as those of inherited members, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised just as a direct
        /// assignment would raise it. The casts require the exact boxed type. A boxed long for
        /// status throws InvalidCastException, and null for an int field throws while unboxing. A
        /// null string is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                    {
                        this.title = (String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5823305)
                    {
                        this.number = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13950627)
                    {
                        this.statusString = (String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// Step has no dictionary-typed members, so every map entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because Step has no list members whose elements need creating.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Property names match case-sensitively and exactly as declared. Example: "title" returns
        /// 9708120, while "Title" falls to the base lookup. These ids must equal the ProtoMember
        /// ids and the ones tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "number":
                     return 5823305;
                case "statusString":
                     return 13950627;
                case "title":
                     return 9708120;
                case "status":
                     return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef that pairs each name with its primitive kind: title and statusString
        /// are RM_STRING, number and status are RM_INT. The fourth argument is false for all four
        /// here. The same id goes through the same remainder-then-exact check as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                        return new Fdef("title", PrimitiveType.RM_STRING, 9708120, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.RM_INT, 13488114, false, false);
                    break;
                case 5:
                    if (fieldId == 5823305)
                        return new Fdef("number", PrimitiveType.RM_INT, 5823305, false, false);
                    break;
                case 7:
                    if (fieldId == 13950627)
                        return new Fdef("statusString", PrimitiveType.RM_STRING, 13950627, false, false);
                    break;
                case 6:
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's four fields in
        /// declaration order. Each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields ();
            fl.Add(new Fdef("number", PrimitiveType.RM_INT, 5823305, false, false));
            fl.Add(new Fdef("statusString", PrimitiveType.RM_STRING, 13950627, false, false));
            fl.Add(new Fdef("title", PrimitiveType.RM_STRING, 9708120, false, false));
            fl.Add(new Fdef("status", PrimitiveType.RM_INT, 13488114, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. A kind the property
        /// does not carry returns null directly instead of falling to the base. Example: XmlElement
        /// for title returns null, because title is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // This inner switch has one case per remainder branch. An unmatched id leaves
                    // through the break below and reaches the base lookup.
                    switch (fieldId)
                    {
                        case 9708120:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    // This messageId is the one in the LocaleMsg attribute on the
                                    // title property, and it must stay in step with it.
                                    return new LocaleMsgAttribute { messageId = ((long)36308991) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9708120);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = ((long)36308993) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5823305:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = ((long)36308990) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5823305);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13950627:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = ((long)36308992) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13950627);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    break;
            }
            // Reached only for ids that are not Step's own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505903852);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root element name and its empty namespace repeat the class's XmlRoot
                    // attribute, so XML produced through either path uses the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Step") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }

        #endregion

    }

    //======================================
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterClientResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(511524559)]
    public class RegisterClientResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Typed from the CvEntitiesMsg namespace. It holds null until it is assigned, and
        /// getFieldValue replaces that null with a fresh instance for callers.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Backing field for the bool. Its default false is told apart from an assigned false only
        /// by isWBAConfiguredFieldSpecified.
        /// </summary>
        private bool isWBAConfiguredField;
        private GenericResp errorField;
        /// <summary>
        /// The setter stores the caller's list reference, so items the caller later adds to that
        /// list also appear here. Replacing the list raises stepsFieldSpecified, but adding items
        /// to it does not.
        /// </summary>
        private List<Step> stepsField;

        #region ClientEntity client
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=((long)36308994))]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still raises the flag. getFieldValue, however, checks for null
                // first, so it reports such a field as unset.
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region Boolean isWBAConfigured
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=((long)36308996))]
        [ProtoMember(7747786)]
        public bool isWBAConfigured
        {
            get
            {
                return this.isWBAConfiguredField;
            }
            set
            {
                this.isWBAConfiguredField = value;
                // Raising the flag here lets isisWBAConfiguredSet tell an assigned false apart
                // from the default.
                this.isWBAConfiguredFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisWBAConfiguredSet
        {
            get
            {
                return this.isWBAConfiguredFieldSpecified;
            }
            // Assignments to this property are ignored. The flag follows only the isWBAConfigured
            // setter.
            set
            {
            }
        }
        #endregion
        #region GenericResp error
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=((long)36316164))]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The specified flag is raised for any assignment, including null.
                this.errorFieldSpecified = true;
            }
        }

        /// <remarks/>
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
        #endregion
        #region List<Step> steps
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("steps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Step")]
        [LocaleMsg(messageId=((long)36308995))]
        [ProtoMember(9098023)]
        public List<Step> steps
        {
            get
            {
                return this.stepsField;
            }
            set
            {
                this.stepsField = value;
                // Only assigning a list raises the flag. Mutating the existing list leaves it as
                // it was.
                this.stepsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstepsSet
        {
            get
            {
                return this.stepsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Reflection

        /// <summary>
        /// These flags start false and are raised only by the property setters. getFieldValue uses
        /// them as its return value for fields that are not null.
        /// </summary>
        private bool clientFieldSpecified = false;
        private bool isWBAConfiguredFieldSpecified = false;
        private bool errorFieldSpecified = false;
        private bool stepsFieldSpecified = false;

        /// <summary>
        /// The id 511524559 repeats the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RegisterClientResponse","AppMsg",511524559);
        }

        /// <summary>
        /// For the three reference-typed fields, a null value yields a new empty object
        /// (GenericResp, ClientEntity or List&lt;Step&gt;) and the method returns false, so the
        /// caller always receives a non-null object. Example: after error = null,
        /// errorFieldSpecified is true, yet this returns false with an empty GenericResp. The
        /// object handed back in that case is not stored on this instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 12898824 % 10 = 4, so error is the only candidate in this branch.
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                // 7747786 % 10 = 6. A bool can never be null, so the specified flag is returned as
                // it stands.
                case 6:
                    if (fieldId == 7747786)
                    {
                        fieldValue = this.isWBAConfigured;
                        return this.isWBAConfiguredFieldSpecified;
                    }
                    break;
                // 1242059 % 10 = 9, which selects client.
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                // 9098023 % 10 = 3, which selects steps. An empty list stands in for a null one.
                case 3:
                    if (fieldId == 9098023)
                    {
                        if (this.steps == null)
                        {
                            fieldValue = new List<Step>();
                            return false;
                        }
                        fieldValue = this.steps;
                        return this.stepsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast needs the exact type. For steps, any collection other than a List&lt;Step&gt;
        /// throws InvalidCastException, and null for isWBAConfigured fails on unboxing. Successful
        /// assignments go through the properties, so their flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7747786)
                    {
                        this.isWBAConfigured = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9098023)
                    {
                        this.steps = (List<Step>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No dictionary-typed members exist here, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a blank element to fill for each item of a list field. Only the steps id
        /// 9098023 (remainder 3) returns a new Step, and every other id returns null. This pairs
        /// with the ListAttribute "AppMsg.Step" from getFieldAttribute.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9098023)
                        return new Step();
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The names must match the property names exactly, and the returned ids must equal the
        /// ProtoMember ids used in every other switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "client":
                     return 1242059;
                case "isWBAConfigured":
                     return 7747786;
                case "error":
                     return 12898824;
                case "steps":
                     return 9098023;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// client, error and steps are described as RM_CLASS, and isWBAConfigured as RM_BOOL. Only
        /// steps passes true as the fourth argument. It is also the only list member, and the only
        /// id getElementInstance answers.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error", PrimitiveType.RM_CLASS, 12898824, false, false);
                    break;
                case 6:
                    if (fieldId == 7747786)
                        return new Fdef("isWBAConfigured", PrimitiveType.RM_BOOL, 7747786, false, false);
                    break;
                case 9:
                    if (fieldId == 1242059)
                        return new Fdef("client", PrimitiveType.RM_CLASS, 1242059, false, false);
                    break;
                case 3:
                    if (fieldId == 9098023)
                        return new Fdef("steps", PrimitiveType.RM_CLASS, 9098023, true, false);
                    break;
            }
            // Reached for ids not owned by this class, including those of inherited members.
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base ones. isWBAConfigured comes first here, which
        /// differs from the order of declaration, so callers that depend on position see this
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields ();
            fl.Add(new Fdef("isWBAConfigured", PrimitiveType.RM_BOOL, 7747786, false, false));
            fl.Add(new Fdef("client", PrimitiveType.RM_CLASS, 1242059, false, false));
            fl.Add(new Fdef("error", PrimitiveType.RM_CLASS, 12898824, false, false));
            fl.Add(new Fdef("steps", PrimitiveType.RM_CLASS, 9098023, true, false));
            return fl;
        }

        /// <summary>
        /// client and error are XML elements, while isWBAConfigured is an XML attribute, following
        /// the property declarations. Asking for a kind a field does not carry returns null rather
        /// than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = ((long)36316164) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7747786:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = ((long)36308996) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7747786);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = ((long)36308994) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9098023:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name "steps" is given explicitly. Each list item
                                    // is written as its own repeated steps element.
                                    return new System.Xml.Serialization.XmlElementAttribute("steps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    // Names the element type of the list as the string
                                    // "AppMsg.Step". It must stay aligned with the Step returned
                                    // by getElementInstance.
                                    return new ListAttribute("AppMsg.Step");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = ((long)36308995) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9098023);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that are not this class's own fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four kinds on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511524559);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name App_RegisterClientResponse, with an empty namespace and
                    // IsNullable false, as on the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterClientResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }

        #endregion

    }

    //======================================
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DockClient", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519384062)]
    public class DockClient : ProcessingInfoBase
    {
        /// <summary>
        /// The only data member of this class. It shares ProtoMember id 1242059 with
        /// RegisterClientResponse.client but carries a different LocaleMsg id.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        #region ClientEntity client
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=((long)36308997))]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // The flag is raised for any assignment, null included, and no code here clears
                // it.
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            // Writes are discarded. isclientSet changes only through the client setter.
            set
            {
            }
        }
        #endregion

        #region Reflection

        /// <summary>
        /// Starts false until client is assigned, either directly or through setFieldValue.
        /// </summary>
        private bool clientFieldSpecified = false;

        /// <summary>
        /// The id 519384062 repeats the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DockClient","AppMsg",519384062);
        }

        /// <summary>
        /// A null client yields a new empty ClientEntity and returns false, so readers never
        /// receive null. A client that is not null returns its specified flag. 1242059 % 10 = 9
        /// selects that branch, and every other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts only a ClientEntity or null. Either one raises clientFieldSpecified
        /// through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// DockClient has no list members, so no element instance is ever created.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only "client" is answered here. Every other name, with case mattering, goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "client":
                     return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The one field is described as RM_CLASS and not as a list, with the fourth argument
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                        return new Fdef("client", PrimitiveType.RM_CLASS, 1242059, false, false);
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by the single client entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields ();
            fl.Add(new Fdef("client", PrimitiveType.RM_CLASS, 1242059, false, false));
            return fl;
        }

        /// <summary>
        /// client carries XmlElement, LocaleMsg 36308997 and ProtoMember 1242059, matching its
        /// property declaration. Any other kind for that id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = ((long)36308997) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Unknown kinds return null without reaching the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519384062);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element App_DockClient with an empty namespace, as declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DockClient") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }

        #endregion

    }

}
