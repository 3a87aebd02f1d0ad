/*
 * Carries a plan's SLA options, backup frequency and backup window as a message object with typed
 * properties and a numeric field-id interface. Each property setter stores the value and raises a
 * flag that getFieldValue later returns, so a caller can tell an assigned field from an untouched
 * one. Id-based methods switch on the id's last decimal digit. backupFrequency (14715322) and
 * backupWindow (12477522) both end in 2 and share a case, where an if/else chain on the full id
 * tells them apart. SLA (82184) ends in 4. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute restate the same names, ids and attributes declared on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
    
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2016033884)]
    [XmlRootAttribute("CVModels_ArchivePlanRPODetails", Namespace="", IsNullable=false)]
    public class ArchivePlanRPODetails:ProcessingInfoBase{
        /// <summary>
        /// Stored as given. Whether it counts as set is decided by SLAFieldSpecified, not by
        /// whether it is null.
        /// </summary>
        private SLAOptions SLAField;
        
        private BackupFrequencyPattern backupFrequencyField;
        
        private System.Collections.Generic.List<DayAndTime> backupWindowField;
        
        /// <summary>
        /// Raised by the SLA setter, even for a null value, and never cleared in this class. The
        /// two flags below follow the same rule for their fields.
        /// </summary>
        private bool SLAFieldSpecified = false;
        
        private bool backupFrequencyFieldSpecified = false;
        
        private bool backupWindowFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name SLA. The ProtoMember
        /// number doubles as the field id 82184.
        /// </summary>
        [XmlManagedMsg.Text(text = @"A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978517)]
        [ProtoMember(82184)]
        public SLAOptions SLA {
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
        /// leaves the flag untouched. Only assigning SLA raises it.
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
        [LocaleMsg(messageId = 39978515)]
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
        /// XmlElement on a List makes XmlSerializer emit one backupWindow element per DayAndTime
        /// directly under the parent, with no wrapper. The id 12477522 is shared with ProtoMember
        /// and the lookup methods.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Archive job will run only in the specified archive window")]
        [XmlElement("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DayAndTime")]
        [LocaleMsg(messageId = 39978516)]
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
        /// The id 2016033884 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchivePlanRPODetails", "CVModelsMsg", 2016033884);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. For example, 12477522 % 10
        /// is 2, so case 2 is entered and the first test against 14715322 fails. The else branch
        /// then matches, and a null backupWindow yields a new empty list and false. Otherwise it
        /// yields the stored list and its flag. Ids whose remainder is 2 or 4 but that equal none
        /// of these values, and negative ids, reach the base class.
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
                            // A null SLA, even one stored through the setter, is reported as unset
                            // with a fresh SLAOptions, so the caller never receives null.
                            fieldValue=new SLAOptions();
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
        /// Assigns through the properties, so the matching flag is raised even when fieldValue is
        /// null. An object of another type makes the cast throw InvalidCastException. Unmatched ids
        /// are handled by the base class.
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
                        SLA=((SLAOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every call goes straight to the base class.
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
        /// Only backupWindow holds list elements, so only its id gets a blank DayAndTime for a
        /// reader to fill. All other ids get null without consulting the base class.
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
        /// Uses exact, case-sensitive name matches, as a C# string switch does. Unknown names are
        /// resolved by the base class.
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
        /// The fourth argument is true only for backupWindow, the sole list field, which matches
        /// its ListAttribute. Ids not matched here come from the base class.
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
        /// Base class fields come first, then SLA, backupFrequency and backupWindow in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, (uint)82184, false, false));
            retList.Add(new Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.class_, (uint)14715322, false, false));
            retList.Add(new Fdef("backupWindow", XmlManagedMsg.PrimitiveType.class_, (uint)12477522, true, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, following the same digit-then-id
        /// dispatch as getFieldValue. For a known field, an attribute kind it does not carry, such
        /// as ListAttribute for SLA, returns null rather than falling back to the base class.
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
                                return new LocaleMsgAttribute() { messageId=39978515};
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
                                return new LocaleMsgAttribute() { messageId=39978516};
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
                                return new LocaleMsgAttribute() { messageId=39978517};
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
        /// Returns the four class-level attributes. Any other kind gives null, with no base class
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016033884);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ArchivePlanRPODetails") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
