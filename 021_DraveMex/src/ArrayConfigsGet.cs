/*
 * Defines a message that carries one array configuration entry: its lower and upper numeric
 * limits, a master config id, enablement, name, placement flags, description, a type code, and
 * either a single string value or a list of `IdName` values. Each property setter stores the value
 * and raises a private "specified" flag, which the read-only `is...Set` properties expose and
 * `getFieldValue` returns, so an explicit 0, false or null can be told apart from a field never
 * assigned. The override methods give a generic message layer access by numeric field id, which
 * equals each property's `ProtoMember` number. Those methods first bucket the id by `fieldId % 10`
 * and then compare it exactly. Ids this class does not own are passed to `ProcessingInfoBase`. The
 * metadata returned by `getFieldDef`, `getAllFields`, `getFieldAttribute` and `getClassAttribute`
 * repeats the attributes declared on the class and its properties, so a change to one must be made
 * in both places.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// The `XmlRoot` name, the `ProtoClass` id and `Serializable` here are returned again by
    /// `getClassAttribute`, and the same id by `getClassDef`, so these values must stay equal
    /// across all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024414014L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsGet", Namespace = "", IsNullable = false)]
    public class ArrayConfigsGet : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for `minValue`; it reads as 0 until assigned, and only
        /// `minValueFieldSpecified` tells a stored 0 from an untouched field.
        /// </summary>
        private long minValueField;

        /// <summary>
        /// Written as an XML attribute; the `ProtoMember` number is the field id that
        /// `getFieldValue`, `setFieldValue` and `getNameToFieldId` use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "This is the lower limit value to which the config can be set for numeric types")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981589)]
        [XmlManagedMsg.ProtoMember(15539775L)]
        public long minValue
        {
            get
            {
                return minValueField;
            }
            set
            {
                minValueField = value;
                // The flag is raised on every assignment, even when the value equals the default,
                // and nothing in this class lowers it again.
                minValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether `minValue` was ever assigned, including through `setFieldValue`.
        /// </summary>
        public bool isminValueSet
        {
            get
            {
                return minValueFieldSpecified;
            }
            // The setter discards its input, so assigning false here does not clear the specified
            // flag; the flag only changes through the `minValue` setter.
            set
            {
            }
        }

        /// <summary>
        /// Backing store for `masterConfigId`; defaults to 0, with `masterConfigIdFieldSpecified`
        /// recording whether it was assigned.
        /// </summary>
        private int masterConfigIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "This is the masterConfigId, which is available for each vendors configs")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981580)]
        [XmlManagedMsg.ProtoMember(3919999L)]
        public int masterConfigId
        {
            get
            {
                return masterConfigIdField;
            }
            set
            {
                masterConfigIdField = value;
                // Marks the id as present so `getFieldValue` for 3919999 returns true.
                masterConfigIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below ignores what it is given.
        /// </summary>
        public bool ismasterConfigIdSet
        {
            get
            {
                return masterConfigIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for `maxValue`; nothing in this class checks it against `minValue`, so a
        /// maximum below the minimum is stored as given.
        /// </summary>
        private long maxValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "This is the higher limit value to which the config can be set for numeric types")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981590)]
        [XmlManagedMsg.ProtoMember(13351533L)]
        public long maxValue
        {
            get
            {
                return maxValueField;
            }
            set
            {
                maxValueField = value;
                // Raising the flag here makes `getFieldValue(13351533, ...)` return true from then
                // on.
                maxValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped; it only mirrors `maxValueFieldSpecified`.
        /// </summary>
        public bool ismaxValueSet
        {
            get
            {
                return maxValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of `IdName` entries; null until assigned, and the list object is held by reference,
        /// so a caller's later changes to it show through here.
        /// </summary>
        private System.Collections.Generic.List<IdName> valuesField;

        /// <summary>
        /// Serialized as repeated unqualified `values` child elements rather than an attribute; the
        /// `List` attribute names the element type, and `getElementInstance` supplies a new
        /// `IdName` for each element when this field is decoded.
        /// </summary>
        [XmlManagedMsg.Text(text = "Values to be set for type 10 and 14. Incase of DRARORO 3PAR StoreServ, name field will have the remote snap MA Id.")]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [System.Xml.Serialization.XmlElement("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981584)]
        [XmlManagedMsg.ProtoMember(15047970L)]
        public System.Collections.Generic.List<IdName> values
        {
            get
            {
                return valuesField;
            }
            set
            {
                valuesField = value;
                // Assigning null still raises the flag; `getFieldValue` then hands back an empty
                // list and reports false, so its result and `isvaluesSet` can disagree.
                valuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to `values`, including an assignment of null.
        /// </summary>
        public  bool isvaluesSet
        {
            get
            {
                return valuesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for `isEnabled`; false both when disabled and when never set, which
        /// `isEnabledFieldSpecified` separates.
        /// </summary>
        private bool isEnabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Whether the config is enabled or not")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981587)]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public bool isEnabled
        {
            get
            {
                return isEnabledField;
            }
            set
            {
                isEnabledField = value;
                // Marks the field present even when false is assigned, so an explicit "disabled"
                // is reported as set.
                isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves `isEnabledFieldSpecified` unchanged whatever is assigned.
        /// </summary>
        public bool isisEnabledSet
        {
            get
            {
                return isEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for `name`; null until set, and null may also be assigned explicitly.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "This is the name of the config which is displayed on the Command Center Console")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981581)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                // Assigning null still counts as specified.
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignment; reflects only whether `name` was written.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for `flags`; the bits are stored as one int and are not interpreted by
        /// this class.
        /// </summary>
        private int flagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Flag regarding placement of config in the CC page")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981585)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                flagsField = value;
                // Raising the flag lets callers tell a deliberate 0 from a missing value.
                flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of `flagsFieldSpecified`; writes to it have no effect.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for `description`; null until assigned.
        /// </summary>
        private string descriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Description about the config that tells the user what it is for and the range of values it accepts")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981586)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                // An empty or null description assigned here is still reported as specified.
                descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; reads report whether `description` was assigned.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for the type code; the setter accepts any int, so codes outside the list
        /// given in the attribute text are stored unchecked.
        /// </summary>
        private int typeField;

        /// <summary>
        /// The type code decides which payload applies: per the text, codes 10 and 14 use the
        /// `values` list and every other code uses the `value` string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Type of the config value. type can accept 7 values [1,2,8,10,12,13,14], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble, 13 is Private Key for GCP, 14 is a config to select type of Disk for GCP")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981582)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                // Marks the type as present so `getFieldValue(3575610, ...)` returns true.
                typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the `type` setter raises the flag.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for the single string `value`, used for every type code except 10 and 14;
        /// numeric and boolean settings are carried as text here.
        /// </summary>
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Values to be set for all types except 10 and 14")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981583)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
                // Raised even when null is assigned.
                valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether `value` was assigned; the setter does nothing.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for `checkRange`; this class only carries the flag and does no range
        /// comparison itself.
        /// </summary>
        private bool checkRangeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Whether to check if the value is in range or not of accepted values")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981588)]
        [XmlManagedMsg.ProtoMember(5982485L)]
        public bool checkRange
        {
            get
            {
                return checkRangeField;
            }
            set
            {
                checkRangeField = value;
                // An explicit false is recorded as specified, separate from the unset default.
                checkRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of `checkRangeFieldSpecified`; assignments are ignored.
        /// </summary>
        public bool ischeckRangeSet
        {
            get
            {
                return checkRangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh class definition naming this class, the `CVModelsMsg` group and the same
        /// number used in `ProtoClass`, so these must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArrayConfigsGet", "CVModelsMsg", 2024414014);
        }

        /// <summary>
        /// Boxes the value of the field with the given id into `fieldValue` and returns whether
        /// that field was explicitly assigned. For example, id 13351533 gives remainder 3, reaches
        /// the `maxValue` branch, stores the boxed long and returns `maxValueFieldSpecified`. An
        /// unset field still yields its default value (0, false or null), only with a false result.
        /// </summary>
        public override
        bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {

            // Bucketing by the last decimal digit narrows the checks before the exact compare;
            // 15539775, 13627015, 11309425 and 5982485 all end in 5 and share one case, while a
            // negative id gives a negative remainder, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    // The `values` field is the one case that does not pass the stored reference
                    // through unconditionally.
                    if (fieldId == 15047970L)
                    {
                        if (values != null)
                        {
                            fieldValue = values;
                            return valuesFieldSpecified;
                        }
                        else
                        {
                            // A null list is replaced by a new empty list so the caller never
                            // receives null, and false is returned even if null was explicitly
                            // assigned.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                    }

                    // Ids 15047970 and 3575610 both end in 0, so both are tested in this bucket.
                    if (fieldId == 3575610L)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    // A remainder-0 id that is neither of the two above falls out of the switch to
                    // the base lookup.
                    break;
                case 1:
                    if (fieldId == 8442551L)
                    {
                        fieldValue = isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13351533L)
                    {
                        fieldValue = maxValue;
                        return maxValueFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15539775L)
                    {
                        // Four ids in this bucket are tried in turn; the order does not matter
                        // because each compare is exact.
                        fieldValue = minValue;
                        return minValueFieldSpecified;
                    }

                    if (fieldId == 13627015L)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }

                    if (fieldId == 11309425L)
                    {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }

                    if (fieldId == 5982485L)
                    {
                        fieldValue = checkRange;
                        return checkRangeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196L)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3919999L)
                    {
                        fieldValue = masterConfigId;
                        return masterConfigIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, whether they land in an empty bucket (2, 4,
            // 8) or fail the exact compare, so base-class fields resolve here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value to the field with the given id by assigning through the property,
        /// so the specified flag is raised exactly as a direct assignment would raise it. The cast
        /// is an unbox that needs the exact type: a boxed int passed for `maxValue` throws
        /// `InvalidCastException`, and null for a value-type field throws `NullReferenceException`.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970L)
                    {
                        // A null object is accepted here and stored as a null list that still
                        // counts as specified.
                        values = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }

                    if (fieldId == 3575610L)
                    {
                        // Needs a boxed int; a boxed long for the same id would fail to unbox.
                        type = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8442551L)
                    {
                        isEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13351533L)
                    {
                        // Needs a boxed long; for example `setFieldValue(13351533, 5L)` works,
                        // while `setFieldValue(13351533, 5)` throws.
                        maxValue = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15539775L)
                    {
                        minValue = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 13627015L)
                    {
                        flags = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 11309425L)
                    {
                        // A reference cast, so null passes through and sets `value` to null as
                        // specified.
                        value = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 5982485L)
                    {
                        // Unboxing a null object here throws rather than storing false.
                        checkRange = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196L)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3919999L)
                    {
                        masterConfigId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are forwarded so the base can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element object for list-valued fields so a decoder can fill one entry
        /// at a time; only the `values` id (15047970) gets a new `IdName`.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970L)
                        return new IdName();
                    break;
                default:
                    break;
            }
            // Every other id, including base-class ids, gets null here without the base being
            // consulted.
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance exists for any id and the base is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without calling the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the inverse of the names used in `getFieldDef`;
        /// the string match is exact and case-sensitive, so "MinValue" falls through to the base
        /// and resolves only if the base knows it.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "minValue":
                    return 15539775;
                case "masterConfigId":
                    return 3919999;
                case "maxValue":
                    return 13351533;
                case "values":
                    return 15047970;
                case "isEnabled":
                    return 8442551;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                case "checkRange":
                    return 5982485;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field definition with the name, primitive type and id for a known field;
        /// `values` is the only field here typed as `class_` and the only one whose first flag is
        /// true. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    // These definitions must match the entries in `getAllFields` and the names in
                    // `getNameToFieldId`, or lookups by name and by id would disagree.
                    if (fieldId == 15047970L)
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.class_, 15047970u, true, false);

                    if (fieldId == 3575610L)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false);
                    break;
                case 1:
                    if (fieldId == 8442551L)
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false);
                    break;
                case 3:
                    if (fieldId == 13351533L)
                        return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.long_, 13351533u, false, false);
                    break;
                case 5:
                    if (fieldId == 15539775L)
                        return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.long_, 15539775u, false, false);

                    if (fieldId == 13627015L)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);

                    if (fieldId == 11309425L)
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false);

                    if (fieldId == 5982485L)
                        return new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.boolean_, 5982485u, false, false);
                    break;
                case 6:
                    if (fieldId == 3507196L)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707L)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    break;
                case 9:
                    if (fieldId == 3919999L)
                        return new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.int_, 3919999u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base fields first and then appends the eleven fields of this class; the
        /// order differs from the property order in that `values` comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to the list the base returns, so base fields always come before
            // this class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.long_, 15539775u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.int_, 3919999u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.long_, 13351533u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.boolean_, 5982485u, false, false));
            // The only list-valued field, carrying the same `class_` type and true flag as in
            // `getFieldDef`.
            ret.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.class_, 15047970u, true, false));
            return ret;
        }

        /// <summary>
        /// Builds, on each call, a new attribute object matching the one declared on the given
        /// field's property. For a known field, an attribute kind it does not carry returns null
        /// without asking the base; for example `values` answers `XmlElementAttribute` and
        /// `ListAttribute` but not `XmlAttributeAttribute`, while every scalar field answers
        /// `XmlAttributeAttribute` and has no element or list entry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text and the following element, list, locale and member
                                // values repeat the attributes on the `values` property and must
                                // be edited together with them.
                                return new XmlManagedMsg.TextAttribute { text = "Values to be set for type 10 and 14. Incase of DRARORO 3PAR StoreServ, name field will have the remote snap MA Id." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981584L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15047970L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3575610L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Same text as the attribute on `type`; changing one without the
                                // other makes reflection and this lookup disagree.
                                return new XmlManagedMsg.TextAttribute { text = "Type of the config value. type can accept 7 values [1,2,8,10,12,13,14], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble, 13 is Private Key for GCP, 14 is a config to select type of Disk for GCP" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981582L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8442551L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Whether the config is enabled or not" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981587L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8442551L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13351533L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "This is the higher limit value to which the config can be set for numeric types" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981590L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13351533L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15539775L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "This is the lower limit value to which the config can be set for numeric types" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981589L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15539775L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13627015L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Flag regarding placement of config in the CC page" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981585L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11309425L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Values to be set for all types except 10 and 14" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981583L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5982485L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Whether to check if the value is in range or not of accepted values" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981588L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5982485L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Description about the config that tells the user what it is for and the range of values it accepts" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981586L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "This is the name of the config which is displayed on the Command Center Console" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981581L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3919999L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "This is the masterConfigId, which is available for each vendors configs" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981580L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3919999L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids owned by the base reach here; an id of this class with an unsupported
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on this class;
        /// any other attribute kind yields null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024414014L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and namespace settings must stay equal to the
                    // `XmlRoot` attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsGet") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The specified flags all start false and are raised only by the matching property
        /// setters; no member of this class resets them, so once a field is set it reports as set
        /// for the life of the object.
        /// </summary>
        private bool minValueFieldSpecified = false;
        private bool masterConfigIdFieldSpecified = false;
        private bool maxValueFieldSpecified = false;
        private bool valuesFieldSpecified = false;
        private bool isEnabledFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool valueFieldSpecified = false;
        private bool checkRangeFieldSpecified = false;
    }


}
