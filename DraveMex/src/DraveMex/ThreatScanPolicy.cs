/*
 * Defines two policy classes derived from ProcessingInfoBase: ThreatScanPolicy, with five boolean
 * switches and two IdName rule lists, and ThreatNexusPolicy, with three nested model objects. Each
 * property setter stores its value and raises a matching Specified flag, so an explicitly assigned
 * false or null can be told apart from a default. The override methods give callers access by
 * number: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and the attribute getters describe the
 * fields. Every id-based method first switches on the last decimal digit, then compares the exact
 * id, and hands any unmatched id to the base class.
 */
namespace DraveMex {
        using XmlManagedMsg;
        using System.Collections.Generic;
        using DraveMex;
    
    
        /// <summary>
        /// Scan policy holding five boolean switches and two lists of IdName entries. The number
        /// 2025757673 in ProtoClass is repeated in getClassDef and getClassAttribute, and all three
        /// places must keep the same value.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract]
        [ProtoClass(2025757673)]
        [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatScanPolicy", Namespace="", IsNullable=false)]
        public class ThreatScanPolicy: ProcessingInfoBase {
            
            /// <summary>
            /// Backing list for yaraRules. It starts null, and while it is null getFieldValue hands
            /// out a fresh empty list instead.
            /// </summary>
            private List<IdName> yaraRulesField;
            
            private bool yaraRuleField;
            
            /// <summary>
            /// Backing list for iocRules, with the same null handling as yaraRulesField.
            /// </summary>
            private List<IdName> iocRulesField;
            
            /// <summary>
            /// Backing values for the boolean switches, false by default. getFieldValue reports
            /// them even when never assigned, paired with a false result.
            /// </summary>
            private bool fileDataAnalysisField;
            
            private bool threatAnalysisField;
            
            private bool usePelvevelHashFeedField;
            
            private bool useCustomHashFeedField;

            /// <summary>
            /// Each Specified flag starts false and is raised only by its property's setter.
            /// Nothing in this class lowers it again, so once a property has been assigned, the
            /// flag stays true for the life of the object.
            /// </summary>
            private bool yaraRulesFieldSpecified = false;

            private bool yaraRuleFieldSpecified = false;

            private bool iocRulesFieldSpecified = false;

            private bool fileDataAnalysisFieldSpecified = false;

            private bool threatAnalysisFieldSpecified = false;

            private bool usePelvevelHashFeedFieldSpecified = false;

            private bool useCustomHashFeedFieldSpecified = false;

            /// <summary>
            /// Because XmlElement sits on a List, XmlSerializer writes one yaraRules element per
            /// entry with no wrapping element. The ProtoMember number 7424000 is also the field id
            /// used in every switch below; its last digit 0 selects case 0.
            /// </summary>
            [Text(text="yara rules configuration info")]
            [System.Xml.Serialization.XmlElementAttribute("yaraRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("DraveMex.IdName")]
            [LocaleMsg(messageId=39982557L)]
            [ProtoMember(7424000L)]
            public List<IdName> yaraRules {
                get {
                    return this.yaraRulesField;
                }
                // Any assignment marks the field as set, including null or the value already held.
                set {
                    this.yaraRulesField = value;
                    // Raising the flag here is what makes getFieldValue return true. setFieldValue
                    // assigns through this setter, so it raises the flag as well.
                    this.yaraRulesFieldSpecified = true;
                }
            }

            /// <summary>
            /// Read-only view of the Specified flag. Assigning to it has no effect, so the flag
            /// changes only through the yaraRules setter.
            /// </summary>
            public bool isyaraRulesSet {
                get {return this.yaraRulesFieldSpecified;}
                set {}
            }

            /// <summary>
            /// Written as an XML attribute rather than an element. Its id 11604691 ends in 1, so it
            /// is the only field under case 1.
            /// </summary>
            [Text(text="flag to enable Yara Rule Analysis")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982554L)]
            [ProtoMember(11604691L)]
            public bool yaraRule {
                get {
                    return this.yaraRuleField;
                }
                set {
                    this.yaraRuleField = value;
                    this.yaraRuleFieldSpecified = true;
                }
            }

            /// <summary>
            /// Same read-only pattern as isyaraRulesSet, tracking yaraRule.
            /// </summary>
            public bool isyaraRuleSet {
                get {return this.yaraRuleFieldSpecified;}
                set {}
            }

            /// <summary>
            /// Like yaraRules, this is written as repeated, unwrapped iocRules elements of IdName.
            /// Its id 14235386 ends in 6, so it sits under case 6.
            /// </summary>
            [Text(text="IOC rules configuration info")]
            [System.Xml.Serialization.XmlElementAttribute("iocRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("DraveMex.IdName")]
            [LocaleMsg(messageId=39982558L)]
            [ProtoMember(14235386L)]
            public List<IdName> iocRules {
                get {
                    return this.iocRulesField;
                }
                set {
                    this.iocRulesField = value;
                    this.iocRulesFieldSpecified = true;
                }
            }

            public bool isiocRulesSet {
                get {return this.iocRulesFieldSpecified;}
                set {}
            }

            /// <summary>
            /// The id 3615810 also ends in 0, so this field shares case 0 with yaraRules, and only
            /// the exact comparison tells the two apart.
            /// </summary>
            [Text(text="flag to enable File Data Analysis")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982553L)]
            [ProtoMember(3615810L)]
            public bool fileDataAnalysis {
                get {
                    return this.fileDataAnalysisField;
                }
                set {
                    this.fileDataAnalysisField = value;
                    this.fileDataAnalysisFieldSpecified = true;
                }
            }

            public bool isfileDataAnalysisSet {
                get {return this.fileDataAnalysisFieldSpecified;}
                set {}
            }

            /// <summary>
            /// The ids 11594518 here and 12233668 for useCustomHashFeed both end in 8, so these two
            /// fields share case 8.
            /// </summary>
            [Text(text="flag to enable Threat Analysis")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982552L)]
            [ProtoMember(11594518L)]
            public bool threatAnalysis {
                get {
                    return this.threatAnalysisField;
                }
                set {
                    this.threatAnalysisField = value;
                    this.threatAnalysisFieldSpecified = true;
                }
            }

            public bool isthreatAnalysisSet {
                get {return this.threatAnalysisFieldSpecified;}
                set {}
            }

            /// <summary>
            /// The id 8398283 ends in 3, so this is the only field under case 3.
            /// </summary>
            [Text(text="flag to enable usage of Pelvevel hash feed")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982556L)]
            [ProtoMember(8398283L)]
            public bool usePelvevelHashFeed {
                get {
                    return this.usePelvevelHashFeedField;
                }
                set {
                    this.usePelvevelHashFeedField = value;
                    this.usePelvevelHashFeedFieldSpecified = true;
                }
            }

            public bool isusePelvevelHashFeedSet {
                get {return this.usePelvevelHashFeedFieldSpecified;}
                set {}
            }

            [Text(text="flag to enable usage of custom hash feed")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982555L)]
            [ProtoMember(12233668L)]
            public bool useCustomHashFeed {
                get {
                    return this.useCustomHashFeedField;
                }
                set {
                    this.useCustomHashFeedField = value;
                    this.useCustomHashFeedFieldSpecified = true;
                }
            }

            public bool isuseCustomHashFeedSet {
                get {return this.useCustomHashFeedFieldSpecified;}
                set {}
            }

            /// <summary>
            /// Returns a new object on each call, carrying the class name, the namespace and the
            /// same number used in ProtoClass.
            /// </summary>
            public  override Cdef getClassDef() {
                return new Cdef("ThreatScanPolicy", "DraveMex", 2025757673);
            }

            /// <summary>
            /// Puts the property's current value into fieldValue and returns whether that property
            /// was explicitly assigned. For example, with fieldId 3615810: 3615810 % 10 is 0, the
            /// yaraRules test fails and the second test matches. fieldValue then gets
            /// fileDataAnalysis (false if never set), and the result stays false until the setter
            /// has run. Ids not matched here, including those whose last digit has no case, go to
            /// the base implementation.
            /// </summary>
            public  override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last digit narrows the candidates before the exact comparison. A negative id
                // gives a negative remainder in C#, matches no case and falls through to the base.
                var subType = fieldId % 10;
                switch(subType) {
    
                    case 0:
                        if(fieldId == 7424000)
                        {
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, even when the flag is true because null was assigned.
                            // That new list is not stored, so adding to it leaves yaraRules null.
                            if(this.yaraRules == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it show up in yaraRules.
                            fieldValue = this.yaraRules;
                            return this.yaraRulesFieldSpecified;
                        }
                        else if(fieldId == 3615810)
                        {
                            // The bool is boxed into fieldValue. For a field never assigned, this
                            // is false paired with a false result.
                            fieldValue = this.fileDataAnalysis;
                            return this.fileDataAnalysisFieldSpecified;
                        }
                        // A case-0 id that matched neither exact id leaves the switch here and is
                        // passed to the base.
                        break;
                    case 1:
                        if(fieldId == 11604691)
                        {
                            fieldValue = this.yaraRule;
                            return this.yaraRuleFieldSpecified;
                        }
                        break;
                    case 3:
                        if(fieldId == 8398283)
                        {
                            fieldValue = this.usePelvevelHashFeed;
                            return this.usePelvevelHashFeedFieldSpecified;
                        }
                        break;
                    case 6:
                        if(fieldId == 14235386)
                        {
                            // Same null handling as yaraRules: a fresh unstored empty list and a
                            // false result.
                            if(this.iocRules == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.iocRules;
                            return this.iocRulesFieldSpecified;
                        }
                        break;
                    case 8:
                        // The order of the two tests under case 8 does not matter, since the exact
                        // ids differ.
                        if(fieldId == 11594518)
                        {
                            fieldValue = this.threatAnalysis;
                            return this.threatAnalysisFieldSpecified;
                        }
                        else if(fieldId == 12233668)
                        {
                            fieldValue = this.useCustomHashFeed;
                            return this.useCustomHashFeedFieldSpecified;
                        }
                        break;
                }
                // Reached for every id this class does not own, so inherited fields stay readable
                // through the same call.
                return base.getFieldValue( fieldId,  ref fieldValue);
            }

            /// <summary>
            /// Writes through the public setters, so each successful call also raises the field's
            /// Specified flag. No type check runs before the cast. A value of the wrong type throws
            /// InvalidCastException, and null for a boolean field throws NullReferenceException on
            /// unboxing. Null for a list field is stored and still marks the field as set.
            /// </summary>
            public  override  void setFieldValue(int fieldId, object fieldValue) {
                var subType = fieldId % 10;
                switch(subType) {
    
                    case 0:
                        if(fieldId == 7424000) {
                            // Only a List<IdName> or null passes this cast; any other list type
                            // throws.
                            this.yaraRules = (List<IdName>) fieldValue; 
                            return;
                        }
                        else if(fieldId == 3615810) {
                            // Unboxing needs a boxed bool exactly; a boxed int or a string here
                            // throws InvalidCastException.
                            this.fileDataAnalysis = (bool) fieldValue; 
                            return;
                        }
                        break;
                    case 1:
                        if(fieldId == 11604691) {
                            this.yaraRule = (bool) fieldValue; 
                            return;
                        }
                        break;
                    case 3:
                        if(fieldId == 8398283) {
                            this.usePelvevelHashFeed = (bool) fieldValue; 
                            return;
                        }
                        break;
                    case 6:
                        if(fieldId == 14235386) {
                            this.iocRules = (List<IdName>) fieldValue; 
                            return;
                        }
                        break;
                    case 8:
                        if(fieldId == 11594518) {
                            this.threatAnalysis = (bool) fieldValue; 
                            return;
                        }
                        else if(fieldId == 12233668) {
                            this.useCustomHashFeed = (bool) fieldValue; 
                            return;
                        }
                        break;
                }
                // Ids not owned here are passed to the base, which handles inherited fields.
                base.setFieldValue( fieldId,  fieldValue);
            }

            /// <summary>
            /// No field in this class is a map, so every call goes to the base; the switch has only
            /// a default branch.
            /// </summary>
            public  override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                var fieldType = fieldId % 10;
                switch(fieldType) {
                    default: base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);  break;
                }
            }

