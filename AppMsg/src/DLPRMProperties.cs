/*
 * Holds five settings (two booleans, an int and two string lists) and exposes them two ways:
 * through typed properties, and through a numeric field-id interface that generic code can drive
 * without knowing the type. Every property setter also raises a matching Specified flag, and the
 * id-based getter returns that flag, so callers can tell an assigned value from a default.
 * Id-based calls first bucket the id by its last digit, then match it exactly, and hand any
 * unmatched id to ProcessingInfoBase. Each field's id appears in its ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a
 * field means editing all of these together.
 */
using System ;
using System.Collections.Generic ;
using System.Xml ;
using System.Xml.Schema ;
using System.Xml.Serialization ;
using XmlManagedMsg ;
namespace AppMsg
{
    #region DLPRMProperties
    /// <summary>
    /// The class-level attributes set the XML root element name App_DLPRMProperties with an empty
    /// namespace, and the class id 509756054; getClassDef and getClassAttribute repeat that same id
    /// and must stay in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_DLPRMProperties", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(509756054)]
    public class DLPRMProperties : ProcessingInfoBase // DLPRM Properties
    {
        
        /// <summary>
        /// This backing field stays false until a value is assigned; whether it was ever assigned
        /// is tracked separately in enableRmDLPFieldSpecified.
        /// </summary>
        private bool enableRmDLPField;
        
        private bool dlpRmNowField;
        
        /// <summary>
        /// Defaults to 0 and accepts any int through the setter, negatives included, because
        /// nothing checks the range.
        /// </summary>
        private int dlpRmOfflineDaysField;
        
        /// <summary>
        /// Both list backing fields start as null and are never allocated here, so code reading the
        /// properties directly must handle null; getFieldValue swaps in an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> dlpRmContentsField;
        
        private System.Collections.Generic.List<string> dlpRmFiltersField;
        
        /// <summary>
        /// The five Specified flags start false and turn true on any assignment through the
        /// matching property setter, even an assignment of the default value such as enableRmDLP =
        /// false. No code in this class ever sets them back to false.
        /// </summary>
        private bool enableRmDLPFieldSpecified = false;
        
        private bool dlpRmNowFieldSpecified = false;
        
        private bool dlpRmOfflineDaysFieldSpecified = false;
        
        private bool dlpRmContentsFieldSpecified = false;
        
        private bool dlpRmFiltersFieldSpecified = false;
        

        /// <summary>
        /// Leaves every value at its type default and every Specified flag false; any setup happens
        /// in the base constructor.
        /// </summary>
        public DLPRMProperties() : base()
        {
        }

        #region enableRmDLP
        ///<summary> Enable RM DLP </summary> 
        [TextAttribute(text="Enable RM DLP")]
        [LocaleMsgAttribute(messageId=36310903L)]
        [XmlAttribute()]
        [ProtoMember(1765610L)]
        public bool enableRmDLP
        {
            get
            {
                return this.enableRmDLPField;
            }
            set
            {
                this.enableRmDLPField = value;
                // The flag is raised on every assignment, even when the new value equals the old
                // one, so a flag that reads true only proves an assignment took place.
                this.enableRmDLPFieldSpecified = true;
            }
        }

