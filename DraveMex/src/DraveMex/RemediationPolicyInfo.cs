/*
 * Holds one remediation policy record as thirteen typed properties and exposes it two ways: to
 * .NET XML serialization, through the attributes on the class and its members, and to a generic
 * field-id access layer inherited from ProcessingInfoBase. Every property setter stores its value
 * and raises a matching private presence flag, and the is…Set properties read those flags back, so
 * callers can tell a field that was never assigned from one that holds its default. The
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides route a numeric field
 * id first by its last decimal digit and then by exact id, and pass any id they do not recognise
 * to the base class. getNameToFieldId turns a property name into that id, and getAllFields and
 * getFieldAttribute repeat the names, ids and attribute values declared on the properties, so
 * adding or renumbering a field means changing all of these places together.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace DraveMex
{
#pragma warning disable 67, 108, 109
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute, so these copies must be kept equal; the
    /// empty Namespace writes the root element without a namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023031525)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyInfo", Namespace = "", IsNullable = false)]
    public class RemediationPolicyInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for modifiedTime; as an int it reads 0 until assigned, and only
        /// modifiedTimeFieldSpecified tells that 0 apart from a real zero.
        /// </summary>
        private int modifiedTimeField;

        /// <summary>
        /// Backing store for creationTime; like modifiedTime it defaults to 0, and its presence is
        /// tracked by creationTimeFieldSpecified.
        /// </summary>
        private int creationTimeField;

        /// <summary>
        /// Backing store for policyName; null until a value is assigned.
        /// </summary>
        private string policyNameField;

        /// <summary>
        /// Backing store for violations, held as one plain string and written as a single XML
        /// attribute; this class never parses its contents.
        /// </summary>
        private string violationsField;

        /// <summary>
        /// Backing store for criticality; before any assignment it holds the enum's zero value,
        /// which getFieldValue still returns together with a false flag.
        /// </summary>
        private RemediationPolicyCriricalityEnum criticalityField;

        /// <summary>
        /// Backing store for rule, kept as an opaque string that this class only stores and
        /// returns.
        /// </summary>
        private string ruleField;

        /// <summary>
        /// Backing list for assignees; null until assigned, in which case getFieldValue hands out a
        /// new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<RemediationPolicyUser> assigneesField;

        /// <summary>
        /// Backing list for owners; same null handling in getFieldValue as assigneesField.
        /// </summary>
        private System.Collections.Generic.List<RemediationPolicyUser> ownersField;

        /// <summary>
        /// Backing store for systemGenerated; defaults to false, so systemGeneratedFieldSpecified
        /// is the only way to tell an explicit false from none.
        /// </summary>
        private bool systemGeneratedField;

        /// <summary>
        /// Backing store for remedialAction; holds the enum's zero value until set.
        /// </summary>
        private RemediationActionEnum remedialActionField;

        /// <summary>
        /// Backing store for policyDescription; null until assigned.
        /// </summary>
        private string policyDescriptionField;

        /// <summary>
        /// Backing store for policyId; defaults to 0 until assigned.
        /// </summary>
        private int policyIdField;

        /// <summary>
        /// Backing store for category; holds the enum's zero value until set.
        /// </summary>
        private RemediationPolicyCategoryEnum categoryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "modified time of policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983086)]
        [XmlManagedMsg.ProtoMember(12008758)]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // Raising the flag here marks the field as present, and nothing in this class
                // clears it again, so it stays true even after 0 is assigned.
                this.modifiedTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether modifiedTime has been assigned, either directly or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get { return modifiedTimeFieldSpecified;}
            // Assignments are discarded, so this flag can only be turned on by setting
            // modifiedTime itself.
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "creation time of policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983085)]
        [XmlManagedMsg.ProtoMember(8957516)]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // Setting creationTime to 0 still raises the flag, so iscreationTimeSet can be
                // true while the value looks like the default.
                this.creationTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reads creationTimeFieldSpecified; the empty setter below ignores any value assigned to
        /// it.
        /// </summary>
        public bool iscreationTimeSet
        {
            get { return creationTimeFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "policy name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983080)]
        [XmlManagedMsg.ProtoMember(16296669)]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                // Assigning null still raises the flag, so ispolicyNameSet can be true while
                // policyName is null.
                this.policyNameFieldSpecified = true;
            }
        }


        public bool ispolicyNameSet
        {
            get { return policyNameFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "xml representation of violation counts for policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983089)]
        [XmlManagedMsg.ProtoMember(13190126)]
        public string violations
        {
            get
            {
                return this.violationsField;
            }
            set
            {
                this.violationsField = value;
                // The string is stored as given, with no check of its contents, and the flag is
                // raised even for null or an empty string.
                this.violationsFieldSpecified = true;
            }
        }


        public bool isviolationsSet
        {
            get { return violationsFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Criticality level")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983084)]
        [XmlManagedMsg.ProtoMember(2558127)]
        public RemediationPolicyCriricalityEnum criticality
        {
            get
            {
                return this.criticalityField;
            }
            set
            {
                this.criticalityField = value;
                // Any enum value, including its zero member, marks criticality as set.
                this.criticalityFieldSpecified = true;
            }
        }


        public bool iscriticalitySet
        {
            get { return criticalityFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Query or Rule criteria for policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983082)]
        [XmlManagedMsg.ProtoMember(3512060)]
        public string rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                // Like the other string setters, a null rule still counts as set.
                this.ruleFieldSpecified = true;
            }
        }


        public bool isruleSet
        {
            get { return ruleFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignees", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "List of users assigned to take action on policy")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyUser")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983088)]
        [XmlManagedMsg.ProtoMember(9284740)]
        public System.Collections.Generic.List<RemediationPolicyUser> assignees
        {
            get
            {
                // Returns the stored list itself, not a copy, so callers that add or remove users
                // change this object without touching the flag.
                return this.assigneesField;
            }
            set
            {
                this.assigneesField = value;
                // Only assigning a whole list raises the flag; changing the contents of the
                // existing list does not.
                this.assigneesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Stays false when items are only added to a list obtained from getFieldValue while
        /// assignees was null, because that list is a new one that is never stored.
        /// </summary>
        public bool isassigneesSet
        {
            get { return assigneesFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "List of users with ownership on policy")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyUser")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983087)]
        [XmlManagedMsg.ProtoMember(2778144)]
        public System.Collections.Generic.List<RemediationPolicyUser> owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
                this.ownersField = value;
                // Assigning null for owners raises the flag, but getFieldValue still reports false
                // while the list is null.
                this.ownersFieldSpecified = true;
            }
        }


        public bool isownersSet
        {
            get { return ownersFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Indicating if policy is system generated or custom")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983083)]
        [XmlManagedMsg.ProtoMember(13388832)]
        public bool systemGenerated
        {
            get
            {
                return this.systemGeneratedField;
            }
            set
            {
                this.systemGeneratedField = value;
                // Assigning false marks the field as set, which is how an explicit false is told
                // apart from one never assigned.
                this.systemGeneratedFieldSpecified = true;
            }
        }


        public bool issystemGeneratedSet
        {
            get { return systemGeneratedFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1862417)]
        public RemediationActionEnum remedialAction
        {
            // Unlike most properties here, remedialAction carries no TextAttribute or
            // LocaleMsgAttribute, so getFieldAttribute returns null for those kinds on this field.
            get
            {
                return this.remedialActionField;
            }
            set
            {
                this.remedialActionField = value;
                // Raising remedialActionFieldSpecified here is the only way it becomes true.
                this.remedialActionFieldSpecified = true;
            }
        }


        public bool isremedialActionSet
        {
            get { return remedialActionFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "policy description")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983081)]
        [XmlManagedMsg.ProtoMember(5944170)]
        public string policyDescription
        {
            get
            {
                return this.policyDescriptionField;
            }
            set
            {
                this.policyDescriptionField = value;
                // A null or empty description still marks the field as set.
                this.policyDescriptionFieldSpecified = true;
            }
        }


        public bool ispolicyDescriptionSet
        {
            get { return policyDescriptionFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Unique identifier for policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983079)]
        [XmlManagedMsg.ProtoMember(10037741)]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // Assigning 0 to policyId still marks it set, even though the stored value is
                // unchanged from the default.
                this.policyIdFieldSpecified = true;
            }
        }


        public bool ispolicyIdSet
        {
            get { return policyIdFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(179454)]
        public RemediationPolicyCategoryEnum category
        {
            // Like remedialAction, category has only XmlAttribute and ProtoMember attributes, and
            // getFieldAttribute mirrors that.
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                // Raising categoryFieldSpecified is what lets getFieldValue return true for
                // category.
                this.categoryFieldSpecified = true;
            }
        }


        public bool iscategorySet
        {
            get { return categoryFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Presence flags, one per property, all starting false so a new instance reports every
        /// field as unset; getFieldValue returns these flags as its result.
        /// </summary>
        private bool modifiedTimeFieldSpecified = false;

        private bool creationTimeFieldSpecified = false;

        private bool policyNameFieldSpecified = false;

        private bool violationsFieldSpecified = false;

        private bool criticalityFieldSpecified = false;

        private bool ruleFieldSpecified = false;

        /// <summary>
        /// For the two lists the flag is not the whole answer: getFieldValue checks for a null list
        /// first and reports false whatever the flag says.
        /// </summary>
        private bool assigneesFieldSpecified = false;

        private bool ownersFieldSpecified = false;

        private bool systemGeneratedFieldSpecified = false;

        private bool remedialActionFieldSpecified = false;

        private bool policyDescriptionFieldSpecified = false;

        private bool policyIdFieldSpecified = false;

        private bool categoryFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call with the type name, the string "CVModelsMsg" that
        /// also prefixes the ListAttribute element types, and the same class number as ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RemediationPolicyInfo", "CVModelsMsg", 2023031525);
        }
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns that field's
        /// presence flag, so true means assigned and false means fieldValue holds a default. The
        /// switch on the last digit only narrows the candidates; each case then compares the exact
        /// id, and an id matching nothing here, including a negative one whose remainder is
        /// negative, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 13190126 % 10 is 6, so it lands in case 6, misses 8957516 and
            // matches the violations branch; no field here ends in 3 or 5, so those remainders
            // have no case.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Exact-id checks keep apart ids that share a last digit; since each id is
                    // distinct, the order of the checks does not change the result.
                    if (fieldId == 3512060)
                    {
                        fieldValue = this.rule;
                        return ruleFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 9284740)
                        {
                            // A null list is reported as a new empty list with false, so callers
                            // never receive null here; that list is not stored back, so filling it
                            // leaves assignees unchanged.
                            if (assignees == null)
                            {
                                fieldValue = new List<RemediationPolicyUser>();
                                return false;
                            }
                            // The live list is handed out, so changes the caller makes to its
                            // contents change this object.
                            fieldValue = assignees;
                            return assigneesFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 5944170)
                            {
                                fieldValue = this.policyDescription;
                                return policyDescriptionFieldSpecified;
                            }
                        }
                    }
                    // A remainder-0 id that is none of the three above leaves the switch and
                    // reaches the base lookup.
                    break;
                }
                case 1:
                {
                    if (fieldId == 10037741)
                    {
                        // policyId is boxed into fieldValue, so callers get an object and must
                        // unbox it as int.
                        fieldValue = this.policyId;
                        return policyIdFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 13388832)
                    {
                        fieldValue = this.systemGenerated;
                        return systemGeneratedFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 2778144)
                    {
                        if (owners == null)
                        {
                            // Same substitution as for assignees: a null owners list yields an
                            // empty one and false.
                            fieldValue = new List<RemediationPolicyUser>();
                            return false;
                        }
                        fieldValue = owners;
                        return ownersFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 179454)
                        {
                            // The enum is boxed as its own type, so callers unbox it as the
                            // category enum rather than as a plain int.
                            fieldValue = this.category;
                            return categoryFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 8957516)
                    {
                        fieldValue = this.creationTime;
                        return creationTimeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 13190126)
                        {
                            fieldValue = this.violations;
                            return violationsFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2558127)
                    {
                        fieldValue = this.criticality;
                        return criticalityFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 1862417)
                        {
                            fieldValue = this.remedialAction;
                            return remedialActionFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 12008758)
                    {
                        // modifiedTime is the only field with remainder 8, so a single comparison
                        // decides this case.
                        fieldValue = this.modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 16296669)
                    {
                        fieldValue = this.policyName;
                        return policyNameFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id not handled above; the base class then sets both fieldValue and
            // the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a value by field id through the public property setters, so each successful call
        /// also raises that field's presence flag. The value is cast straight to the field's type:
        /// a boxed value of another type throws InvalidCastException, and null for an int, bool or
        /// enum field throws on unboxing, while null for a string or list field is stored and still
        /// marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit routing as getFieldValue; for example 2778144 % 10 is 4, which
            // reaches the owners branch ahead of category's 179454.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3512060)
                    {
                        this.rule = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 9284740)
                        {
                            // The caller's list instance is stored as it is, so later changes the
                            // caller makes to that list show up here.
                            this.assignees = ((List<RemediationPolicyUser>)(fieldValue));
                            return;
                        }
                        else
                        {
                            if (fieldId == 5944170)
                            {
                                this.policyDescription = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10037741)
                    {
                        // Only a boxed int unboxes here; a boxed long or short with the same
                        // number throws InvalidCastException, because unboxing needs the exact
                        // type.
                        this.policyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 13388832)
                    {
                        this.systemGenerated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 2778144)
                    {
                        this.owners = ((List<RemediationPolicyUser>)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 179454)
                        {
                            // The cast hands the value to the category setter, which raises
                            // categoryFieldSpecified.
                            this.category = ((RemediationPolicyCategoryEnum)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 8957516)
                    {
                        this.creationTime = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 13190126)
                        {
                            this.violations = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2558127)
                    {
                        this.criticality = ((RemediationPolicyCriricalityEnum)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 1862417)
                        {
                            this.remedialAction = ((RemediationActionEnum)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 12008758)
                    {
                        this.modifiedTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 16296669)
                    {
                        this.policyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above are passed on so the base class can set fields it owns; what
            // happens for an id it also does not know is up to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int Case = fieldId % 10;
            switch (Case)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element object for a list field so a reader can fill it before adding it
        /// to the list; assignees and owners both get a new RemediationPolicyUser. Every other id
        /// returns null, even one the base class might handle, because this method never calls the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // 9284740 % 10 is 0, so assignees is found in case 0, while other remainder-0
                    // ids such as rule's 3512060 return null.
                    if (fieldId == 9284740)
                    {
                        return new RemediationPolicyUser();
                    }
                    else
                    {
                        return null;
                    }
                }
                case 4:
                {
                    if (fieldId == 2778144)
                    {
                        return new RemediationPolicyUser();
                    }
                    else
                    {
                        return null;
                    }
                }
                // Ids with remainders other than 0 and 4 have no list field here, so they all get
                // null.
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// This class declares no map fields, so there is never a key object to create and the
        /// result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int Case = fieldId % 10;
            switch (Case)
            {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance: no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int Case = fieldId % 10;
            switch (Case)
            {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps a property name, compared exactly and case-sensitively, to the numeric id used by
        /// the other methods; for example "owners" gives 2778144. Unknown names, including
        /// differently cased ones such as "PolicyId", are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                {
                    return 12008758;
                }
                case "creationTime":
                {
                    return 8957516;
                }
                case "policyName":
                {
                    return 16296669;
                }
                case "violations":
                {
                    return 13190126;
                }
                case "criticality":
                {
                    return 2558127;
                }
                case "rule":
                {
                    return 3512060;
                }
                case "assignees":
                {
                    return 9284740;
                }
                case "owners":
                {
                    return 2778144;
                }
                case "systemGenerated":
                {
                    return 13388832;
                }
                case "remedialAction":
                {
                    return 1862417;
                }
                case "policyDescription":
                {
                    return 5944170;
                }
                case "policyId":
                {
                    return 10037741;
                }
                case "category":
                {
                    return 179454;
                }
            }
            // Only names that none of the thirteen cases match reach this line.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for one field id, holding its name, primitive kind and id. Of the
        /// entries here, the fourth argument is true only for the two list fields and the fifth
        /// only for the three enum fields; each entry equals one in getAllFields, so editing one
        /// means editing the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3512060)
                    {
                        // rule is a plain string field, so both flags are false.
                        return new Fdef("rule", PrimitiveType.string_, 3512060, false, false);
                    }
                    else
                    {
                        if (fieldId == 9284740)
                        {
                            // assignees is a class-typed list, the only kind here whose fourth
                            // argument is true.
                            return new Fdef("assignees", PrimitiveType.class_, 9284740, true, false);
                        }
                        else
                        {
                            if (fieldId == 5944170)
                            {
                                return new Fdef("policyDescription", PrimitiveType.string_, 5944170, false, false);
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10037741)
                    {
                        return new Fdef("policyId", PrimitiveType.int_, 10037741, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 13388832)
                    {
                        return new Fdef("systemGenerated", PrimitiveType.boolean_, 13388832, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 2778144)
                    {
                        return new Fdef("owners", PrimitiveType.class_, 2778144, true, false);
                    }
                    else
                    {
                        if (fieldId == 179454)
                        {
                            // category is one of the three enum fields, each passing true as the
                            // last argument.
                            return new Fdef("category", PrimitiveType.enum_, 179454, false, true);
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 8957516)
                    {
                        return new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false);
                    }
                    else
                    {
                        if (fieldId == 13190126)
                        {
                            return new Fdef("violations", PrimitiveType.string_, 13190126, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2558127)
                    {
                        return new Fdef("criticality", PrimitiveType.enum_, 2558127, false, true);
                    }
                    else
                    {
                        if (fieldId == 1862417)
                        {
                            return new Fdef("remedialAction", PrimitiveType.enum_, 1862417, false, true);
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 12008758)
                    {
                        return new Fdef("modifiedTime", PrimitiveType.int_, 12008758, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 16296669)
                    {
                        return new Fdef("policyName", PrimitiveType.string_, 16296669, false, false);
                    }
                    break;
                }
            }
            // Ids not listed here are described by the base class, which may return its own
            // definitions.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's thirteen fields to the list returned by the base class, so inherited
        /// fields come first; each entry is built with the same arguments getFieldDef uses for that
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listFdef = base.getAllFields();
            listFdef.Add(new Fdef("modifiedTime", PrimitiveType.int_, 12008758, false, false));
            listFdef.Add(new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false));
            listFdef.Add(new Fdef("policyName", PrimitiveType.string_, 16296669, false, false));
            listFdef.Add(new Fdef("violations", PrimitiveType.string_, 13190126, false, false));
            listFdef.Add(new Fdef("criticality", PrimitiveType.enum_, 2558127, false, true));
            listFdef.Add(new Fdef("rule", PrimitiveType.string_, 3512060, false, false));
            listFdef.Add(new Fdef("systemGenerated", PrimitiveType.boolean_, 13388832, false, false));
            listFdef.Add(new Fdef("remedialAction", PrimitiveType.enum_, 1862417, false, true));
            listFdef.Add(new Fdef("policyDescription", PrimitiveType.string_, 5944170, false, false));
            listFdef.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
            listFdef.Add(new Fdef("category", PrimitiveType.enum_, 179454, false, true));
            // The two list fields are appended last, after all the scalar and enum fields,
            // whatever order the properties are declared in.
            listFdef.Add(new Fdef("assignees", PrimitiveType.class_, 9284740, true, false));
            listFdef.Add(new Fdef("owners", PrimitiveType.class_, 2778144, true, false));
            // The list returned holds base entries followed by these thirteen, thirteen more than
            // the base class supplied.
            return listFdef;
        }
        /// <summary>
        /// Builds, on each call, a new attribute of the requested kind with the same text, message
        /// id, element name or proto number as the one declared on the field's property. A kind the
        /// field does not carry returns null, while an id not found here goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Routed like the other lookups; for example 8957516 % 10 is 6, which selects the
            // creationTime branch.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3512060)
                    {
                        // Scalar fields answer TextAttribute, XmlAttributeAttribute,
                        // LocaleMsgAttribute and ProtoMember; asking them for XmlElementAttribute
                        // or ListAttribute returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "Query or Rule criteria for policy"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39983082};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3512060);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // List fields answer XmlElementAttribute and ListAttribute instead of
                        // XmlAttributeAttribute, matching their declarations, and they are written
                        // as repeated unqualified elements rather than attributes.
                        if (fieldId == 9284740)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute() {text = "List of users assigned to take action on policy"};
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("assignees") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("CVModelsMsg.RemediationPolicyUser");
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39983088};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9284740);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            if (fieldId == 5944170)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute() {text = "policy description"};
                                    }
                                    case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                    }
                                    case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute() {messageId = 39983081};
                                    }
                                    case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5944170);
                                    }
                                    default:
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "Unique identifier for policy"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39983079};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10037741);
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
                    if (fieldId == 13388832)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "Indicating if policy is system generated or custom"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39983083};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13388832);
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
                    if (fieldId == 2778144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "List of users with ownership on policy"};
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("owners") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.RemediationPolicyUser");
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39983087};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2778144);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // category, like remedialAction further down, answers only
                        // XmlAttributeAttribute and ProtoMember, because no text or message id is
                        // declared for it.
                        if (fieldId == 179454)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(179454);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "creation time of policy"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39983085};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8957516);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if (fieldId == 13190126)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute() {text = "xml representation of violation counts for policy"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39983089};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13190126);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2558127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "Criticality level"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39983084};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2558127);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if (fieldId == 1862417)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1862417);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "modified time of policy"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39983086};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12008758);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "policy name"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39983080};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16296669);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids this class does not define; for a known id with an unsupported
            // kind, the inner switch has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class, with the same
        /// ProtoClass number and XmlRoot settings; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract() {};
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2023031525);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute() {};
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The element name, empty namespace and IsNullable value here must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyInfo") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
#pragma warning restore 67, 108, 109
}