            /// <summary>
            /// Gives a caller a new, empty element for a list field so it can fill it and add it to
            /// the list. Only yaraRules and iocRules produce an IdName. Every other id, inherited
            /// ones included, gets null without asking the base.
            /// </summary>
            public  override object getElementInstance(int fieldId) {
                var fieldType = fieldId % 10;
                switch(fieldType) {
                    case 0:
                    {
                        // fileDataAnalysis also falls under case 0 but is not a list, so it breaks
                        // out and gets null.
                        if(fieldId==7424000){
                            return new IdName();
                        }
                        else break;
                    }
                    case 6:
                    {
                        if(fieldId==14235386){
                            return new IdName();
                        }
                        else break;
                    }
                }

                // Unlike the value and definition lookups, this method does not fall back to
                // base.getElementInstance.
                return null;
            }

            /// <summary>
            /// With no map fields in this class, the result is always null and the base is not
            /// consulted.
            /// </summary>
            public  override object getMapKeyInstance(int fieldId) {
                var fieldType = fieldId % 10;
                switch(fieldType) {
    
                    default: break;
                }

                return null;
            }

            /// <summary>
            /// Same as getMapKeyInstance, but for map values: always null, with no call to the
            /// base.
            /// </summary>
            public  override object getMapValueInstance(int fieldId) {
                var fieldType = fieldId % 10;
                switch(fieldType) {
    
                    default: break;
                }

                return null;
            }

