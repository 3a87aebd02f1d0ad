/*
 * Defines two message classes on ProcessingInfoBase. The first carries seven unsigned counts of
 * virtual machines grouped by backup state, and the second carries two bool flags and a string.
 * Each value is kept in a private field paired with a Specified flag, which the property setter
 * turns on, so callers can tell an explicit value (even zero, false or null) from one never
 * assigned. Each class also answers lookups by numeric field id or by field name through overrides
 * of base methods, and any id or name it does not declare is passed to ProcessingInfoBase. The ids
 * used in the switches, the Fdef entries and the ProtoMember attributes must stay identical.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    /// <summary>
    /// Holds seven ulong counts, each an XML attribute of the App_VmBackupInfo root element. The
    /// class id 506340295 appears in ProtoClass, getClassDef and getClassAttribute, so changing it
    /// means changing all three.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506340295)]
    [System.Xml.Serialization.XmlRootAttribute("App_VmBackupInfo", Namespace="", IsNullable=false)]
    public class VmBackupInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every backing count starts at zero, so a zero value alone cannot show whether the field
        /// was assigned; the separate Specified flags below record that.
        /// </summary>
        private ulong vmPendingCountField;
        
        private ulong vmProtectedWithWarningCountField;
        
        private ulong vmProtectedCountField;
        
        private ulong vmNotProtectedCountField;
        
        private ulong vmNeverBackedUpCountField;
        
        private ulong vmBackedUpWithErrorCountField;
        
        private ulong vmTotalCountField;
        
        /// <summary>
        /// Leaves every count at zero and every Specified flag false, so a new instance reports no
        /// field as set until a setter or setFieldValue runs.
        /// </summary>
        public VmBackupInfo ()
        {
        }
    
        /// <summary>
        /// The ProtoMember number 16598543 is also the field id used for this count in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312289L)]
        [ProtoMember(16598543)]
        public ulong vmPendingCount
        {
            get
            {
                return this.vmPendingCountField;
            }
            set
            {
                // Any assignment marks the count as specified, including 0. Nothing in this class
                // clears the flag afterwards.
                this.vmPendingCountField = value;
                this.vmPendingCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until the vmPendingCount setter runs; getFieldValue returns this flag as its
        /// result for id 16598543.
        /// </summary>
        bool vmPendingCountFieldSpecified = false;
        public bool isvmPendingCountSet
        {
            get { return this.vmPendingCountFieldSpecified;}
            // Assigning to this property has no effect; the flag changes only through the
            // vmPendingCount setter.
            set {} 
        }

        /// <summary>
        /// Unlike the other six counts, this one has no LocaleMsg attribute, and getFieldAttribute
        /// matches that by returning null for a LocaleMsg request on id 3420048.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3420048)]
        public ulong vmProtectedWithWarningCount
        {
            get
            {
                return this.vmProtectedWithWarningCountField;
            }
            set
            {
                this.vmProtectedWithWarningCountField = value;
                this.vmProtectedWithWarningCountFieldSpecified = true;
            }
        }

        bool vmProtectedWithWarningCountFieldSpecified = false;
        public bool isvmProtectedWithWarningCountSet
        {
            get { return this.vmProtectedWithWarningCountFieldSpecified;}
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312287L)]
        [ProtoMember(13590680)]
        public ulong vmProtectedCount
        {
            get
            {
                return this.vmProtectedCountField;
            }
            set
            {
                this.vmProtectedCountField = value;
                this.vmProtectedCountFieldSpecified = true;
            }
        }

        bool vmProtectedCountFieldSpecified = false;
        public bool isvmProtectedCountSet
        {
            get { return this.vmProtectedCountFieldSpecified;}
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312288L)]
        [ProtoMember(3813821)]
        public ulong vmNotProtectedCount
        {
            get
            {
                return this.vmNotProtectedCountField;
            }
            set
            {
                this.vmNotProtectedCountField = value;
                this.vmNotProtectedCountFieldSpecified = true;
            }
        }

        bool vmNotProtectedCountFieldSpecified = false;
        public bool isvmNotProtectedCountSet
        {
            get { return this.vmNotProtectedCountFieldSpecified;}
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312291L)]
        [ProtoMember(13748345)]
        public ulong vmNeverBackedUpCount
        {
            get
            {
                return this.vmNeverBackedUpCountField;
            }
            set
            {
                this.vmNeverBackedUpCountField = value;
                this.vmNeverBackedUpCountFieldSpecified = true;
            }
        }

        bool vmNeverBackedUpCountFieldSpecified = false;
        public bool isvmNeverBackedUpCountSet
        {
            get { return this.vmNeverBackedUpCountFieldSpecified;}
            set {} 
        }

        /// <summary>
        /// 12076101 shares its last digit, 1, with vmNotProtectedCount's 3813821, so both ids sit
        /// in the same outer case of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312290L)]
        [ProtoMember(12076101)]
        public ulong vmBackedUpWithErrorCount
        {
            get
            {
                return this.vmBackedUpWithErrorCountField;
            }
            set
            {
                this.vmBackedUpWithErrorCountField = value;
                this.vmBackedUpWithErrorCountFieldSpecified = true;
            }
        }

        bool vmBackedUpWithErrorCountFieldSpecified = false;
        public bool isvmBackedUpWithErrorCountSet
        {
            get { return this.vmBackedUpWithErrorCountFieldSpecified;}
            set {} 
        }

        /// <summary>
        /// vmTotalCount is stored on its own like the others; no code here compares it with the
        /// other six counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312286L)]
        [ProtoMember(8135234)]
        public ulong vmTotalCount
        {
            get
            {
                return this.vmTotalCountField;
            }
            set
            {
                this.vmTotalCountField = value;
                this.vmTotalCountFieldSpecified = true;
            }
        }

        bool vmTotalCountFieldSpecified = false;
        public bool isvmTotalCountSet
        {
            get { return this.vmTotalCountFieldSpecified;}
            set {} 
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the class
        /// id 506340295.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VmBackupInfo", "AppMsg", 506340295);
        }

        /// <summary>
        /// Looks up a field in two steps: the last decimal digit of fieldId picks an outer case,
        /// then the exact id is matched inside it. For example, 12076101 % 10 is 1, so it reaches
        /// case 1 and matches its own entry there. The current value is boxed into fieldValue, and
        /// the result is that field's Specified flag, so an unassigned count gives fieldValue 0
        /// with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a negative remainder, which matches no case, so such
            // ids always fall through to the base lookup.
            switch(fieldId%10)
            {
                case 0 : 
                    switch(fieldId)
                    {
                        case 13590680 : fieldValue = vmProtectedCount; return vmProtectedCountFieldSpecified;
                    }
                    // When the last digit matches but the exact id does not, the inner switch
                    // breaks out here and the base lookup also runs.
                    break;
                case 1 : 
                    switch(fieldId)
                    {
                        case 3813821 : fieldValue = vmNotProtectedCount; return vmNotProtectedCountFieldSpecified;
                        case 12076101 : fieldValue = vmBackedUpWithErrorCount; return vmBackedUpWithErrorCountFieldSpecified;
                    }
                    break;
                case 3 : 
                    switch(fieldId)
                    {
                        case 16598543 : fieldValue = vmPendingCount; return vmPendingCountFieldSpecified;
                    }
                    break;
                case 4 : 
                    switch(fieldId)
                    {
                        case 8135234 : fieldValue = vmTotalCount; return vmTotalCountFieldSpecified;
                    }
                    break;
                case 5 : 
                    switch(fieldId)
                    {
                        case 13748345 : fieldValue = vmNeverBackedUpCount; return vmNeverBackedUpCountFieldSpecified;
                    }
                    break;
                case 8 : 
                    switch(fieldId)
                    {
                        case 3420048 : fieldValue = vmProtectedWithWarningCount; return vmProtectedWithWarningCountFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, for example those of fields defined on ProcessingInfoBase,
            // are resolved by the base implementation, and its result is returned as is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes by id in the same way as getFieldValue and assigns through the property, so the
        /// matching Specified flag becomes true. fieldValue must be a boxed ulong: unboxing
        /// requires the exact type, so a boxed int or long throws InvalidCastException and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0 : 
                    switch(fieldId)
                    {
                        case 13590680 : vmProtectedCount = (ulong)fieldValue;return;
                    }
                    break;
                case 1 : 
                    switch(fieldId)
                    {
                        case 3813821 : vmNotProtectedCount = (ulong)fieldValue;return;
                        case 12076101 : vmBackedUpWithErrorCount = (ulong)fieldValue;return;
                    }
                    break;
                case 3 : 
                    switch(fieldId)
                    {
                        case 16598543 : vmPendingCount = (ulong)fieldValue;return;
                    }
                    break;
                case 4 : 
                    switch(fieldId)
                    {
                        case 8135234 : vmTotalCount = (ulong)fieldValue;return;
                    }
                    break;
                case 5 : 
                    switch(fieldId)
                    {
                        case 13748345 : vmNeverBackedUpCount = (ulong)fieldValue;return;
                    }
                    break;
                case 8 : 
                    switch(fieldId)
                    {
                        case 3420048 : vmProtectedWithWarningCount = (ulong)fieldValue;return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so map entries for any id are left to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All seven fields are ulong values; this returns null for every id and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example,
        /// "VmTotalCount" differs from "vmTotalCount" by case and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vmPendingCount" : return 16598543;
                case "vmProtectedWithWarningCount" : return 3420048;
                case "vmProtectedCount" : return 13590680;
                case "vmNotProtectedCount" : return 3813821;
                case "vmNeverBackedUpCount" : return 13748345;
                case "vmBackedUpWithErrorCount" : return 12076101;
                case "vmTotalCount" : return 8135234;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-step id switch and builds a new Fdef with the name,
        /// PrimitiveType.ulongType and the id. The two false arguments are the same for every field
        /// in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0 : 
                    switch(fieldId)
                    {
                        case 13590680 : return new Fdef("vmProtectedCount", PrimitiveType.ulongType, 13590680, false,false);
                    }
                    break;
                case 1 : 
                    switch(fieldId)
                    {
                        case 3813821 : return new Fdef("vmNotProtectedCount", PrimitiveType.ulongType, 3813821, false,false);
                        case 12076101 : return new Fdef("vmBackedUpWithErrorCount", PrimitiveType.ulongType, 12076101, false,false);
                    }
                    break;
                case 3 : 
                    switch(fieldId)
                    {
                        case 16598543 : return new Fdef("vmPendingCount", PrimitiveType.ulongType, 16598543, false,false);
                    }
                    break;
                case 4 : 
                    switch(fieldId)
                    {
                        case 8135234 : return new Fdef("vmTotalCount", PrimitiveType.ulongType, 8135234, false,false);
                    }
                    break;
                case 5 : 
                    switch(fieldId)
                    {
                        case 13748345 : return new Fdef("vmNeverBackedUpCount", PrimitiveType.ulongType, 13748345, false,false);
                    }
                    break;
                case 8 : 
                    switch(fieldId)
                    {
                        case 3420048 : return new Fdef("vmProtectedWithWarningCount", PrimitiveType.ulongType, 3420048, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions in
        /// declaration order, so inherited fields come first. The entries are added to the list
        /// object the base returns, and each call creates new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("vmPendingCount", PrimitiveType.ulongType, 16598543, false,false));
            list.Add(new Fdef("vmProtectedWithWarningCount", PrimitiveType.ulongType, 3420048, false,false));
            list.Add(new Fdef("vmProtectedCount", PrimitiveType.ulongType, 13590680, false,false));
            list.Add(new Fdef("vmNotProtectedCount", PrimitiveType.ulongType, 3813821, false,false));
            list.Add(new Fdef("vmNeverBackedUpCount", PrimitiveType.ulongType, 13748345, false,false));
            list.Add(new Fdef("vmBackedUpWithErrorCount", PrimitiveType.ulongType, 12076101, false,false));
            list.Add(new Fdef("vmTotalCount", PrimitiveType.ulongType, 8135234, false,false));
            return list;
        }

        /// <summary>
        /// Builds new attribute objects that match the ones declared on the property with the given
        /// id, chosen by attributeName. For a known id, an attribute kind that the property does
        /// not declare returns null at once; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0 : 
                    switch(fieldId)
                    {
                        // This LocaleMsg id must equal the one on the vmProtectedCount property,
                        // so that reflection and this lookup report the same attribute.
                        case 13590680 : switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36312287L};
                                            case AttributeEnum.Proto : return new ProtoMember(13590680);
                                            default : return null;
                                        }
                    }
                    break;
                case 1 : 
                    switch(fieldId)
                    {
                        case 3813821 : switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36312288L};
                                            case AttributeEnum.Proto : return new ProtoMember(3813821);
                                            default : return null;
                                        }
                        case 12076101 : switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36312290L};
                                            case AttributeEnum.Proto : return new ProtoMember(12076101);
                                            default : return null;
                                        }
                    }
                    break;
                case 3 : 
                    switch(fieldId)
                    {
                        case 16598543 : switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36312289L};
                                            case AttributeEnum.Proto : return new ProtoMember(16598543);
                                            default : return null;
                                        }
                    }
                    break;
                case 4 : 
                    switch(fieldId)
                    {
                        case 8135234 : switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36312286L};
                                            case AttributeEnum.Proto : return new ProtoMember(8135234);
                                            default : return null;
                                        }
                    }
                    break;
                case 5 : 
                    switch(fieldId)
                    {
                        case 13748345 : switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36312291L};
                                            case AttributeEnum.Proto : return new ProtoMember(13748345);
                                            default : return null;
                                        }
                    }
                    break;
                case 8 : 
                    switch(fieldId)
                    {
                        // There is no LocaleMsg case here, so a LocaleMsg request for
                        // vmProtectedWithWarningCount hits default and returns null.
                        case 3420048 : switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.Proto : return new ProtoMember(3420048);
                                            default : return null;
                                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare, or for a known last digit with an
            // unknown id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four class-level attributes, including the
        /// App_VmBackupInfo root name. Any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(506340295);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_VmBackupInfo"){Namespace="", IsNullable=false};
            }
            return null;
         }

    }

    /// <summary>
    /// Holds two bool flags and one string, each an XML attribute of
    /// App_CloudConnectorSubclientProp. The class id 506145078 appears in ProtoClass, getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506145078)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorSubclientProp", Namespace="", IsNullable=false)]
    public class CloudConnectorSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Initialised to false to match the DefaultValue attribute on the property. The Specified
        /// flag is what separates an explicit false from this default.
        /// </summary>
        private bool isAutoDiscoveryEnabledField = false;
        
        private bool isEnterpriseBSField = false;
        
        /// <summary>
        /// Starts as null; this is the only reference-typed field in either class.
        /// </summary>
        private string regularExpField;
        
        /// <summary>
        /// All three Specified flags start false, and both bools start false.
        /// </summary>
        public CloudConnectorSubclientProp ()
        {
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36312181L)]
        [ProtoMember(15516554)]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return this.isAutoDiscoveryEnabledField;
            }
            set
            {
                // Setting false still marks the flag as specified, so isisAutoDiscoveryEnabledSet
                // can be true while the value equals its default.
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        bool isAutoDiscoveryEnabledFieldSpecified = false;
        public bool isisAutoDiscoveryEnabledSet
        {
            get { return this.isAutoDiscoveryEnabledFieldSpecified;}
            // Assigning to this property has no effect; the flag changes only through the
            // isAutoDiscoveryEnabled setter.
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36312182L)]
        [ProtoMember(13031868)]
        public bool isEnterpriseBS
        {
            get
            {
                return this.isEnterpriseBSField;
            }
            set
            {
                this.isEnterpriseBSField = value;
                this.isEnterpriseBSFieldSpecified = true;
            }
        }

        bool isEnterpriseBSFieldSpecified = false;
        public bool isisEnterpriseBSSet
        {
            get { return this.isEnterpriseBSFieldSpecified;}
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313267L)]
        [ProtoMember(6126817)]
        public string regularExp
        {
            get
            {
                return this.regularExpField;
            }
            set
            {
                // Assigning null also counts: regularExp becomes null while isregularExpSet turns
                // true.
                this.regularExpField = value;
                this.regularExpFieldSpecified = true;
            }
        }

        bool regularExpFieldSpecified = false;
        public bool isregularExpSet
        {
            get { return this.regularExpFieldSpecified;}
            set {} 
        }
        /// <summary>
        /// Returns a new Cdef with this class's name, the namespace and the class id 506145078.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorSubclientProp", "AppMsg", 506145078);
        }

        /// <summary>
        /// Uses the same two-step lookup as VmBackupInfo; here the outer cases are 4, 7 and 8. For
        /// example, 6126817 % 10 is 7. If a field was never assigned, regularExp gives null with a
        /// false result, and each bool gives false with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4 : 
                    switch(fieldId)
                    {
                        case 15516554 : fieldValue = isAutoDiscoveryEnabled; return isAutoDiscoveryEnabledFieldSpecified;
                    }
                    break;
                case 7 : 
                    switch(fieldId)
                    {
                        case 6126817 : fieldValue = regularExp; return regularExpFieldSpecified;
                    }
                    break;
                case 8 : 
                    switch(fieldId)
                    {
                        case 13031868 : fieldValue = isEnterpriseBS; return isEnterpriseBSFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts follow each field's type. A (bool) unboxing throws NullReferenceException on
        /// null and InvalidCastException on any non-bool. The (string) cast accepts null, stores it
        /// and marks the field as set, but throws InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4 : 
                    switch(fieldId)
                    {
                        case 15516554 : isAutoDiscoveryEnabled = (bool)fieldValue;return;
                    }
                    break;
                case 7 : 
                    switch(fieldId)
                    {
                        case 6126817 : regularExp = (string)fieldValue;return;
                    }
                    break;
                case 8 : 
                    switch(fieldId)
                    {
                        case 13031868 : isEnterpriseBS = (bool)fieldValue;return;
                    }
                    break;
            }
            // Ids not declared in this class go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is delegated unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All three fields are scalar; this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive match from property name to id; unmatched names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isAutoDiscoveryEnabled" : return 15516554;
                case "isEnterpriseBS" : return 13031868;
                case "regularExp" : return 6126817;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// regularExp is described with PrimitiveType.stringType and the two flags with boolType,
        /// which match the casts setFieldValue applies.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4 : 
                    switch(fieldId)
                    {
                        case 15516554 : return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.boolType, 15516554, false,false);
                    }
                    break;
                case 7 : 
                    switch(fieldId)
                    {
                        case 6126817 : return new Fdef("regularExp", PrimitiveType.stringType, 6126817, false,false);
                    }
                    break;
                case 8 : 
                    switch(fieldId)
                    {
                        case 13031868 : return new Fdef("isEnterpriseBS", PrimitiveType.boolType, 13031868, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends three definitions after the inherited ones, in declaration order, to the list
        /// the base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("isAutoDiscoveryEnabled", PrimitiveType.boolType, 15516554, false,false));
            list.Add(new Fdef("isEnterpriseBS", PrimitiveType.boolType, 13031868, false,false));
            list.Add(new Fdef("regularExp", PrimitiveType.stringType, 6126817, false,false));
            return list;
        }

        /// <summary>
        /// Only the two bool fields report a DefaultValue of false. A DefaultValue request for
        /// regularExp hits default and returns null, as does any kind not listed for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4 : 
                    switch(fieldId)
                    {
                        case 15516554 : switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.DefaultValue : return new DefaultValueAttribute{defaultValue=false};
                                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36312181L};
                                            case AttributeEnum.Proto : return new ProtoMember(15516554);
                                            default : return null;
                                        }
                    }
                    break;
                case 7 : 
                    switch(fieldId)
                    {
                        case 6126817 : switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36313267L};
                                            case AttributeEnum.Proto : return new ProtoMember(6126817);
                                            default : return null;
                                        }
                    }
                    break;
                case 8 : 
                    switch(fieldId)
                    {
                        case 13031868 : switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.DefaultValue : return new DefaultValueAttribute{defaultValue=false};
                                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36312182L};
                                            case AttributeEnum.Proto : return new ProtoMember(13031868);
                                            default : return null;
                                        }
                    }
                    break;
            }
            // Only ids this class does not declare, or ids with a matching last digit but no exact
            // match, reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, with this class's id and root
        /// name. Any other kind returns null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(506145078);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorSubclientProp"){Namespace="", IsNullable=false};
            }
            return null;
         }

    }
}
