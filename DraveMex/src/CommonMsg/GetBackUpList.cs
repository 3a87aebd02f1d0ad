/*
 * Defines a message type that holds thirteen optional values: several long and string values, one
 * uint, and a list of Query objects. Callers can read and write them through typed properties or
 * through integer field ids. Each property setter also raises a private flag, and the matching
 * is…Set property exposes it, so a caller can tell an assigned value from one left at its default.
 * The overrides describe the same fields without reflection. getNameToFieldId maps a name to an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write by id, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * properties and the class. Most of these overrides pass ids they don't own on to
 * ProcessingInfoBase, so inherited fields share the same id space.
 */
namespace CommonMsg 
{
using System.Xml.Serialization;


    /// <summary>
    /// The root element name, empty namespace and ProtoClass id declared here are rebuilt by hand
    /// in getClassAttribute, and the same id appears in getClassDef. If one of these is changed,
    /// the other two places must be changed to match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_GetBackUpList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(345292150)]
    public class GetBackUpList : ProcessingInfoBase {

        /// <summary>
        /// Backing fields hold the raw values. Whether a value was ever assigned is tracked
        /// separately by the …FieldSpecified flags below, because a long or uint left at 0 looks
        /// the same as an explicit 0.
        /// </summary>
        private uint commcellIdField;

        private string dstFolderField;

        private long endDateField;

        private long flagsField;

        private long tidField;

        private string commandField;

        private string clientFocusField;

        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue handles that case by handing out a
        /// fresh empty list and reporting the field as unset.
        /// </summary>
        private System.Collections.Generic.List<Query> queryListField;

        private long jobIdField;

        private long appIdField;

        private string parametersField;

        private long startDateField;

        /// <summary>
        /// Explicitly starts at 0, which matches the DefaultValue of 0 declared on cipId and
        /// returned by getFieldAttribute. The other numeric fields also start at 0, but only
        /// because of the language default.
        /// </summary>
        private long cipIdField = 0;

        /// <summary>
        /// Every presence flag starts false. It becomes true only inside the matching property
        /// setter, and nothing in this class ever sets one back to false.
        /// </summary>
        private bool cipIdFieldSpecified = false;

        private bool commcellIdFieldSpecified = false;

        private bool dstFolderFieldSpecified = false;

        private bool endDateFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool tidFieldSpecified = false;

        private bool commandFieldSpecified = false;

        private bool clientFocusFieldSpecified = false;

        private bool queryListFieldSpecified = false;

        private bool jobIdFieldSpecified = false;

        private bool appIdFieldSpecified = false;

        private bool parametersFieldSpecified = false;

        private bool startDateFieldSpecified = false;

        /// <summary>
        /// A new instance has every is…Set property false, queryList null and every numeric field
        /// at 0.
        /// </summary>
        public GetBackUpList() {
        }

        /// <summary>
        /// The only uint field. setFieldValue unboxes it with a uint cast, so passing a boxed int
        /// or long for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520656)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // The flag is raised whatever value arrives. Assigning 0 or null still marks the
                // field as set, so a value that was deliberately zeroed can be told apart from one
                // that was never touched.
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter of this property throws the value away, so assigning false (or true) here has
        /// no effect. The flag changes only when commcellId itself is assigned. Every is…Set
        /// property below follows the same pattern.
        /// </summary>
        public bool iscommcellIdSet { get {return this.commcellIdFieldSpecified;} set{}}

