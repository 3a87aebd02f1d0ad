/*
 * Carries one text value and four integers as a message that can be built through typed
 * properties, XML serialization, or generically by numeric field id; all five properties are
 * written as XML attributes. Each setter stores its value and raises a private specified flag that
 * getFieldValue returns alongside the value, since an unset integer and an explicit 0 would
 * otherwise look the same. The id-based methods switch on the id's last decimal digit and then
 * compare the full id; two pairs of fields share a digit here, so those cases hold two comparisons
 * each. Ids this class does not own go to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number 511064841 is repeated in getClassDef and getClassAttribute, and the
    /// three must agree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)(511064841))]
    [System.Xml.Serialization.XmlRootAttribute("App_SPVersionInfo", Namespace="", IsNullable=false)]
    public class SPVersionInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; unlike the object fields of other messages, getFieldValue returns
        /// it as is, so a caller can receive null here.
        /// </summary>
        private string SPVersionInfoTextField;
        
        /// <summary>
        /// This and the other three int fields hold 0 until assigned, and their specified flags are
        /// the only record of whether 0 was set on purpose.
        /// </summary>
        private int hotfixField;
        
        private int releaseField;
        
        private int SPField;
        
        private int transactionIDField;
        
        /// <summary>
        /// The id 8865750 and hotfix's id 13269160 both end in 0, so they share case 0 in every
        /// id-based switch and are told apart by the full comparison.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)(8865750))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SPVersionInfoText {
            get {
                return this.SPVersionInfoTextField;
            }
            set {
                this.SPVersionInfoTextField = value;
                this.SPVersionInfoTextFieldSpecified = true;
            }
        }
        
        public bool isSPVersionInfoTextSet { get{return SPVersionInfoTextFieldSpecified;} set{}}
        
        [XmlManagedMsg.ProtoMember((int)(13269160))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int hotfix {
            get {
                return this.hotfixField;
            }
            set {
                this.hotfixField = value;
                this.hotfixFieldSpecified = true;
            }
        }
        
        public bool ishotfixSet { get{return hotfixFieldSpecified;} set{}}
        
        /// <summary>
        /// The id 75783 and SP's id 2653 both end in 3, so they share case 3 and are distinguished
        /// only by the inner if statements.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)(75783))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int release {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value;
                this.releaseFieldSpecified = true;
            }
        }
        
        public bool isreleaseSet { get{return releaseFieldSpecified;} set{}}
        
        [XmlManagedMsg.ProtoMember((int)(2653))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SP {
            get {
                return this.SPField;
            }
            set {
                this.SPField = value;
                this.SPFieldSpecified = true;
            }
        }
        
        public bool isSPSet { get{return SPFieldSpecified;} set{}}
        
        /// <summary>
        /// 12033145 is the only id here ending in 5, so case 5 holds just this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)(12033145))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }
        
        public bool istransactionIDSet { get{return transactionIDFieldSpecified;} set{}}

        public override Cdef getClassDef()
        {
            return new Cdef("SPVersionInfo", "AppMsg", 511064841);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether that field was
        /// explicitly set. For example 13269160 % 10 = 0 enters case 0, fails the 8865750 test and
        /// matches the second test, returning hotfix. An int field never assigned yields a boxed 0
        /// with false; an id that passes no test, including a negative one, falls to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 8865750)
                    {
                        fieldValue = this.SPVersionInfoText;
                        return this.SPVersionInfoTextFieldSpecified;
                    }
                    // Checked only after the 8865750 test fails; both ids leave remainder 0.
                    if (fieldId == 13269160)
                    {
                        fieldValue = this.hotfix;
                        return this.hotfixFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 75783)
                    {
                        fieldValue = this.release;
                        return this.releaseFieldSpecified;
                    }
                    // Reached only when the id is not 75783; both leave remainder 3.
                    if (fieldId == 2653)
                    {
                        fieldValue = this.SP;
                        return this.SPFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 12033145)
                    {
                        fieldValue = this.transactionID;
                        return this.transactionIDFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call raises that field's flag.
        /// The four int fields unbox their argument, so null or a boxed value of another numeric
        /// type throws; SPVersionInfoText accepts null and is then marked as set while holding
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 8865750)
                    {
                        this.SPVersionInfoText = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13269160)
                    {
                        this.hotfix = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 75783)
                    {
                        this.release = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2653)
                    {
                        this.SP = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 12033145)
                    {
                        this.transactionID = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names, matched case-sensitively, to the ids used by the other methods; any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SPVersionInfoText":
                {
                    return 8865750;
                }
                case "hotfix":
                {
                    return 13269160;
                }
                case "release":
                {
                    return 75783;
                }
                case "SP":
                {
                    return 2653;
                }
                case "transactionID":
                {
                    return 12033145;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Follows the same two-level switch as getFieldValue; only SPVersionInfoText is described
        /// as a string, the other four as int, and both trailing flags are false for all five.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 8865750)
                    {
                        return new Fdef("SPVersionInfoText", PrimitiveType._string, ((uint)(8865750)), false, false);
                    }
                    if (fieldId == 13269160)
                    {
                        return new Fdef("hotfix", PrimitiveType._int, ((uint)(13269160)), false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 75783)
                    {
                        return new Fdef("release", PrimitiveType._int, ((uint)(75783)), false, false);
                    }
                    if (fieldId == 2653)
                    {
                        return new Fdef("SP", PrimitiveType._int, ((uint)(2653)), false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 12033145)
                    {
                        return new Fdef("transactionID", PrimitiveType._int, ((uint)(12033145)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five definitions to the base class's list in declaration order and returns
        /// that same list; each entry must match the one getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("SPVersionInfoText", PrimitiveType._string, ((uint)(8865750)), false, false));
            fields.Add(new Fdef("hotfix", PrimitiveType._int, ((uint)(13269160)), false, false));
            fields.Add(new Fdef("release", PrimitiveType._int, ((uint)(75783)), false, false));
            fields.Add(new Fdef("SP", PrimitiveType._int, ((uint)(2653)), false, false));
            fields.Add(new Fdef("transactionID", PrimitiveType._int, ((uint)(12033145)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Every field of this class reports only XmlAttribute and its ProtoMember id; for a known
        /// field, any other attribute kind returns null rather than the base answer, and only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 8865750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(8865750));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13269160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(13269160));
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
                    if (fieldId == 75783)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(75783));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2653)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(2653));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 12033145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(12033145));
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute; kinds not declared on the
        /// class yield null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((int)(511064841));
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SPVersionInfo") { Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// All flags start false, so a new instance reports every field as unspecified until its
        /// property is written.
        /// </summary>
        private bool SPVersionInfoTextFieldSpecified = false;
        
        private bool hotfixFieldSpecified = false;
        
        private bool releaseFieldSpecified = false;
        
        private bool SPFieldSpecified = false;
        
        private bool transactionIDFieldSpecified = false;
    }
}
