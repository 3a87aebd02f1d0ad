/*
 * Carries updated SLA options, backup frequency and backup window for a plan as a message object
 * with typed properties and a numeric field-id interface. It uses the same three field names and
 * ids as ArchivePlanRPODetails, but SLA holds SLAUpdateOptions, and the class id and message ids
 * differ. Every property setter raises a per-field flag that getFieldValue returns, which
 * separates assigned fields from untouched ones. Id-based methods switch on the last decimal digit
 * of the id. The two ids ending in 2 are told apart by an if/else chain, and SLA's id 82184 falls
 * under case 4.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
    
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2016986557)]
    [XmlRootAttribute("CVModels_ArchivePlanUpdateRPO", Namespace="", IsNullable=false)]
    public class ArchivePlanUpdateRPO:ProcessingInfoBase{
        /// <summary>
        /// The type here is SLAUpdateOptions, so code that copies SLA between this class and
        /// ArchivePlanRPODetails has to convert between the two types.
        /// </summary>
        private SLAUpdateOptions SLAField;
        
        private BackupFrequencyPattern backupFrequencyField;
        
        private System.Collections.Generic.List<DayAndTime> backupWindowField;
        
        /// <summary>
        /// Raised by the SLA setter, even for null, and never cleared in this class. The two flags
        /// below behave the same way for their fields.
        /// </summary>
        private bool SLAFieldSpecified = false;
        
        private bool backupFrequencyFieldSpecified = false;
        
        private bool backupWindowFieldSpecified = false;
        
        /// <summary>
        /// With no element name given, XmlSerializer uses SLA. The ProtoMember number doubles as
        /// the field id 82184 used by the methods below.
        /// </summary>
        [XmlManagedMsg.Text(text = @"A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978514)]
        [ProtoMember(82184)]
        public SLAUpdateOptions SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property, including during deserialization,
        /// leaves the flag unchanged. Only assigning SLA sets it.
        /// </summary>
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text = @"Used to describe the frequency of backup")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978512)]
        [ProtoMember(14715322)]
        public BackupFrequencyPattern backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        
        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one backupWindow element per DayAndTime
        /// directly under the parent. The id 12477522 is shared with ProtoMember and the lookup
        /// methods.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Archive job will run only in the specified archive window")]
        [XmlElement("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DayAndTime")]
        [LocaleMsg(messageId = 39978513)]
        [ProtoMember(12477522)]
        public System.Collections.Generic.List<DayAndTime> backupWindow {
            get {
                return this.backupWindowField;
            }
            set {
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }
        
        public bool isbackupWindowSet {
            get {
                return this.backupWindowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2016986557 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchivePlanUpdateRPO", "CVModelsMsg", 2016986557);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. For example, 82184 % 10 is
        /// 4, so case 4 compares the full id. A null SLA yields a new SLAUpdateOptions and false,
        /// even if the setter stored that null. Otherwise it yields the stored object and
        /// SLAFieldSpecified. Ids that match no branch, and negative ids whose remainder is
        /// negative, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==14715322) {
                        if (backupFrequency==null) {
                            fieldValue=new BackupFrequencyPattern();
                            return false;
                        } else {
                            fieldValue=backupFrequency;
                            return backupFrequencyFieldSpecified;
                        }
                    }
                    else if (fieldId==12477522) {
                        if (backupWindow==null) {
                            // A fresh empty list is returned rather than null. The false return
                            // tells the caller it is a placeholder, not stored data.
                            fieldValue=new System.Collections.Generic.List<DayAndTime>();
                            return false;
                        } else {
                            fieldValue=backupWindow;
                            return backupWindowFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==82184) {
                        if (SLA==null) {
                            fieldValue=new SLAUpdateOptions();
                            return false;
                        } else {
                            fieldValue=SLA;
                            return SLAFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised even for a null
        /// fieldValue. A value of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==14715322) {
                        backupFrequency=((BackupFrequencyPattern)(fieldValue));
                        return;
                    }
                    else if (fieldId==12477522) {
                        backupWindow=((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==82184) {
                        SLA=((SLAUpdateOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every call is passed to the base class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 2:
                    break;
                case 4:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only backupWindow holds list elements, so only its id gets a blank DayAndTime. Every
        /// other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==12477522) {
                        return new DayAndTime();
                    }
                    break;
                case 4:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    break;
                case 4:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    break;
                case 4:
                    break;
            }
            return null;
        }
        

        /// <summary>
        /// Matches names exactly and case-sensitively. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SLA":
                    return 82184;
                case "backupFrequency":
                    return 14715322;
                case "backupWindow":
                    return 12477522;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for backupWindow, the one list field, in line with its
        /// ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==14715322) {
                        return new Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.class_, (uint)14715322, false, false);
                    }
                    else if (fieldId==12477522) {
                        return new Fdef("backupWindow", XmlManagedMsg.PrimitiveType.class_, (uint)12477522, true, false);
                    }
                    break;
                case 4:
                    if (fieldId==82184) {
                        return new Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, (uint)82184, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends SLA, backupFrequency and backupWindow in
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, (uint)82184, false, false));
            retList.Add(new Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.class_, (uint)14715322, false, false));
            retList.Add(new Fdef("backupWindow", XmlManagedMsg.PrimitiveType.class_, (uint)12477522, true, false));
            return retList;
        }
        
        /// <summary>
        /// Returns fresh copies of the attributes declared on each property. A known field asked
        /// for an attribute kind it lacks, such as ListAttribute for backupFrequency, gets null
        /// rather than a base class lookup. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==14715322) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text=@"Used to describe the frequency of backup"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39978512};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)14715322);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==12477522) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text=@"Archive job will run only in the specified archive window"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("backupWindow") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.DayAndTime") { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39978513};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)12477522);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==82184) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text=@"A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level."};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39978514};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)82184);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. Any other kind gives null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016986557);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ArchivePlanUpdateRPO") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