        /// <summary>
        /// The Text attribute value "Destination Folder" is returned again by getFieldAttribute for
        /// this id. Assigning null still marks the field as set, and getFieldValue then reports
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520658)]
        [XmlManagedMsg.ProtoMember(16213651)]
        [XmlManagedMsg.Text(text = "Destination Folder")]
        public string dstFolder {
            get {
                return this.dstFolderField;
            }
            set {
                this.dstFolderField = value;
                this.dstFolderFieldSpecified = true;
            }
        }

        public bool isdstFolderSet { get {return this.dstFolderFieldSpecified;} set{}}

        /// <summary>
        /// setFieldValue writes this field with a (long) unboxing cast, so the object passed in
        /// must be a boxed long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520661)]
        [XmlManagedMsg.ProtoMember(2885417)]
        public long endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        public bool isendDateSet { get {return this.endDateFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520653)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet { get {return this.flagsFieldSpecified;} set{}}

        /// <summary>
        /// As with the other long fields, reading this property before it is set returns 0. Only
        /// isjobIdSet shows whether that 0 was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520657)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { get {return this.jobIdFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520662)]
        [XmlManagedMsg.ProtoMember(9142044)]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get {return this.appIdFieldSpecified;} set{}}

        /// <summary>
        /// A string attribute like dstFolder. A null value is stored as is and counted as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520655)]
        [XmlManagedMsg.ProtoMember(5751274)]
        public string parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }

        public bool isparametersSet { get {return this.parametersFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520660)]
        [XmlManagedMsg.ProtoMember(927536)]
        public long startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet { get {return this.startDateFieldSpecified;} set{}}

        /// <summary>
        /// The only field with a declared default, and its Text attribute value is "CIP". Because
        /// the getter returns 0 both when unset and when explicitly set to 0, iscipIdSet is the
        /// only way to tell these two cases apart.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 35520663)]
        [XmlManagedMsg.ProtoMember(10780549)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "CIP")]
        public long cipId {
            get {
                return this.cipIdField;
            }
            set {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the cipId setter ran, not whether the value differs from the
        /// declared default of 0.
        /// </summary>
        public bool iscipIdSet { get {return this.cipIdFieldSpecified;} set{}}

        /// <summary>
        /// This is the only property without a LocaleMsg attribute. getFieldAttribute therefore
        /// returns null when asked for LocaleMsgAttribute with id 114831.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(114831)]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }

        public bool istidSet { get {return this.tidFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520654)]
        [XmlManagedMsg.ProtoMember(10870603)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }

        public bool iscommandSet { get {return this.commandFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520659)]
        [XmlManagedMsg.ProtoMember(4397005)]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }

        public bool isclientFocusSet { get {return this.clientFocusFieldSpecified;} set{}}

        /// <summary>
        /// This field is serialized as repeated queryList elements rather than as an XML attribute.
        /// The getter returns the stored list reference itself, so items a caller adds to it change
        /// this object, and the presence flag is not touched when that happens.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520664)]
        [XmlManagedMsg.ProtoMember(4823430)]
        [XmlManagedMsg.List("CommonMsg.Query")]
        public System.Collections.Generic.List<Query> queryList {
            get {
                return this.queryListField;
            }
            set {
                this.queryListField = value;
                this.queryListFieldSpecified = true;
            }
        }

        public bool isqueryListSet { get {return this.queryListFieldSpecified;} set{}}

        /// <summary>
        /// Builds a fresh descriptor of the class name, namespace and class id on each call. The id
        /// must stay equal to the one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetBackUpList", "CommonMsg", 345292150);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The switch first narrows on the id's last decimal digit and then compares the
        /// full id. For example, 11270185 % 10 = 5, so it lands in case 5 and is matched on the
        /// first test there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids that no case matches, including any id ending in 8 and any negative id, reach
            // the base call at the end. In C# a negative id keeps its sign under %, so -5 % 10 is
            // -5 and falls to default.
            switch(fieldId %10) {
            case 6: /* 6, 16, 26, 36, 46, 56, 66, 76, 86, 96 */
                if (fieldId == 927536) {
                    fieldValue = startDate;
                    return this.startDateFieldSpecified;
                }

                break;

            case 5: /* 5, 15, 25, 35, 45, 55, 65, 75, 85, 95 */
                if (fieldId == 11270185) {
                    fieldValue = commcellId;
                    return this.commcellIdFieldSpecified;
                }

                if (fieldId == 13627015) {
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                }

                if (fieldId == 4397005) {
                    fieldValue = clientFocus;
                    return this.clientFocusFieldSpecified;
                }

                break;

            case 4: /* 4, 14, 24, 34, 44, 54, 64, 74, 84, 94 */
                if (fieldId == 9142044) {
                    fieldValue = appId;
                    return this.appIdFieldSpecified;
                }

                if (fieldId == 5751274) {
                    fieldValue = parameters;
                    return this.parametersFieldSpecified;
                }

                break;

            case 0: /* 0, 10, 20, 30, 40, 50, 60, 70, 80, 90 */
                if (fieldId == 4823430) {
                    // When the list is null, the caller gets a new empty list and false. This
                    // happens even if queryList was explicitly set to null, because the flag is
                    // not consulted on this path.
                    if (this.queryList == null) {
                        fieldValue = new System.Collections.Generic.List<Query>();
                        return false;
                    }
                    else {
                        // Hands out the stored list itself, so the caller shares it with this
                        // object rather than receiving a copy.
                        fieldValue = queryList;
                        return this.queryListFieldSpecified;
                    }
                }

                break;

            case 9: /* 9, 19, 29, 39, 49, 59, 69, 79, 89, 99 */
                if (fieldId == 10780549) {
                    fieldValue = cipId;
                    return this.cipIdFieldSpecified;
                }

                break;

            case 1: /* 1, 11, 21, 31, 41, 51, 61, 71, 81, 91 */
                if (fieldId == 16213651) {
                    fieldValue = dstFolder;
                    return this.dstFolderFieldSpecified;
                }

                if (fieldId == 114831) {
                    fieldValue = tid;
                    return this.tidFieldSpecified;
                }

                break;

            case 2: /* 2, 12, 22, 32, 42, 52, 62, 72, 82, 92 */
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                }

                break;

            case 3: /* 3, 13, 23, 33, 43, 53, 63, 73, 83, 93 */
                if (fieldId == 10870603) {
                    fieldValue = command;
                    return this.commandFieldSpecified;
                }

                break;

            case 7: /* 7, 17, 27, 37, 47, 57, 67, 77, 87, 97 */
                if (fieldId == 2885417) {
                    fieldValue = endDate;
                    return this.endDateFieldSpecified;
                }

                break;

            default:
                break;
            }
            // Only ids not owned by this class reach this line, so inherited fields are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// presence flag. Each cast is an unboxing or reference cast. A wrong boxed type throws
        /// InvalidCastException, and null passed for a long or uint field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
            case 6: /* 6, 16, 26, 36, 46, 56, 66, 76, 86, 96 */
                if (fieldId == 927536) {
                    // 927536 % 10 = 6, which is why this id is tested under case 6 here and in
                    // every other id switch in the class.
                    startDate = (long)fieldValue;
                    return;
                }

                break;

            case 5: /* 5, 15, 25, 35, 45, 55, 65, 75, 85, 95 */
                if (fieldId == 11270185) {
                    commcellId = (uint)fieldValue;
                    return;
                }

                if (fieldId == 13627015) {
                    flags = (long)fieldValue;
                    return;
                }

                if (fieldId == 4397005) {
                    // A null fieldValue is accepted for string fields and still marks the field as
                    // set.
                    clientFocus = (string)fieldValue;
                    return;
                }

                break;

            case 4: /* 4, 14, 24, 34, 44, 54, 64, 74, 84, 94 */
                if (fieldId == 9142044) {
                    appId = (long)fieldValue;
                    return;
                }

                if (fieldId == 5751274) {
                    parameters = (string)fieldValue;
                    return;
                }

                break;

            case 0: /* 0, 10, 20, 30, 40, 50, 60, 70, 80, 90 */
                if (fieldId == 4823430) {
                    // The list is stored by reference, and null is accepted. A null list then
                    // reads back through getFieldValue as an empty list with false.
                    queryList = (System.Collections.Generic.List<Query>)fieldValue;
                    return;
                }

                break;

            case 9: /* 9, 19, 29, 39, 49, 59, 69, 79, 89, 99 */
                if (fieldId == 10780549) {
                    cipId = (long)fieldValue;
                    return;
                }

                break;

            case 1: /* 1, 11, 21, 31, 41, 51, 61, 71, 81, 91 */
                if (fieldId == 16213651) {
                    dstFolder = (string)fieldValue;
                    return;
                }

                if (fieldId == 114831) {
                    tid = (long)fieldValue;
                    return;
                }

                break;

            case 2: /* 2, 12, 22, 32, 42, 52, 62, 72, 82, 92 */
                if (fieldId == 633272) {
                    jobId = (long)fieldValue;
                    return;
                }

                break;

            case 3: /* 3, 13, 23, 33, 43, 53, 63, 73, 83, 93 */
                if (fieldId == 10870603) {
                    command = (string)fieldValue;
                    return;
                }

                break;

            case 7: /* 7, 17, 27, 37, 47, 57, 67, 77, 87, 97 */
                if (fieldId == 2885417) {
                    endDate = (long)fieldValue;
                    return;
                }

                break;

            default:
                break;
            }
            // Ids this class doesn't own are written by the base class. An id that neither class
            // owns is handled however ProcessingInfoBase decides.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default branch and every call is passed
        /// straight to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp_fldId = fieldId % 10;
            switch(temp_fldId) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty element object for list fields, so the caller can fill it and add it
        /// to the list. queryList is the only list field, so only id 4823430 yields an object, a
        /// new Query each call. Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp_fldId = fieldId % 10;
            switch(temp_fldId) {
            case 0: /* 0, 10, 20, 30, 40, 50, 60, 70, 80, 90 */
                if (fieldId == 4823430) {
                    return new Query();
                }

                break;

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No field of this class has map keys, so this always returns null and never consults the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int temp_fldId = fieldId % 10;
            switch(temp_fldId) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null, because no field here holds map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int temp_fldId = fieldId % 10;
            switch(temp_fldId) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case, against the property names. For example, "jobId"
        /// returns 633272, while "JobId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "commcellId":
                return 11270185;
            case "dstFolder":
                return 16213651;
            case "endDate":
                return 2885417;
            case "flags":
                return 13627015;
            case "jobId":
                return 633272;
            case "appId":
                return 9142044;
            case "parameters":
                return 5751274;
            case "startDate":
                return 927536;
            case "cipId":
                return 10780549;
            case "tid":
                return 114831;
            case "command":
                return 10870603;
            case "clientFocus":
                return 4397005;
            case "queryList":
                return 4823430;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each descriptor carries the field name, its wire type, its id and two flags. The first
        /// flag is true only for queryList, the one list field. A new descriptor is built on every
        /// call, and unknown ids are passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
            case 6: /* 6, 16, 26, 36, 46, 56, 66, 76, 86, 96 */
                if (fieldId == 927536) {
                    return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.longlong_, 927536, false, false);
                }

                break;

            case 5: /* 5, 15, 25, 35, 45, 55, 65, 75, 85, 95 */
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false);
                }

                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015, false, false);
                }

                if (fieldId == 4397005) {
                    return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005, false, false);
                }

                break;

            case 4: /* 4, 14, 24, 34, 44, 54, 64, 74, 84, 94 */
                if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.longlong_, 9142044, false, false);
                }

                if (fieldId == 5751274) {
                    return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.string_, 5751274, false, false);
                }

                break;

            case 0: /* 0, 10, 20, 30, 40, 50, 60, 70, 80, 90 */
                if (fieldId == 4823430) {
                    // The class_ type and true flag mark a list of objects. The element type is
                    // named separately by the List attribute, which getFieldAttribute returns as
                    // "CommonMsg.Query".
                    return new XmlManagedMsg.Fdef("queryList", XmlManagedMsg.PrimitiveType.class_, 4823430, true, false);
                }

                break;

            case 9: /* 9, 19, 29, 39, 49, 59, 69, 79, 89, 99 */
                if (fieldId == 10780549) {
                    return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.longlong_, 10780549, false, false);
                }

                break;

            case 1: /* 1, 11, 21, 31, 41, 51, 61, 71, 81, 91 */
                if (fieldId == 16213651) {
                    return new XmlManagedMsg.Fdef("dstFolder", XmlManagedMsg.PrimitiveType.string_, 16213651, false, false);
                }

                if (fieldId == 114831) {
                    return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false);
                }

                break;

            case 2: /* 2, 12, 22, 32, 42, 52, 62, 72, 82, 92 */
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }

                break;

            case 3: /* 3, 13, 23, 33, 43, 53, 63, 73, 83, 93 */
                if (fieldId == 10870603) {
                    return new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.string_, 10870603, false, false);
                }

                break;

            case 7: /* 7, 17, 27, 37, 47, 57, 67, 77, 87, 97 */
                if (fieldId == 2885417) {
                    return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.longlong_, 2885417, false, false);
                }

                break;

            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's descriptors and appends this class's thirteen fields, one per
        /// property, in an order that differs from both the declarations and the switches above.
        /// The name, type and id of each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = base.getAllFields();
            arr.Add(new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.longlong_, 10780549, false, false));
            arr.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
            arr.Add(new XmlManagedMsg.Fdef("dstFolder", XmlManagedMsg.PrimitiveType.string_, 16213651, false, false));
            arr.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.longlong_, 2885417, false, false));
            arr.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015, false, false));
            arr.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false));
            arr.Add(new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.string_, 10870603, false, false));
            arr.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005, false, false));
            arr.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            arr.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.longlong_, 9142044, false, false));
            arr.Add(new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.string_, 5751274, false, false));
            arr.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.longlong_, 927536, false, false));
            arr.Add(new XmlManagedMsg.Fdef("queryList", XmlManagedMsg.PrimitiveType.class_, 4823430, true, false));
            return arr;
        }

        /// <summary>
        /// For an id this class owns, returns a new instance of the requested attribute with the
        /// same settings as on the property. It returns null when that property doesn't declare the
        /// requested kind, and does not fall back to the base class in that case. Only ids that
        /// match nothing here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
            case 6: /* 6, 16, 26, 36, 46, 56, 66, 76, 86, 96 */
                if (fieldId == 927536) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520660 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(927536);
                    default:
                        return null;
                    }

                }

                break;

            case 5: /* 5, 15, 25, 35, 45, 55, 65, 75, 85, 95 */
                if (fieldId == 11270185) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520656 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11270185);
                    default:
                        return null;
                    }

                }
                if (fieldId == 4397005) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520659 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4397005);
                    default:
                        return null;
                    }

                }
                if (fieldId == 13627015) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520653 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    default:
                        return null;
                    }

                }

                break;

            case 4: /* 4, 14, 24, 34, 44, 54, 64, 74, 84, 94 */
                if (fieldId == 9142044) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520662 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9142044);
                    default:
                        return null;
                    }

                }
                if (fieldId == 5751274) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520655 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5751274);
                    default:
                        return null;
                    }

                }

                break;

            case 0: /* 0, 10, 20, 30, 40, 50, 60, 70, 80, 90 */
                // queryList declares XmlElement instead of XmlAttribute. A request for
                // XmlAttributeAttribute on this id therefore hits the default branch and returns
                // null.
                if (fieldId == 4823430) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("queryList");
                        // Unqualified form matches the XmlElementAttribute on the queryList
                        // property, so the elements are written without a namespace prefix.
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520664 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4823430);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CommonMsg.Query");
                    default:
                        return null;
                    }

                }

                break;

            case 9: /* 9, 19, 29, 39, 49, 59, 69, 79, 89, 99 */
                if (fieldId == 10780549) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520663 };
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The same default of 0 that the cipIdField initializer uses. This is the
                        // only field for which DefaultValueAttribute yields anything.
                        return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = 0 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10780549);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{ text = "CIP" };
                    default:
                        return null;
                    }

                }

                break;

            case 1: /* 1, 11, 21, 31, 41, 51, 61, 71, 81, 91 */
                if (fieldId == 16213651) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520658 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16213651);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{ text = "Destination Folder" };
                    default:
                        return null;
                    }

                }
                // tid has no LocaleMsg case, so asking for LocaleMsgAttribute here returns null,
                // in line with the property's declared attributes.
                if (fieldId == 114831) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(114831);
                    default:
                        return null;
                    }

                }

                break;

            case 2: /* 2, 12, 22, 32, 42, 52, 62, 72, 82, 92 */
                if (fieldId == 633272) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520657 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272);
                    default:
                        return null;
                    }

                }

                break;

            case 3: /* 3, 13, 23, 33, 43, 53, 63, 73, 83, 93 */
                if (fieldId == 10870603) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520654 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10870603);
                    default:
                        return null;
                    }

                }

                break;

            case 7: /* 7, 17, 27, 37, 47, 57, 67, 77, 87, 97 */
                if (fieldId == 2885417) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 35520661 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2885417);
                    default:
                        return null;
                    }

                }

                break;

            default:
                break;
            }
            // Reached only for ids that no case above recognised, so attributes of inherited
            // fields come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class itself, returning a new instance on each
        /// call. Kinds the class doesn't declare, including XmlTypeAttribute, return null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                // Same root name, empty namespace and non-nullable setting as the XmlRoot
                // attribute on the class declaration. Changing one without the other makes the two
                // disagree.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Common_GetBackUpList");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                return null;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(345292150);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            default:
                return null;
            }
        }
    }
}
