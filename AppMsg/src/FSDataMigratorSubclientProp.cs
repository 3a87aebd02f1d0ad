/*
 * Holds nine optional settings of a subclient as a message type, extending ProcessingInfoBase,
 * that can be written as XML attributes or elements and carries ProtoMember ids. Each property
 * pairs a backing field with a flag that its setter turns on, so a caller can tell an assigned
 * value from a default, and the matching is...Set property reads that flag. The override methods
 * give a second, id-based route to the same data: getNameToFieldId turns a property name into its
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * branch on its last decimal digit, match the exact id and pass anything unmatched to the base
 * class. getAllFields and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The root element is named App_FSDataMigratorSubclientProp with an empty namespace, and the
    /// class id 509665242 given to ProtoClass is the same one that getClassDef and
    /// getClassAttribute build, so a change here must be repeated in both methods.
    /// </summary>
    [XmlRoot(ElementName="App_FSDataMigratorSubclientProp", Namespace="", IsNullable=false)]
    [ProtoClass(509665242)]
    [ProtoContract()]
    [Serializable()]
    public class FSDataMigratorSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for proxyStubPath; it stays null until something assigns the property.
        /// </summary>
        private System.String proxyStubPathField;
        /// <summary>
        /// The id 14924417 given to ProtoMember is also hard-coded in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so every copy must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14924417)]
        [LocaleMsgAttribute(messageId=36307962)]
        public System.String proxyStubPath
            {
            get
            {
            return this.proxyStubPathField;
            }
            // Any assignment, even of null, marks the field as set, so a null value with a true
            // flag means null was assigned on purpose.
            set
                {
                this.proxyStubPathField = value;
                this.proxyStubPathFieldSpecified = true;
                }
            }
                /// <summary>
                /// Starts false and only the proxyStubPath setter turns it on; nothing in this
                /// class turns it back off once a value has been assigned.
                /// </summary>
                bool proxyStubPathFieldSpecified = false;
                
        /// <summary>
        /// Reports whether proxyStubPath has been assigned; getFieldValue returns the same flag for
        /// id 14924417.
        /// </summary>
        public bool isproxyStubPathSet
            {
            get
            {
            return this.proxyStubPathFieldSpecified;
            }
            // The setter discards its value, so writing to this property leaves the flag
            // unchanged.
            set
            {
            }
            }
        
        /// <summary>
        /// Backing store for proxyStubAddress; null until assigned, and no format check is applied
        /// to what is stored.
        /// </summary>
        private System.String proxyStubAddressField;
        /// <summary>
        /// Id 13260824 ends in 4, which is why it is the only member under case 4 in the id-based
        /// methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13260824)]
        [LocaleMsgAttribute(messageId=36307963)]
        public System.String proxyStubAddress
            {
            get
            {
            return this.proxyStubAddressField;
            }
            set
                {
                this.proxyStubAddressField = value;
                this.proxyStubAddressFieldSpecified = true;
                }
            }
                /// <summary>
                /// False until the proxyStubAddress setter runs; read back by isproxyStubAddressSet
                /// and by getFieldValue.
                /// </summary>
                bool proxyStubAddressFieldSpecified = false;
                
        public bool isproxyStubAddressSet
            {
            get
            {
            return this.proxyStubAddressFieldSpecified;
            }
            // Assigning to this property has no effect; only the proxyStubAddress setter changes
            // the flag.
            set
            {
            }
            }
        
        /// <summary>
        /// Defaults to false, so without the companion flag an unassigned field and an explicit
        /// false would look the same.
        /// </summary>
        private bool includeSRMActionsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11812343)]
        [LocaleMsgAttribute(messageId=36307960)]
        public bool includeSRMActions
            {
            get
            {
            return this.includeSRMActionsField;
            }
            // Assigning false still sets the flag, which is what lets a reader tell an explicit
            // false from the default.
            set
                {
                this.includeSRMActionsField = value;
                this.includeSRMActionsFieldSpecified = true;
                }
            }
                bool includeSRMActionsFieldSpecified = false;
                
        /// <summary>
        /// True only after includeSRMActions has been assigned at least once, whatever the value.
        /// </summary>
        public bool isincludeSRMActionsSet
            {
            get
            {
            return this.includeSRMActionsFieldSpecified;
            }
            set
            {
            }
            }
        
        /// <summary>
        /// Backing store for dataClassifierQuery; the string is stored as given, with no parsing or
        /// checking here.
        /// </summary>
        private System.String dataClassifierQueryField;
        /// <summary>
        /// Id 555549 is the smallest id here and ends in 9, sharing case 9 with 16766969 in the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(555549)]
        [LocaleMsgAttribute(messageId=36307956)]
        public System.String dataClassifierQuery
            {
            get
            {
            return this.dataClassifierQueryField;
            }
            // Marks the query as set, so an empty or null query assigned on purpose still reports
            // as present.
            set
                {
                this.dataClassifierQueryField = value;
                this.dataClassifierQueryFieldSpecified = true;
                }
            }
                bool dataClassifierQueryFieldSpecified = false;
                
        public bool isdataClassifierQuerySet
            {
            get
            {
            return this.dataClassifierQueryFieldSpecified;
            }
            set
            {
            }
            }
        
        /// <summary>
        /// Unsigned 64-bit value, so it can't go below zero; the default 0 is told apart from an
        /// assigned 0 only by the flag.
        /// </summary>
        private System.UInt64 dataMigratorRuleFlagField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4809935)]
        [LocaleMsgAttribute(messageId=36307955)]
        public System.UInt64 dataMigratorRuleFlag
            {
            get
            {
            return this.dataMigratorRuleFlagField;
            }
            // Setting 0 still turns the flag on, so a cleared rule flag and an untouched one are
            // reported differently.
            set
                {
                this.dataMigratorRuleFlagField = value;
                this.dataMigratorRuleFlagFieldSpecified = true;
                }
            }
                /// <summary>
                /// False until dataMigratorRuleFlag is assigned; getFieldValue returns it for id
                /// 4809935.
                /// </summary>
                bool dataMigratorRuleFlagFieldSpecified = false;
                
        public bool isdataMigratorRuleFlagSet
            {
            get
            {
            return this.dataMigratorRuleFlagFieldSpecified;
            }
            set
            {
            }
            }
        
        /// <summary>
        /// The is prefix belongs to the property name itself, so the flag property below is named
        /// isisProxyStubSubclientSet.
        /// </summary>
        private bool isProxyStubSubclientField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16766969)]
        [LocaleMsgAttribute(messageId=36307959)]
        public bool isProxyStubSubclient
            {
            get
            {
            return this.isProxyStubSubclientField;
            }
            // Assigning false still marks the field as set.
            set
                {
                this.isProxyStubSubclientField = value;
                this.isProxyStubSubclientFieldSpecified = true;
                }
            }
                bool isProxyStubSubclientFieldSpecified = false;
                
        /// <summary>
        /// Reads the flag for isProxyStubSubclient; the doubled prefix has to be kept wherever the
        /// name is used.
        /// </summary>
        public bool isisProxyStubSubclientSet
            {
            get
            {
            return this.isProxyStubSubclientFieldSpecified;
            }
            set
            {
            }
            }
        
                
        /// <summary>
        /// The only member of a class type; it is written as an unqualified XML element instead of
        /// an attribute, and the TextAttribute carries the display label.
        /// </summary>
        private CommonMsg.UserPassword uncPathCredentialsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14290765)]
        [TextAttribute(text="UNC Path Credentials")]
        [LocaleMsgAttribute(messageId=36307958)]
        public CommonMsg.UserPassword uncPathCredentials
            {
            get
            {
            return this.uncPathCredentialsField;
            }
            // Assigning null marks the field as set while leaving it null; getFieldValue still
            // reports such a null as unset, because it checks for null before it reads this flag.
            set
                {
                this.uncPathCredentialsField = value;
                this.uncPathCredentialsFieldSpecified = true;
                }
            }
                /// <summary>
                /// False until uncPathCredentials is assigned; on its own it does not show that a
                /// non-null object is stored.
                /// </summary>
                bool uncPathCredentialsFieldSpecified = false;
                
        public bool isuncPathCredentialsSet
            {
            get
            {
            return this.uncPathCredentialsFieldSpecified;
            }
            set
            {
            }
            }
        
        /// <summary>
        /// Defaults to false, like the other boolean fields, so its flag is what tells an explicit
        /// false from no value.
        /// </summary>
        private bool subclientSystemStateField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3139735)]
        [LocaleMsgAttribute(messageId=36307957)]
        public bool subclientSystemState
            {
            get
            {
            return this.subclientSystemStateField;
            }
            // Marks subclientSystemState as set on each assignment, whatever the value.
            set
                {
                this.subclientSystemStateField = value;
                this.subclientSystemStateFieldSpecified = true;
                }
            }
                bool subclientSystemStateFieldSpecified = false;
                
        public bool issubclientSystemStateSet
            {
            get
            {
            return this.subclientSystemStateFieldSpecified;
            }
            set
            {
            }
            }
        
        /// <summary>
        /// Stored as an unsigned 64-bit value with no range check, so values above the 0–65535
        /// range of a TCP or UDP port are kept as given.
        /// </summary>
        private System.UInt64 proxyStubPortNumberField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3693702)]
        [LocaleMsgAttribute(messageId=36307961)]
        public System.UInt64 proxyStubPortNumber
            {
            get
            {
            return this.proxyStubPortNumberField;
            }
            // Marks the port as set even when 0 is assigned.
            set
                {
                this.proxyStubPortNumberField = value;
                this.proxyStubPortNumberFieldSpecified = true;
                }
            }
                /// <summary>
                /// False until proxyStubPortNumber is assigned; read by isproxyStubPortNumberSet
                /// and getFieldValue for id 3693702.
                /// </summary>
                bool proxyStubPortNumberFieldSpecified = false;
                
        public bool isproxyStubPortNumberSet
            {
            get
            {
            return this.proxyStubPortNumberFieldSpecified;
            }
            set
            {
            }
            }
        
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the class id
        /// 509665242 used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FSDataMigratorSubclientProp", "AppMsg", 509665242);
        }
        
        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that field was assigned, so an unset field still yields its default: null for
        /// strings, false for booleans, 0 for numbers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the ids into small groups before the exact compare;
            // for example 3693702 % 10 is 2, so it is checked only under case 2. Ids ending in 0,
            // 1, 6 or 8 match no case here and go straight to the base class.
            int lastDot = fieldId % 10;
            switch (lastDot)
            {
                case 2:  // field Id suffix ".2"
                    if (fieldId == 3693702)
                    {
                        fieldValue = this.proxyStubPortNumber;
			        	return this.proxyStubPortNumberFieldSpecified;
                    }
                    break;
                case 3:  // field Id suffix ".3"
                    if (fieldId == 11812343)
                    {
                        fieldValue = this.includeSRMActions;
			        	return this.includeSRMActionsFieldSpecified;
                    }
                    break;
                case 4:  // field Id suffix ".4"
                    if (fieldId == 13260824)
                    {
                        fieldValue = this.proxyStubAddress;
			        	return this.proxyStubAddressFieldSpecified;
                    }
                    break;
                case 5:  // field Id suffix ".5"
                    if (fieldId == 4809935)
                    {
                        fieldValue = this.dataMigratorRuleFlag;
			        	return this.dataMigratorRuleFlagFieldSpecified;
                    }
                    // 14290765 ends in 5 like 4809935 and 3139735, so all three are tested in turn
                    // under case 5.
                    if (fieldId == 14290765)
                    {
		        		// When no credentials object is stored, the caller gets a fresh empty
		        		// UserPassword and false, never a null, even if the property was assigned
		        		// null on purpose.
		        		if (this.uncPathCredentials == null)
			        	{
				        	fieldValue = new CommonMsg.UserPassword();
					        return false;
			        	}
                        fieldValue = this.uncPathCredentials;
			        	return this.uncPathCredentialsFieldSpecified;
                    }
                    if (fieldId == 3139735)
                    {
                        fieldValue = this.subclientSystemState;
			        	return this.subclientSystemStateFieldSpecified;
                    }
                    break;
                case 7:  // field Id suffix ".7"
                    if (fieldId == 14924417)
                    {
                        fieldValue = this.proxyStubPath;
			        	return this.proxyStubPathFieldSpecified;
                    }
                    break;
                case 9:  // field Id suffix ".9"
                    if (fieldId == 555549)
                    {
                        fieldValue = this.dataClassifierQuery;
			        	return this.dataClassifierQueryFieldSpecified;
                    }
                    if (fieldId == 16766969)
                    {
                        fieldValue = this.isProxyStubSubclient;
			        	return this.isProxyStubSubclientFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class doesn't own, including ids whose last digit matched a
            // case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the public property setters, so each write also turns
        /// on that field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit grouping as getFieldValue; an id is only handled here if it also
            // matches exactly, otherwise it falls to base.setFieldValue.
            int lastDot = fieldId % 10;
            switch (lastDot)
            {
                case 2:  // field Id suffix ".2"
                    if (fieldId == 3693702)
                    {
                        // Unboxing needs the exact boxed type, so a boxed int or long here throws
                        // InvalidCastException and a null throws NullReferenceException; the
                        // caller must box a UInt64.
                        this.proxyStubPortNumber = ((System.UInt64)(fieldValue));
			        	return;
                    }
                    break;
                case 3:  // field Id suffix ".3"
                    if (fieldId == 11812343)
                    {
                        // A null or a boxed non-Boolean value throws during the unbox, before the
                        // setter runs, so the flag stays as it was.
                        this.includeSRMActions = ((System.Boolean)(fieldValue));
			        	return;
                    }
                    break;
                case 4:  // field Id suffix ".4"
                    if (fieldId == 13260824)
                    {
                        // A string cast accepts null, which stores null and still marks
                        // proxyStubAddress as set.
                        this.proxyStubAddress = ((System.String)(fieldValue));
			        	return;
                    }
                    break;
                case 5:  // field Id suffix ".5"
                    if (fieldId == 4809935)
                    {
                        this.dataMigratorRuleFlag = ((System.UInt64)(fieldValue));
			        	return;
                    }
                    if (fieldId == 14290765)
                    {
                        // The object is stored as given, not copied, so later changes made through
                        // the caller's reference show up here.
                        this.uncPathCredentials = ((CommonMsg.UserPassword)(fieldValue));
			        	return;
                    }
                    if (fieldId == 3139735)
                    {
                        this.subclientSystemState = ((System.Boolean)(fieldValue));
			        	return;
                    }
                    break;
                case 7:  // field Id suffix ".7"
                    if (fieldId == 14924417)
                    {
                        this.proxyStubPath = ((System.String)(fieldValue));
			        	return;
                    }
                    break;
                case 9:  // field Id suffix ".9"
                    if (fieldId == 555549)
                    {
                        this.dataClassifierQuery = ((System.String)(fieldValue));
			        	return;
                    }
                    if (fieldId == 16766969)
                    {
                        this.isProxyStubSubclient = ((System.Boolean)(fieldValue));
			        	return;
                    }
                    break;
            }
            // Unknown ids are handed on unchanged, so the base class decides what happens to ids
            // that neither this class nor its ancestors define.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every map entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, this class's or any other, without asking the base class,
        /// since none of these fields holds a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; none of this class's fields hold map keys, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, matching getMapKeyInstance, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the numeric id the other methods take; the match is exact and
        /// case-sensitive, so a name differing only in case falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyStubPath": return 14924417;
                case "proxyStubAddress": return 13260824;
                case "includeSRMActions": return 11812343;
                case "dataClassifierQuery": return 555549;
                case "dataMigratorRuleFlag": return 4809935;
                case "isProxyStubSubclient": return 16766969;
                case "uncPathCredentials": return 14290765;
                case "subclientSystemState": return 3139735;
                case "proxyStubPortNumber": return 3693702;
                default:
                    break;
            }
            // Names not listed above, including those of inherited fields, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the given id holding the field name, a type code, the same id and
        /// two false flags; the values must agree with the entries added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastDot = fieldId % 10;
            switch (lastDot)
            {
                case 2:  // field Id suffix ".2"
                    if (fieldId == 3693702)
                    {
                        // The type code passed for proxyStubPortNumber is the same one passed for
                        // dataMigratorRuleFlag, the other UInt64 field.
                        return new Fdef("proxyStubPortNumber", (XmlManagedMsg.PrimitiveType)(4), 3693702, false, false);
                    }
                    break;
                case 3:  // field Id suffix ".3"
                    if (fieldId == 11812343)
                    {
                        return new Fdef("includeSRMActions", (XmlManagedMsg.PrimitiveType)(11), 11812343, false, false);
                    }
                    break;
                case 4:  // field Id suffix ".4"
                    if (fieldId == 13260824)
                    {
                        return new Fdef("proxyStubAddress", (XmlManagedMsg.PrimitiveType)(9), 13260824, false, false);
                    }
                    break;
                case 5:  // field Id suffix ".5"
                    if (fieldId == 4809935)
                    {
                        return new Fdef("dataMigratorRuleFlag", (XmlManagedMsg.PrimitiveType)(4), 4809935, false, false);
                    }
                    if (fieldId == 14290765)
                    {
                        // The credentials field gets its own type code, different from the codes
                        // used by the string, boolean and number fields.
                        return new Fdef("uncPathCredentials", (XmlManagedMsg.PrimitiveType)(13), 14290765, false, false);
                    }
                    if (fieldId == 3139735)
                    {
                        return new Fdef("subclientSystemState", (XmlManagedMsg.PrimitiveType)(11), 3139735, false, false);
                    }
                    break;
                case 7:  // field Id suffix ".7"
                    if (fieldId == 14924417)
                    {
                        return new Fdef("proxyStubPath", (XmlManagedMsg.PrimitiveType)(9), 14924417, false, false);
                    }
                    break;
                case 9:  // field Id suffix ".9"
                    if (fieldId == 555549)
                    {
                        return new Fdef("dataClassifierQuery", (XmlManagedMsg.PrimitiveType)(9), 555549, false, false);
                    }
                    if (fieldId == 16766969)
                    {
                        return new Fdef("isProxyStubSubclient", (XmlManagedMsg.PrimitiveType)(11), 16766969, false, false);
                    }
                    break;
            }
            // Ids outside this class's nine get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's nine definitions, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by base.getAllFields is added to directly, with no copy made here.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("proxyStubPath", (XmlManagedMsg.PrimitiveType)(9), 14924417, false, false));
            list.Add(new Fdef("proxyStubAddress", (XmlManagedMsg.PrimitiveType)(9), 13260824, false, false));
            list.Add(new Fdef("includeSRMActions", (XmlManagedMsg.PrimitiveType)(11), 11812343, false, false));
            list.Add(new Fdef("dataClassifierQuery", (XmlManagedMsg.PrimitiveType)(9), 555549, false, false));
            list.Add(new Fdef("dataMigratorRuleFlag", (XmlManagedMsg.PrimitiveType)(4), 4809935, false, false));
            list.Add(new Fdef("isProxyStubSubclient", (XmlManagedMsg.PrimitiveType)(11), 16766969, false, false));
            // The entries are not in the order the properties are declared: subclientSystemState
            // comes before proxyStubPortNumber, and uncPathCredentials comes last.
            list.Add(new Fdef("subclientSystemState", (XmlManagedMsg.PrimitiveType)(11), 3139735, false, false));
            list.Add(new Fdef("proxyStubPortNumber", (XmlManagedMsg.PrimitiveType)(4), 3693702, false, false));
            list.Add(new Fdef("uncPathCredentials", (XmlManagedMsg.PrimitiveType)(13), 14290765, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute that the matching property declares, chosen by
        /// attributeName, so callers can read them without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDot = fieldId % 10;
            switch (lastDot)
            {
                case 2: // field Id suffix ".2"
                    if (fieldId == 3693702)
                    {
                        // For an id this class owns, an attribute kind the property doesn't carry
                        // returns null here instead of asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3693702);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307961 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: // field Id suffix ".3"
                    if (fieldId == 11812343)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11812343);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307960 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // field Id suffix ".4"
                    if (fieldId == 13260824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13260824);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307963 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // field Id suffix ".5"
                    if (fieldId == 4809935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4809935);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307955 };
                            default:
                                return null;
                        }
                    }
                    // This field's attribute set differs from the others: it gives Text and
                    // XmlElement with the unqualified form, and no XmlAttribute.
                    if (fieldId == 14290765)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute() { text="UNC Path Credentials" };
                            case AttributeEnum.Xml_System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14290765);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307958 };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3139735)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3139735);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307957 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: // field Id suffix ".7"
                    if (fieldId == 14924417)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14924417);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307962 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: // field Id suffix ".9"
                    if (fieldId == 555549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(555549);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307956 };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16766969)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16766969);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307959 };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class doesn't own, including a last-digit match that fails the exact
            // compare, get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type; any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(509665242);
                case AttributeEnum.System_Serializable: return new SerializableAttribute();
                // The element name App_FSDataMigratorSubclientProp is passed to the constructor
                // directly, matching the ElementName of the declared XmlRoot, with the same empty
                // namespace and non-nullable setting.
                case AttributeEnum.Xml_System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FSDataMigratorSubclientProp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
                /// <summary>
                /// Leaves every field at its default and every set flag false, so a new instance
                /// reports nothing as assigned until a setter runs.
                /// </summary>
                public FSDataMigratorSubclientProp()
                {}
                
                
    }
                
            
}         // namespace AppMsg
