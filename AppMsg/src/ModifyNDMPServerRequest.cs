/*
 * Defines a request message that carries the changes for one NDMP server record: its details,
 * vendor, firmware, client, port, plan and related settings. Each of the eleven fields has a
 * backing value plus a flag that its property setter raises, so a reader can tell a field that was
 * assigned from one left at its default. A second, reflection-free interface over the same fields
 * is keyed by numeric field ids: ids are found by name, then read, written and described through
 * methods that first bucket the id by its last decimal digit. The same ids appear in the
 * ProtoMember attributes, so every id-based method must stay in step with the property
 * declarations.
 */
using System;
using System.Collections.Generic;
using DorreTo;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The XmlRoot name, the ProtoClass id and the class attributes here are repeated by
    /// getClassDef and getClassAttribute below, so a change to one needs the same change in the
    /// others.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515743449L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerRequest", Namespace="", IsNullable=false)]
    public class ModifyNDMPServerRequest : ProcessingInfoBase
    { 
        /// <summary>
        /// Message-typed field, null until assigned; getFieldValue hands out an empty
        /// NDMPServerDetails instead of null.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;

        /// <summary>
        /// Presence flag: starts false and is raised by the property setter. No code in this class
        /// ever lowers it again.
        /// </summary>
        private bool ndmpServerDetailsFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it is a
        /// nested message. Its id 453670 ends in 0, so every id-keyed method looks for it in bucket
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308960L)]
        [ProtoMember(453670)]
        public NDMPServerDetails ndmpServerDetails
        {
        	get { return this.ndmpServerDetailsField; }

        	// Raising the flag here happens even when value is null. In that case
        	// isndmpServerDetailsSet reports true while getFieldValue, which checks for null
        	// first, returns false with an empty instance.
        	set { this.ndmpServerDetailsField = value;
                this.ndmpServerDetailsFieldSpecified = true; }
        }

        /// <summary>
        /// Reports the presence flag. The setter is empty, so assigning to this property changes
        /// nothing; the flag can only be raised by assigning ndmpServerDetails or by setFieldValue.
        /// </summary>
        public bool isndmpServerDetailsSet
        {
        	get { return this.ndmpServerDetailsFieldSpecified; }

        	set { }
        }

        /// <summary>
        /// Starts at VendorType.NONE, the same value the DefaultValue attribute and
        /// getFieldAttribute declare. The separate flag is what tells an explicitly assigned NONE
        /// apart from an untouched field.
        /// </summary>
        private VendorType vendorTypeField = VendorType.NONE;

        private bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Id 6472866 ends in 6, so it shares bucket 6 with clientId
        /// in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=VendorType.NONE)]
        [LocaleMsg(messageId=36308962L)]
        [ProtoMember(6472866)]
        public VendorType vendorType
        {
        	get { return this.vendorTypeField; }

        	set { this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true; }
        }

        public bool isvendorTypeSet
        {
        	get { return this.vendorTypeFieldSpecified; }

        	set { }
        }

        /// <summary>
        /// Second message-typed field. Like ndmpServerDetails, a null value is swapped for a new
        /// empty MediaAgentEntity when read through getFieldValue.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity detectMediaAgentField;

        private bool detectMediaAgentFieldSpecified = false;

        /// <summary>
        /// Id 13993092 ends in 2 and is the only id in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310490L)]
        [ProtoMember(13993092)]
        public CvEntitiesMsg.MediaAgentEntity detectMediaAgent
        {
        	get { return this.detectMediaAgentField; }

        	set { this.detectMediaAgentField = value;
                this.detectMediaAgentFieldSpecified = true; }
        }

        public bool isdetectMediaAgentSet
        {
        	get { return this.detectMediaAgentFieldSpecified; }

        	set { }
        }

        /// <summary>
        /// String field that may be null. Unlike the message fields, getFieldValue returns a null
        /// string as it is, with no substitute object.
        /// </summary>
        private string firmWareRevisionField;

        private bool firmWareRevisionFieldSpecified = false;

        /// <summary>
        /// Id 11845334 ends in 4, one of three ids that share bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308964L)]
        [ProtoMember(11845334)]
        public string firmWareRevision
        {
        	get { return this.firmWareRevisionField; }

        	set { this.firmWareRevisionField = value;
                this.firmWareRevisionFieldSpecified = true; }
        }

        public bool isfirmWareRevisionSet
        {
        	get { return this.firmWareRevisionFieldSpecified; }

        	set { }
        }

        /// <summary>
        /// Value-type field that defaults to 0, so the value alone cannot show whether it was sent.
        /// For example, clientId = 0 assigned explicitly gives isclientIdSet true, while an
        /// untouched field also reads 0 but gives false.
        /// </summary>
        private ulong clientIdField;

        private bool clientIdFieldSpecified = false;

        /// <summary>
        /// Declared as UINT64 by getFieldDef. setFieldValue unboxes with (ulong), so a caller must
        /// pass a boxed ulong; a boxed int or long fails the cast with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316160L)]
        [ProtoMember(2438726)]
        public ulong clientId
        {
        	get { return this.clientIdField; }

        	set { this.clientIdField = value;
                this.clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet
        {
        	get { return this.clientIdFieldSpecified; }

        	set { }
        }

        /// <summary>
        /// Backing string for the old password; stored as given, with no transformation in this
        /// class.
        /// </summary>
        private string oldPasswordField;

        private bool oldPasswordFieldSpecified = false;

        /// <summary>
        /// Carries the Sensitive attribute, and getFieldAttribute returns a SensitiveAttribute for
        /// this id alone, so it is the only field of this class that answers SENSITIVE. Id 4503010
        /// ends in 0 and shares bucket 0 with ndmpServerDetails.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308963L)]
        [ProtoMember(4503010)]
        public string oldPassword
        {
        	get { return this.oldPasswordField; }

        	set { this.oldPasswordField = value;
                this.oldPasswordFieldSpecified = true; }
        }

        public bool isoldPasswordSet
        {
        	get { return this.oldPasswordFieldSpecified; }

        	set { }
        }

        private string centeraResourceFileNameField;

        private bool centeraResourceFileNameFieldSpecified = false;

        /// <summary>
        /// Id 11938593 ends in 3 and is the only id in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308965L)]
        [ProtoMember(11938593)]
        public string centeraResourceFileName
        {
        	get { return this.centeraResourceFileNameField; }

        	set { this.centeraResourceFileNameField = value;
                this.centeraResourceFileNameFieldSpecified = true; }
        }

        public bool iscenteraResourceFileNameSet
        {
        	get { return this.centeraResourceFileNameFieldSpecified; }

        	set { }
        }

        /// <summary>
        /// Note the capital T. getNameToFieldId matches the name case-sensitively, so only
        /// "TimeZoneName" resolves to this field's id.
        /// </summary>
        private string TimeZoneNameField;

        private bool TimeZoneNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316161L)]
        [ProtoMember(12798564)]
        public string TimeZoneName
        {
        	get { return this.TimeZoneNameField; }

        	set { this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true; }
        }

        public bool isTimeZoneNameSet
        {
        	get { return this.TimeZoneNameFieldSpecified; }

        	set { }
        }

        /// <summary>
        /// Unsigned 32-bit value, declared UINT32 in getFieldDef. setFieldValue needs a boxed uint.
        /// </summary>
        private uint capabilityFlagsField;

        private bool capabilityFlagsFieldSpecified = false;

        /// <summary>
        /// Id 4606031 ends in 1 and is the only id in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313188L)]
        [ProtoMember(4606031)]
        public uint capabilityFlags
        {
        	get { return this.capabilityFlagsField; }

        	set { this.capabilityFlagsField = value;
                this.capabilityFlagsFieldSpecified = true; }
        }

        public bool iscapabilityFlagsSet
        {
        	get { return this.capabilityFlagsFieldSpecified; }

        	set { }
        }

        /// <summary>
        /// Explicit 0 initializer matches the DefaultValue attribute and the DEFAULT_VALUE that
        /// getFieldAttribute returns for this id.
        /// </summary>
        private int planIdField = 0;

        private bool planIdFieldSpecified = false;

        /// <summary>
        /// Unlike every other field, planId has no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for LOCALE_MSG on this id. Id 4091428 ends in 8, the only id in
        /// bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(4091428)]
        public int planId
        {
        	get { return this.planIdField; }

        	set { this.planIdField = value;
                this.planIdFieldSpecified = true; }
        }

        public bool isplanIdSet
        {
        	get { return this.planIdFieldSpecified; }

        	set { }
        }

        /// <summary>
        /// Unsigned 32-bit port value; no range check is applied, so any uint is accepted.
        /// </summary>
        private uint listenPortField;

        private bool listenPortFieldSpecified = false;

        /// <summary>
        /// Id 1367784 ends in 4 and shares bucket 4 with firmWareRevision and TimeZoneName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308961L)]
        [ProtoMember(1367784)]
        public uint listenPort
        {
        	get { return this.listenPortField; }

        	set { this.listenPortField = value;
                this.listenPortFieldSpecified = true; }
        }

        public bool islistenPortSet
        {
        	get { return this.listenPortFieldSpecified; }

        	set { }
        }

        

        /// <summary>
        /// Builds a new descriptor each call from the class name, namespace and the same numeric id
        /// used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyNDMPServerRequest","AppMsg",515743449);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns its presence flag. Value
        /// types are boxed into the object. An id this class does not own is passed to the base
        /// class, so inherited fields resolve through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before testing exact ids. For example,
            // 12798564 % 10 = 4, so only the three bucket-4 ids are compared before TimeZoneName
            // matches. A negative id gives a negative remainder and lands in default.
            switch((fieldId%10))
            {
                case 0:
                {
                    if(453670==fieldId)
                    {
                        // A null message is replaced with a fresh empty instance and the method
                        // returns false, whether or not the presence flag was raised.
                        if(null == this.ndmpServerDetails)
                        {
                            fieldValue = new NDMPServerDetails();
                            return false;
                        }
                        fieldValue = this.ndmpServerDetails;
                        return ndmpServerDetailsFieldSpecified;
                    }
                    // Strings are returned as stored, null included, together with the flag.
                    if(4503010==fieldId)
                    {
                        fieldValue = this.oldPassword;
                        return oldPasswordFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if(4606031==fieldId)
                    {
                        fieldValue = this.capabilityFlags;
                        return capabilityFlagsFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if(13993092==fieldId)
                    {
                        if(null == this.detectMediaAgent)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.detectMediaAgent;
                        return detectMediaAgentFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if(11938593==fieldId)
                    {
                        fieldValue = this.centeraResourceFileName;
                        return centeraResourceFileNameFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if(11845334==fieldId)
                    {
                        fieldValue = this.firmWareRevision;
                        return firmWareRevisionFieldSpecified;
                    }
                    if(12798564==fieldId)
                    {
                        fieldValue = this.TimeZoneName;
                        return TimeZoneNameFieldSpecified;
                    }
                    // Within a bucket the ids are compared one after another; order does not
                    // matter because each comparison is exact.
                    if(1367784==fieldId)
                    {
                        fieldValue = this.listenPort;
                        return listenPortFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if(6472866==fieldId)
                    {
                        fieldValue = this.vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if(2438726==fieldId)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if(4091428==fieldId)
                    {
                        fieldValue = this.planId;
                        return planIdFieldSpecified;
                    }
                    break;
                }
                // Buckets 5, 7 and 9 hold no ids of this class, so those ids go straight to the
                // base class.
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            // Reached when the bucket matched but no id in it did, for example 10, which lands in
            // bucket 0 but is neither 453670 nor 4503010.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its property, so the presence flag is raised exactly as a
        /// direct assignment would raise it. Ids not owned here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch((fieldId%10))
            {
                case 0:
                {
                    if(453670==fieldId)
                    {
                        // A null fieldValue passes this reference cast, sets the field to null and
                        // still raises the flag.
                        this.ndmpServerDetails = (NDMPServerDetails)fieldValue;
                        return;
                    }
                    if(4503010==fieldId)
                    {
                        this.oldPassword = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if(4606031==fieldId)
                    {
                        // Unboxing needs the exact boxed type: a boxed uint works, while a boxed
                        // int such as 5 throws InvalidCastException instead of converting.
                        this.capabilityFlags = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if(13993092==fieldId)
                    {
                        this.detectMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if(11938593==fieldId)
                    {
                        this.centeraResourceFileName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if(11845334==fieldId)
                    {
                        this.firmWareRevision = (string)fieldValue;
                        return;
                    }
                    if(12798564==fieldId)
                    {
                        this.TimeZoneName = (string)fieldValue;
                        return;
                    }
                    if(1367784==fieldId)
                    {
                        this.listenPort = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if(6472866==fieldId)
                    {
                        this.vendorType = (VendorType)fieldValue;
                        return;
                    }
                    if(2438726==fieldId)
                    {
                        this.clientId = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if(4091428==fieldId)
                    {
                        // Needs a boxed int; any other boxed numeric type fails the cast.
                        this.planId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                default:
                {
                    // Buckets with no ids of this class go to the base class and return at once.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            // Reached when a bucket matched but none of its ids did; the base class then handles
            // the id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every id, including this class's own, is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNumId = fieldId%10;
            switch(fieldNumId)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might own; the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch(fieldNumId)
            {
                default:
                {
                    return null;
                }
            }
        }



        /// <summary>
        /// No map fields here, so there is no key type to instantiate; always null, without calling
        /// the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch(fieldNumId)
            {
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Same as getMapKeyInstance but for map values: always null, with no call to the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNumId = fieldId%10;
            switch(fieldNumId)
            {
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Resolves a property name to its numeric id by exact, case-sensitive match. For example,
        /// "listenPort" gives 1367784, while "ListenPort" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ndmpServerDetails":
                {
                    return 453670;
                }
                case "vendorType":
                {
                    return 6472866;
                }
                case "detectMediaAgent":
                {
                    return 13993092;
                }
                case "firmWareRevision":
                {
                    return 11845334;
                }
                case "clientId":
                {
                    return 2438726;
                }
                case "oldPassword":
                {
                    return 4503010;
                }
                case "centeraResourceFileName":
                {
                    return 11938593;
                }
                case "TimeZoneName":
                {
                    return 12798564;
                }
                case "capabilityFlags":
                {
                    return 4606031;
                }
                case "planId":
                {
                    return 4091428;
                }
                case "listenPort":
                {
                    return 1367784;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor giving the field's name, primitive type and id, with the same
        /// bucketing as getFieldValue. Ids not found here are passed to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId%10))
            {
                case 0:
                {
                    if(453670==fieldId)
                    {
                        // Both message fields are described as PrimitiveType.MESSAGE; the actual
                        // message type is not recorded in the descriptor.
                        return new Fdef("ndmpServerDetails",PrimitiveType.MESSAGE, 453670, false, false);
                    }
                    if(4503010==fieldId)
                    {
                        return new Fdef("oldPassword",PrimitiveType.STRING, 4503010, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if(4606031==fieldId)
                    {
                        return new Fdef("capabilityFlags",PrimitiveType.UINT32, 4606031, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(13993092==fieldId)
                    {
                        return new Fdef("detectMediaAgent",PrimitiveType.MESSAGE, 13993092, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if(11938593==fieldId)
                    {
                        return new Fdef("centeraResourceFileName",PrimitiveType.STRING, 11938593, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if(11845334==fieldId)
                    {
                        return new Fdef("firmWareRevision",PrimitiveType.STRING, 11845334, false, false);
                    }
                    if(12798564==fieldId)
                    {
                        return new Fdef("TimeZoneName",PrimitiveType.STRING, 12798564, false, false);
                    }
                    if(1367784==fieldId)
                    {
                        return new Fdef("listenPort",PrimitiveType.UINT32, 1367784, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if(6472866==fieldId)
                    {
                        // The only descriptor in this class whose last constructor flag is true;
                        // getAllFields repeats the same arguments.
                        return new Fdef("vendorType",PrimitiveType.ENUM, 6472866, false, true);
                    }
                    if(2438726==fieldId)
                    {
                        return new Fdef("clientId",PrimitiveType.UINT64, 2438726, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if(4091428==fieldId)
                    {
                        return new Fdef("planId",PrimitiveType.INT32, 4091428, false, false);
                    }
                    break;
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
            return base.getFieldDef(fieldId);
        }





        /// <summary>
        /// Starts from the base class list and appends one descriptor for each of the eleven fields
        /// declared here, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields =  base.getAllFields();
            // Fields are appended in a different order from their declaration, with the two
            // message fields last. Each descriptor repeats the arguments used in getFieldDef, so
            // both must be edited together.
            fields.Add(new Fdef("vendorType",PrimitiveType.ENUM, 6472866, false, true));fields.Add(new Fdef("firmWareRevision",PrimitiveType.STRING, 11845334, false, false));fields.Add(new Fdef("clientId",PrimitiveType.UINT64, 2438726, false, false));fields.Add(new Fdef("oldPassword",PrimitiveType.STRING, 4503010, false, false));fields.Add(new Fdef("centeraResourceFileName",PrimitiveType.STRING, 11938593, false, false));fields.Add(new Fdef("TimeZoneName",PrimitiveType.STRING, 12798564, false, false));fields.Add(new Fdef("capabilityFlags",PrimitiveType.UINT32, 4606031, false, false));fields.Add(new Fdef("planId",PrimitiveType.INT32, 4091428, false, false));fields.Add(new Fdef("listenPort",PrimitiveType.UINT32, 1367784, false, false));fields.Add(new Fdef("ndmpServerDetails",PrimitiveType.MESSAGE, 453670, false, false));fields.Add(new Fdef("detectMediaAgent",PrimitiveType.MESSAGE, 13993092, false, false));return fields;
        }

        /// <summary>
        /// Returns a new attribute object matching the attributes on the chosen property. An
        /// attribute kind that the field does not carry gives null rather than a call to the base
        /// class; only ids not owned here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
                case 0:
                {
                    if(453670==fieldId)
                    {
                        // Only the kinds listed for this id are answered. For this message field
                        // XML_ELEMENT is present and XML_ATTRIBUTE is not, which matches its
                        // declaration.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308960L};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(453670);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(4503010==fieldId)
                    {
                        switch (attributeName)
                        {
                            // The SENSITIVE kind appears only for the oldPassword id.
                            case AttributeEnum.SENSITIVE:
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308963L};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(4503010);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if(4606031==fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313188L};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(4606031);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if(13993092==fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310490L};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(13993092);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if(11938593==fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308965L};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(11938593);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if(11845334==fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308964L};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(11845334);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(12798564==fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316161L};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(12798564);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(1367784==fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308961L};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(1367784);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if(6472866==fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // vendorType and planId are the only fields with a DEFAULT_VALUE case,
                            // matching their field initializers.
                            case AttributeEnum.DEFAULT_VALUE:
                            {
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=VendorType.NONE};
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308962L};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(6472866);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(2438726==fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316160L};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(2438726);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if(4091428==fieldId)
                    {
                        switch (attributeName)
                        {
                            // There is no LOCALE_MSG case for planId, so that request returns
                            // null, as the property has no LocaleMsg attribute.
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DEFAULT_VALUE:
                            {
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                            }
                            case AttributeEnum.PROTO_MEMEBER:
                            {
                                return new XmlManagedMsg.ProtoMember(4091428);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default:
                {
                    // Ids in buckets 5, 7 and 9 are described by the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            // An id in a known bucket that matched no field here is described by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class, with values that
        /// match its declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS:
                {
                    return new XmlManagedMsg.ProtoClass(515743449);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:
                {
                    // Same root element name as the XmlRoot attribute on the class; changing one
                    // without the other would make the two answers disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerRequest"){Namespace="", IsNullable=false};
                }
            }
            // Any other attribute kind returns null; the base class is not asked.
            return null;
        }
    }
}
