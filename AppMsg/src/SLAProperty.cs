/*
 * Defines the item type held in GetSLACountsResp.SLAProperties. It has three XML-attribute fields
 * on top of ProcessingInfoBase: the integers ExcludeCount and CurrentCount, and the string
 * SLAStatus. Each field has a private flag that only its setter raises and that its is…Set
 * property exposes. The id-based overrides resolve the ids 7434101, 13400886 and 11605786 to these
 * fields, and defer other ids and names to the base class. Two of the ids share a last digit, so
 * one switch case must test both.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519830269L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SLAProperty", Namespace="", IsNullable=false)]
    public class SLAProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. Only the flag tells an unset count from a real zero.
        /// </summary>
        private int ExcludeCountField;

        [XmlManagedMsg.ProtoMember(7434101L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ExcludeCount {
            get {
                return this.ExcludeCountField;
            }
            set {
                this.ExcludeCountField = value;
                // Setting 0 still raises the flag, so an explicit zero is reported as set.
                this.ExcludeCountFieldSpecified = true;
            }
        }
        
        public bool isExcludeCountSet {
            get {
                return this.ExcludeCountFieldSpecified;
            }
            // Writes are dropped; the flag follows only the ExcludeCount setter.
            set {}
        }

        /// <summary>
        /// Also defaults to 0, with its own flag to mark it as set.
        /// </summary>
        private int CurrentCountField;

        [XmlManagedMsg.ProtoMember(13400886L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CurrentCount {
            get {
                return this.CurrentCountField;
            }
            set {
                this.CurrentCountField = value;
                this.CurrentCountFieldSpecified = true;
            }
        }
        
        public bool isCurrentCountSet {
            get {
                return this.CurrentCountFieldSpecified;
            }
            // Writes are dropped; only the CurrentCount setter moves the flag.
            set {}
        }

        /// <summary>
        /// Null until assigned. getFieldValue hands a null back as is, with no substitute.
        /// </summary>
        private string SLAStatusField;

        [XmlManagedMsg.ProtoMember(11605786L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                // A null assignment still raises the flag.
                this.SLAStatusFieldSpecified = true;
            }
        }
        
        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            // Writes are dropped; only the SLAStatus setter moves the flag.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            // The id 519830269 must stay equal to the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("SLAProperty", "AppMsg", 519830269);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			// 7434101 % 10 = 1 gives bucket 1. Both 13400886 % 10 and 11605786 % 10 equal 6, so
			// bucket 6 holds two fields and checks them one after the other.
			int num0 = fieldId % 10;
            switch (num0){
                case 1:
                    if (fieldId == 7434101L){
                        // The boxed int is returned even when unset, so the caller must check the
                        // result to know whether 0 is real.
                        fieldValue = this.ExcludeCount;
                        return this.ExcludeCountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13400886L){
                        fieldValue = this.CurrentCount;
                        return this.CurrentCountFieldSpecified;
                    }
                    // Reached only when the id in bucket 6 is not 13400886. An id ending in 6 that
                    // matches neither falls through to the base class.
                    if (fieldId == 11605786L){
                        fieldValue = this.SLAStatus;
                        return this.SLAStatusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
			int num0 = fieldId % 10;
            switch (num0){
                case 1:
                    if (fieldId == 7434101L){
                        // Unboxing needs an exact boxed int. A boxed long or short, a string or
                        // null throws.
                        this.ExcludeCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13400886L){
                        // Same unboxing rule as ExcludeCount.
                        this.CurrentCount = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11605786L){
                        // A null value is accepted and raises the flag. A non-string throws
                        // InvalidCastException.
                        this.SLAStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            // No map fields here, so every entry is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            // With no list fields, this gives null for any id and does not ask the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            // No map fields, so the result is always null.
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "ExcludeCount":
                    return 7434101;
                case "CurrentCount":
                    return 13400886;
                case "SLAStatus":
                    return 11605786;
                default:
                    break;
            }
            // Case-sensitive matching. Anything else is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                case 1:
                    if (fieldId == 7434101L){
                        return new XmlManagedMsg.Fdef("ExcludeCount", XmlManagedMsg.PrimitiveType.T_INT32, 7434101u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13400886L){
                        // Descriptors use T_INT32 for both counts and T_STRING for SLAStatus. The
                        // first boolean is false because none of them is a list.
                        return new XmlManagedMsg.Fdef("CurrentCount", XmlManagedMsg.PrimitiveType.T_INT32, 13400886u, false, false);
                    }
                    if (fieldId == 11605786L){
                        return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.T_STRING, 11605786u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            // The base descriptors come first, then these three in declaration order.
            temp.Add(new XmlManagedMsg.Fdef("ExcludeCount", XmlManagedMsg.PrimitiveType.T_INT32, 7434101u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("CurrentCount", XmlManagedMsg.PrimitiveType.T_INT32, 13400886u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.T_STRING, 11605786u, false, false));
            return temp;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int num0 = fieldId % 10;
            switch (num0){
                case 1:
                    if (fieldId == 7434101L){
                        switch (attributeName){
                            // The XmlAttribute carries no name, so XmlSerializer uses the member
                            // name. The same applies to the two fields below.
                            case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute temp127 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return temp127;
                            case XmlManagedMsg.AttributeEnum.A_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7434101L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13400886L){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute temp128 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return temp128;
                            case XmlManagedMsg.AttributeEnum.A_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13400886L);
                            default:
                                return null;
                        }
                    }
                    // The second field in bucket 6, checked only after 13400886 fails to match.
                    if (fieldId == 11605786L){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute temp129 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return temp129;
                            case XmlManagedMsg.AttributeEnum.A_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11605786L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids in any bucket go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.A_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.A_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(519830269L);
                case XmlManagedMsg.AttributeEnum.A_SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XMLROOT:
                    // Mirrors the class's XmlRoot: element name App_SLAProperty, empty namespace,
                    // not nullable.
                    System.Xml.Serialization.XmlRootAttribute temp130 = new System.Xml.Serialization.XmlRootAttribute("App_SLAProperty");
                    temp130.IsNullable = false;
                    temp130.Namespace = "";
                    return temp130;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// All three flags start false, so a new SLAProperty reports every field as unset.
        /// </summary>
        private bool ExcludeCountFieldSpecified = false;

        private bool CurrentCountFieldSpecified = false;

        private bool SLAStatusFieldSpecified = false;
    }
}