        #region Method isenableRmDLPSet
        /// <summary>
        /// The setter body is empty, so assigning this property is silently ignored. The flag can
        /// change only through the enableRmDLP setter.
        /// </summary>
        public bool isenableRmDLPSet
        {
            get
            {
                return this.enableRmDLPFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #endregion

        #region dlpRmNow
        ///<summary> DLP RM Now </summary> 
        [TextAttribute(text="DLP RM Now")]
        [LocaleMsgAttribute(messageId=36310905L)]
        [XmlAttribute()]
        [ProtoMember(15438483L)]
        public bool dlpRmNow
        {
            get
            {
                return this.dlpRmNowField;
            }
            set
            {
                this.dlpRmNowField = value;
                this.dlpRmNowFieldSpecified = true;
            }
        }

        #region Method isdlpRmNowSet
        /// <summary>
        /// Read-only in effect, because the empty setter discards any assignment; the value comes
        /// from the dlpRmNow setter.
        /// </summary>
        public bool isdlpRmNowSet
        {
            get
            {
                return this.dlpRmNowFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #endregion

        #region dlpRmOfflineDays
        ///<summary> DLP RM Offline Days </summary> 
        [TextAttribute(text="DLP RM Offline Days")]
        [LocaleMsgAttribute(messageId=36310904L)]
        [XmlAttribute()]
        [ProtoMember(1811351L)]
        public int dlpRmOfflineDays
        {
            get
            {
                return this.dlpRmOfflineDaysField;
            }
            set
            {
                this.dlpRmOfflineDaysField = value;
                // A value of 0 written through this setter still counts as specified, so
                // isdlpRmOfflineDaysSet can tell an explicit 0 from one that was never set.
                this.dlpRmOfflineDaysFieldSpecified = true;
            }
        }

        #region Method isdlpRmOfflineDaysSet
        /// <summary>
        /// Reports whether dlpRmOfflineDays was ever assigned; assignments to this property itself
        /// have no effect.
        /// </summary>
        public bool isdlpRmOfflineDaysSet
        {
            get
            {
                return this.dlpRmOfflineDaysFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #endregion

        #region dlpRmContents
        ///<summary> DLP RM Contents </summary> 
        [TextAttribute(text="DLP RM Contents")]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36310906L)]
        [XmlElementAttribute("dlpRmContents", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(14795133L)]
        public System.Collections.Generic.List<string> dlpRmContents
        {
            get
            {
                return this.dlpRmContentsField;
            }
            set
            {
                // Stores the caller's list reference as given and marks the field specified even
                // when the value is null; getFieldValue still reports false for a null list.
                this.dlpRmContentsField = value;
                this.dlpRmContentsFieldSpecified = true;
            }
        }

        #region Method isdlpRmContentsSet
        /// <summary>
        /// Reflects only whether the dlpRmContents setter ran; changing the list's items in place
        /// does not touch this flag.
        /// </summary>
        public bool isdlpRmContentsSet
        {
            get
            {
                return this.dlpRmContentsFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #endregion

        #region dlpRmFilters
        ///<summary> DLP RM Filters </summary> 
        [TextAttribute(text="DLP RM Filters")]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36310907L)]
        [XmlElementAttribute("dlpRmFilters", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1467704L)]
        public System.Collections.Generic.List<string> dlpRmFilters
        {
            get
            {
                return this.dlpRmFiltersField;
            }
            set
            {
                // Like dlpRmContents, this keeps the reference without copying it, so later
                // changes the caller makes to the list show up here.
                this.dlpRmFiltersField = value;
                this.dlpRmFiltersFieldSpecified = true;
            }
        }

        #region Method isdlpRmFiltersSet
        /// <summary>
        /// Read-only in effect; the empty setter ignores assignments.
        /// </summary>
        public bool isdlpRmFiltersSet
        {
            get
            {
                return this.dlpRmFiltersFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #endregion

        #region getClassDef

        /// <summary>
        /// Describes the class by name, namespace and the same id that appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DLPRMProperties", "AppMsg", 509756054);
        }
        #endregion

        #region get/set/add/remove Methods

        #region get
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example, id
        /// 14795133 gives 14795133 % 10 = 3, so it enters case 3, fails the test against 15438483,
        /// matches the second test and returns the contents list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search: 1765610 lands in 0, 1811351 in 1, 15438483
            // and 14795133 both in 3, and 1467704 in 4. The exact comparisons inside each case do
            // the real matching.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1765610)
                    {
                        fieldValue = this.enableRmDLP;
                        return this.enableRmDLPFieldSpecified;
                    }

                    break;

                case 1:
                    if (fieldId == 1811351)
                    {
                        fieldValue = this.dlpRmOfflineDays;
                        return this.dlpRmOfflineDaysFieldSpecified;
                    }

                    break;

                case 3:
                    if (fieldId == 15438483)
                    {
                        fieldValue = this.dlpRmNow;
                        return this.dlpRmNowFieldSpecified;
                    }

                    if (fieldId == 14795133)
                    {
                        // A null list never reaches the caller. It receives a new empty list and
                        // false, whatever the Specified flag says, so it can iterate the result
                        // without a null check.
                        if (this.dlpRmContents == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dlpRmContents;
                            return this.dlpRmContentsFieldSpecified;
                        }
                    }

                    break;
                
                case 4:
                    if (fieldId == 1467704)
                    {
                        if (this.dlpRmFilters == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dlpRmFilters;
                            return this.dlpRmFiltersFieldSpecified;
                        }
                    }

                    break;

            }

            // Ids with no match here, including ids that share a last digit with this class's
            // fields, are passed to the base class, which may own inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region set
        /// <summary>
        /// Assigns through the typed properties, so the matching Specified flag is raised just as
        /// it is for a direct assignment. The direct casts throw if fieldValue has another runtime
        /// type, for example a long passed for dlpRmOfflineDays.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1765610)
                    {
                        // Unboxing a null fieldValue to bool throws, so a caller can never set
                        // this field to null through this path.
                        this.enableRmDLP = (bool)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 1811351)
                    {
                        this.dlpRmOfflineDays = (int)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 15438483)
                    {
                        this.dlpRmNow = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 14795133)
                    {
                        // A null fieldValue casts to a null list and is stored, which still marks
                        // dlpRmContents as specified.
                        this.dlpRmContents = (List<string>)fieldValue;
                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 1467704)
                    {
                        this.dlpRmFilters = (List<string>)fieldValue;
                        return;
                    }

                    break;

            }

            // Ids not handled above go to the base class so it can set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region add/remove Methods
        /// <summary>
        /// No field of this class is a map, so the switch holds only a default branch and every id
        /// goes on to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int card = fieldId % 10;
            switch (card)
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, never asks the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int card = fieldId % 10;
            switch (card)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, since this class defines no
        /// map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int card = fieldId % 10;
            switch (card)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int card = fieldId % 10;
            switch (card)
            {

                default:
                    break;
            }

            return null;
        }
        #endregion

        #endregion

        #region Name to field ID
        /// <summary>
        /// Maps a property name to its field id, for example "dlpRmNow" to 15438483. The string
        /// switch is case-sensitive, so "DlpRmNow" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableRmDLP":
                    return 1765610;

                case "dlpRmNow":
                    return 15438483;

                case "dlpRmOfflineDays":
                    return 1811351;

                case "dlpRmContents":
                    return 14795133;

                case "dlpRmFilters":
                    return 1467704;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// Builds the field definition from the name, primitive type and id, followed by two
        /// booleans. The first boolean is true only for the two list fields, matching their
        /// ListAttribute, and the second is false for all five.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1765610)
                    {
                        return new XmlManagedMsg.Fdef("enableRmDLP", XmlManagedMsg.PrimitiveType.BOOLEAN, 1765610, false, false);
                    }

                    break;

                case 1:
                    if (fieldId == 1811351)
                    {
                        return new XmlManagedMsg.Fdef("dlpRmOfflineDays", XmlManagedMsg.PrimitiveType.INT, 1811351, false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 15438483)
                    {
                        return new XmlManagedMsg.Fdef("dlpRmNow", XmlManagedMsg.PrimitiveType.BOOLEAN, 15438483, false, false);
                    }

                    if (fieldId == 14795133)
                    {
                        return new XmlManagedMsg.Fdef("dlpRmContents", XmlManagedMsg.PrimitiveType.STRING, 14795133, true, false);
                    }

                    break;

                case 4:
                    if (fieldId == 1467704)
                    {
                        return new XmlManagedMsg.Fdef("dlpRmFilters", XmlManagedMsg.PrimitiveType.STRING, 1467704, true, false);
                    }

                    break;

            }

            return base.getFieldDef(fieldId);
        }
        #endregion

        #region getAllFields
        /// <summary>
        /// Begins with the base class's definitions and appends this class's five in declaration
        /// order, which differs from id order. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> w_retVal = base.getAllFields();
            w_retVal.Add(new XmlManagedMsg.Fdef("enableRmDLP", XmlManagedMsg.PrimitiveType.BOOLEAN, 1765610, false, false));
            w_retVal.Add(new XmlManagedMsg.Fdef("dlpRmNow", XmlManagedMsg.PrimitiveType.BOOLEAN, 15438483, false, false));
            w_retVal.Add(new XmlManagedMsg.Fdef("dlpRmOfflineDays", XmlManagedMsg.PrimitiveType.INT, 1811351, false, false));
            w_retVal.Add(new XmlManagedMsg.Fdef("dlpRmContents", XmlManagedMsg.PrimitiveType.STRING, 14795133, true, false));
            w_retVal.Add(new XmlManagedMsg.Fdef("dlpRmFilters", XmlManagedMsg.PrimitiveType.STRING, 1467704, true, false));
            return w_retVal;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Rebuilds, on each call, the attribute instances that decorate each property. Scalar
        /// fields answer XmlAttributeAttribute, while the two list fields answer
        /// XmlElementAttribute and ListAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1765610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Enable RM DLP"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36310903};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1765610L);
                            // For a known field, an attribute kind it does not carry returns null
                            // here and is not passed on to the base class.
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 1811351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="DLP RM Offline Days"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36310904};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1811351L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 15438483)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="DLP RM Now"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36310905};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15438483L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14795133)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="DLP RM Contents"};
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the dlpRmContents property.
                                return new XmlElementAttribute("dlpRmContents"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36310906};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14795133L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 1467704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="DLP RM Filters"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("dlpRmFilters"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36310907};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1467704L);
                            default:
                                return null;
                        }
                    }
                    break;

            }

            // Only ids that match none of this class's fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Recreates the four attributes declared on the class and returns null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must carry the same class id as the ProtoClass attribute on the class and as
                    // getClassDef.
                    return new ProtoClass(509756054L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class, so callers that inspect attributes through
                    // this method see the same settings.
                    return new XmlRootAttribute("App_DLPRMProperties"){Namespace="", IsNullable=false};
                default:
                    break;
            }

            return null;
        }
        #endregion

    }

    #endregion

}