            /// <summary>
            /// Matching is exact and case-sensitive, as with any C# string switch, so "YaraRules"
            /// falls through to the base. Each number returned here must match the id used in
            /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
            /// </summary>
            public  override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "yaraRules": return 7424000;
                    case "yaraRule": return 11604691;
                    case "iocRules": return 14235386;
                    case "fileDataAnalysis": return 3615810;
                    case "threatAnalysis": return 11594518;
                    case "usePelvevelHashFeed": return 8398283;
                    case "useCustomHashFeed": return 12233668;
                    default: break;
                }

                // Names this class does not declare are resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a new Fdef on each call. The fourth argument is true only for the two list
            /// fields, and the fifth is false for all seven fields.
            /// </summary>
            public  override Fdef getFieldDef(int fieldId) {
                var subType = fieldId % 10;
                switch(subType) {
    
                    case 0:
                        if(fieldId == 7424000) {
                            // class_ marks the IdName list fields, while the switches use
                            // boolean_.
                            return new Fdef("yaraRules", PrimitiveType.class_, 7424000, true, false);
                        }
                        else if(fieldId == 3615810) {
                            return new Fdef("fileDataAnalysis", PrimitiveType.boolean_, 3615810, false, false);
                        }
                        break;
                    case 1:
                        if(fieldId == 11604691) {
                            return new Fdef("yaraRule", PrimitiveType.boolean_, 11604691, false, false);
                        }
                        break;
                    case 3:
                        if(fieldId == 8398283) {
                            return new Fdef("usePelvevelHashFeed", PrimitiveType.boolean_, 8398283, false, false);
                        }
                        break;
                    case 6:
                        if(fieldId == 14235386) {
                            return new Fdef("iocRules", PrimitiveType.class_, 14235386, true, false);
                        }
                        break;
                    case 8:
                        if(fieldId == 11594518) {
                            return new Fdef("threatAnalysis", PrimitiveType.boolean_, 11594518, false, false);
                        }
                        else if(fieldId == 12233668) {
                            return new Fdef("useCustomHashFeed", PrimitiveType.boolean_, 12233668, false, false);
                        }
                        break;
                }
                // Ids not owned here are described by the base class.
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base's list and appends this class's seven fields, so inherited
            /// fields come first. The appended order puts the five booleans before the two lists,
            /// which is neither declaration order nor id order, and any caller reading by position
            /// sees that order. Each Fdef appended here must equal what getFieldDef returns for the
            /// same id.
            /// </summary>
            public  override List<Fdef> getAllFields() { 
                var fields = base.getAllFields();
                fields.Add(new Fdef("yaraRule", PrimitiveType.boolean_, 11604691, false, false));
                fields.Add(new Fdef("fileDataAnalysis", PrimitiveType.boolean_, 3615810, false, false));
                fields.Add(new Fdef("threatAnalysis", PrimitiveType.boolean_, 11594518, false, false));
                fields.Add(new Fdef("usePelvevelHashFeed", PrimitiveType.boolean_, 8398283, false, false));
                fields.Add(new Fdef("useCustomHashFeed", PrimitiveType.boolean_, 12233668, false, false));
                fields.Add(new Fdef("yaraRules", PrimitiveType.class_, 7424000, true, false));
                fields.Add(new Fdef("iocRules", PrimitiveType.class_, 14235386, true, false));
                // The same list object obtained from the base is returned after the additions.
                return fields;
            }

            /// <summary>
            /// Returns a new attribute object equal to the one declared on the property, for the
            /// requested kind. If this class owns the id but the field does not carry that kind
            /// (for example ListAttribute on a boolean), the result is null without asking the
            /// base. Only ids this class does not own reach the base.
            /// </summary>
            public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                var subType = fieldId % 10;
                switch(subType) {
    
                    case 0:
                        if(fieldId == 7424000) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    // The text must match the Text attribute on the yaraRules
                                    // property.
                                    return new TextAttribute {text= "yara rules configuration info"};
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name yaraRules and the Unqualified form mirror
                                    // the declaration. There is no XmlAttributeAttribute branch
                                    // because the list is written as elements.
                                    return new System.Xml.Serialization.XmlElementAttribute("yaraRules") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    // Only the two list fields answer ListAttribute, each naming
                                    // the element type DraveMex.IdName.
                                    return new ListAttribute("DraveMex.IdName");
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The messageId must equal the LocaleMsg number on the
                                    // property so both lookups give the same message.
                                    return new LocaleMsgAttribute {messageId= 39982557};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7424000);
                                default: return null;
                            }
                        }
                        else if(fieldId == 3615810) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text= "flag to enable File Data Analysis"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    // Boolean fields answer XmlAttributeAttribute instead of
                                    // XmlElementAttribute, and they have no ListAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId= 39982553};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3615810);
                                default: return null;
                            }
                        }
                        break;
                    case 1:
                        if(fieldId == 11604691) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text= "flag to enable Yara Rule Analysis"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId= 39982554};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11604691);
                                default: return null;
                            }
                        }
                        break;
                    case 3:
                        if(fieldId == 8398283) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text= "flag to enable usage of Pelvevel hash feed"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId= 39982556};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8398283);
                                default: return null;
                            }
                        }
                        break;
                    case 6:
                        if(fieldId == 14235386) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text= "IOC rules configuration info"};
                                case AttributeEnum.XmlElementAttribute:
                                    // Mirrors the iocRules declaration: a named, unqualified
                                    // element for each list entry.
                                    return new System.Xml.Serialization.XmlElementAttribute("iocRules") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DraveMex.IdName");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId= 39982558};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14235386);
                                default: return null;
                            }
                        }
                        break;
                    case 8:
                        if(fieldId == 11594518) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text= "flag to enable Threat Analysis"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId= 39982552};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11594518);
                                default: return null;
                            }
                        }
                        else if(fieldId == 12233668) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text= "flag to enable usage of custom hash feed"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId= 39982555};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12233668);
                                default: return null;
                            }
                        }
                        break;
                    default: break;
                }

                // Reached only for ids this class does not own.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// This mirrors the attributes on the class declaration. The XmlRoot name differs from
            /// the class name, so XML uses TorlaTia_ThreatScanPolicy as the root element. Unlisted
            /// kinds return null without asking the base.
            /// </summary>
            public  override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2025757673);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatScanPolicy") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    default: return null;
                }
            }
    
        }
    
        /// <summary>
        /// Policy made of three nested objects (NetworkAndDataSecurity, SOAR and CSPM_DSPM), using
        /// the same Specified flags and last-digit id dispatch as ThreatScanPolicy but with no list
        /// or map fields. The number 2017333111 in ProtoClass must stay equal to the one in
        /// getClassDef and getClassAttribute.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract]
        [ProtoClass(2017333111)]
        [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatNexusPolicy", Namespace="", IsNullable=false)]
        public class ThreatNexusPolicy: ProcessingInfoBase {
            
            /// <summary>
            /// The backing references start null, and while one is null getFieldValue hands out a
            /// new default instance instead.
            /// </summary>
            private NetworkAndDataSecurity networkAndDataSecurityField;
            
            private SOAR soarField;

            private CSPM_DSPM cspm_dspmField;
    
            /// <summary>
            /// As in ThreatScanPolicy, each flag is raised only by its property's setter and is
            /// never lowered in this class.
            /// </summary>
            private bool networkAndDataSecurityFieldSpecified = false;

            private bool soarFieldSpecified = false;

            private bool cspm_dspmFieldSpecified = false;

            /// <summary>
            /// XmlElement has no name here, so XmlSerializer uses the property name
            /// networkAndDataSecurity for the element. Its id 14696563 ends in 3.
            /// </summary>
            [Text(text="Network And Data Security Model for Threat Nexus Policy")]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId=39982560L)]
            [ProtoMember(14696563L)]
            public NetworkAndDataSecurity networkAndDataSecurity {
                get {
                    return this.networkAndDataSecurityField;
                }
                set {
                    this.networkAndDataSecurityField = value;
                    this.networkAndDataSecurityFieldSpecified = true;
                }
            }

            /// <summary>
            /// Read-only view of the flag; assigning to it has no effect.
            /// </summary>
            public bool isnetworkAndDataSecuritySet {
                get {return this.networkAndDataSecurityFieldSpecified;}
                set {}
            }

            /// <summary>
            /// The id 3535757 ends in 7, so this is the only field under case 7.
            /// </summary>
            [Text(text="SOAR Model for Threat Nexus Policy")]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId=39982561L)]
            [ProtoMember(3535757L)]
            public SOAR soar {
                get {
                    return this.soarField;
                }
                set {
                    this.soarField = value;
                    this.soarFieldSpecified = true;
                }
            }

            public bool issoarSet {
                get {return this.soarFieldSpecified;}
                set {}
            }

            /// <summary>
            /// The id 12724574 ends in 4, so this is the only field under case 4.
            /// </summary>
            [Text(text="CSPM/DSPM Model for Threat Nexus Policy")]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId=39982559L)]
            [ProtoMember(12724574L)]
            public CSPM_DSPM cspm_dspm {
                get {
                    return this.cspm_dspmField;
                }
                set {
                    this.cspm_dspmField = value;
                    this.cspm_dspmFieldSpecified = true;
                }
            }

            public bool iscspm_dspmSet {
                get {return this.cspm_dspmFieldSpecified;}
                set {}
            }

            /// <summary>
            /// Carries the same number as ProtoClass on this class.
            /// </summary>
            public  override Cdef getClassDef() {
                return new Cdef("ThreatNexusPolicy", "DraveMex", 2017333111);
            }

            /// <summary>
            /// Same contract as ThreatScanPolicy.getFieldValue: the result is the Specified flag,
            /// and a null object is replaced in fieldValue by a new default instance with a false
            /// result. For example, 3535757 % 10 is 7, which selects case 7; if soar was never
            /// assigned, the caller gets a new SOAR and false.
            /// </summary>
            public  override bool getFieldValue(int fieldId, ref object fieldValue) {
                var subType = fieldId % 10;
                switch(subType) {
    
                    case 3:
                        if(fieldId == 14696563)
                        {
                            if(this.networkAndDataSecurity == null)
                            {
                                // This fresh instance is not stored, so filling it in leaves
                                // networkAndDataSecurity null.
                                fieldValue = new NetworkAndDataSecurity();
                                return false;
                            }
                            // A non-null object is returned by reference, so edits the caller
                            // makes to it reach this policy.
                            fieldValue = this.networkAndDataSecurity;
                            return this.networkAndDataSecurityFieldSpecified;
                        }
                        break;
                    case 4:
                        if(fieldId == 12724574)
                        {
                            if(this.cspm_dspm == null)
                            {
                                fieldValue = new CSPM_DSPM();
                                return false;
                            }
                            fieldValue = this.cspm_dspm;
                            return this.cspm_dspmFieldSpecified;
                        }
                        break;
                    case 7:
                        if(fieldId == 3535757)
                        {
                            if(this.soar == null)
                            {
                                fieldValue = new SOAR();
                                return false;
                            }
                            fieldValue = this.soar;
                            return this.soarFieldSpecified;
                        }
                        break;
                }
                // Ids not owned here go to the base, which keeps inherited fields readable.
                return base.getFieldValue( fieldId,  ref fieldValue);
            }

            /// <summary>
            /// Assigns through the setters, so each call raises the field's Specified flag, even
            /// for null. A value of any other type throws InvalidCastException at the cast.
            /// </summary>
            public  override  void setFieldValue(int fieldId, object fieldValue) {
                var subType = fieldId % 10;
                switch(subType) {
    
                    case 3:
                        if(fieldId == 14696563) {
                            this.networkAndDataSecurity = (NetworkAndDataSecurity) fieldValue; 
                            return;
                        }
                        break;
                    case 4:
                        if(fieldId == 12724574) {
                            this.cspm_dspm = (CSPM_DSPM) fieldValue; 
                            return;
                        }
                        break;
                    case 7:
                        if(fieldId == 3535757) {
                            this.soar = (SOAR) fieldValue; 
                            return;
                        }
                        break;
                }
                // Unmatched ids are written by the base class.
                base.setFieldValue( fieldId,  fieldValue);
            }

            /// <summary>
            /// There are no map fields here, so every call goes to the base.
            /// </summary>
            public  override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                var fieldType = fieldId % 10;
                switch(fieldType) {
                    default: base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);  break;
                }
            }

            /// <summary>
            /// There are no list fields, so every id gets null, and the base is not consulted.
            /// </summary>
            public  override object getElementInstance(int fieldId) {
                var fieldType = fieldId % 10;
                switch(fieldType) {
    
                    default: break;
                }

                return null;
            }

            /// <summary>
            /// Always null, with no call to the base, because no field is a map.
            /// </summary>
            public  override object getMapKeyInstance(int fieldId) {
                var fieldType = fieldId % 10;
                switch(fieldType) {
    
                    default: break;
                }

                return null;
            }

            /// <summary>
            /// Always null for map values as well.
            /// </summary>
            public  override object getMapValueInstance(int fieldId) {
                var fieldType = fieldId % 10;
                switch(fieldType) {
    
                    default: break;
                }

                return null;
            }

            /// <summary>
            /// Only these three names are resolved here; any other name goes to the base.
            /// </summary>
            public  override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "networkAndDataSecurity": return 14696563;
                    case "soar": return 3535757;
                    case "cspm_dspm": return 12724574;
                    default: break;
                }

                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// The fourth argument is false for all three fields, unlike the scan policy's list
            /// fields.
            /// </summary>
            public  override Fdef getFieldDef(int fieldId) {
                var subType = fieldId % 10;
                switch(subType) {
    
                    case 3:
                        if(fieldId == 14696563) {
                            return new Fdef("networkAndDataSecurity", PrimitiveType.class_, 14696563, false, false);
                        }
                        break;
                    case 4:
                        if(fieldId == 12724574) {
                            return new Fdef("cspm_dspm", PrimitiveType.class_, 12724574, false, false);
                        }
                        break;
                    case 7:
                        if(fieldId == 3535757) {
                            return new Fdef("soar", PrimitiveType.class_, 3535757, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Inherited fields come first, followed by networkAndDataSecurity, soar and cspm_dspm
            /// in that order. This matches declaration order, not the order of the ids.
            /// </summary>
            public  override List<Fdef> getAllFields() { 
                var fields = base.getAllFields();
                fields.Add(new Fdef("networkAndDataSecurity", PrimitiveType.class_, 14696563, false, false));
                fields.Add(new Fdef("soar", PrimitiveType.class_, 3535757, false, false));
                fields.Add(new Fdef("cspm_dspm", PrimitiveType.class_, 12724574, false, false));
                return fields;
            }

            /// <summary>
            /// Same contract as the scan policy version. Each field owned here answers Text,
            /// XmlElement, LocaleMsg and ProtoMember, and any other kind returns null without
            /// asking the base.
            /// </summary>
            public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                var subType = fieldId % 10;
                switch(subType) {
    
                    case 3:
                        if(fieldId == 14696563) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text= "Network And Data Security Model for Threat Nexus Policy"};
                                case AttributeEnum.XmlElementAttribute:
                                    // The unnamed XmlElement matches the declaration, so the
                                    // element name comes from the property.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId= 39982560};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14696563);
                                default: return null;
                            }
                        }
                        break;
                    case 4:
                        if(fieldId == 12724574) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text= "CSPM/DSPM Model for Threat Nexus Policy"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId= 39982559};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12724574);
                                default: return null;
                            }
                        }
                        break;
                    case 7:
                        if(fieldId == 3535757) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text= "SOAR Model for Threat Nexus Policy"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId= 39982561};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3535757);
                                default: return null;
                            }
                        }
                        break;
                    default: break;
                }

                // Only ids this class does not own reach the base.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// The XmlRoot name TorlaTia_ThreatNexusPolicy differs from the class name and must
            /// match the attribute on the class declaration.
            /// </summary>
            public  override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2017333111);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatNexusPolicy") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    default: return null;
                }
            }
    
        }
}
