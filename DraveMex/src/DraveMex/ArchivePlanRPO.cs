/*
 * Holds an archive plan's run window and frequency as a message object and exposes both fields
 * through normal properties and through a numeric field-id interface. Each property setter stores
 * the value and raises a matching flag, and getFieldValue returns that flag so a caller can tell
 * an assigned field from an untouched one. Id-based lookups first switch on the id's last decimal
 * digit and then compare the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the names, ids and attributes declared on the properties, so any
 * change to a field has to be made in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
    
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2022570758)]
    [XmlRootAttribute("CVModels_ArchivePlanRPO", Namespace="", IsNullable=false)]
    public class ArchivePlanRPO:ProcessingInfoBase{
        private System.Collections.Generic.List<DayAndTime> archiveWindowField;
        
        private BackupFrequencyPattern archiveFrequencyField;
        
        /// <summary>
        /// Becomes true on the first assignment through archiveWindow, even an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool archiveWindowFieldSpecified = false;
        
        private bool archiveFrequencyFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each DayAndTime as its own archiveWindow
        /// element directly under the parent, with no wrapper element. The ProtoMember number is
        /// the same 2789202 that the id-based methods below use for this field.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Archive job will run only in the specified archive window")]
        [XmlElement("archiveWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DayAndTime")]
        [LocaleMsg(messageId = 39978511)]
        [ProtoMember(2789202)]
        public System.Collections.Generic.List<DayAndTime> archiveWindow {
            get {
                return this.archiveWindowField;
            }
            set {
                this.archiveWindowField = value;
                this.archiveWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports whether the archiveWindow setter has run. The setter is empty, so any value
        /// assigned here, including one from a deserializer, is discarded.
        /// </summary>
        public bool isarchiveWindowSet {
            get {
                return this.archiveWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement names no element here, so XmlSerializer uses the property name
        /// archiveFrequency. The ProtoMember number matches the id 8421050 used in the switches
        /// below.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Used to describe the frequency of backup")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978510)]
        [ProtoMember(8421050)]
        public BackupFrequencyPattern archiveFrequency {
            get {
                return this.archiveFrequencyField;
            }
            set {
                this.archiveFrequencyField = value;
                this.archiveFrequencyFieldSpecified = true;
            }
        }
        
        public bool isarchiveFrequencySet {
            get {
                return this.archiveFrequencyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The numeric id must equal the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("ArchivePlanRPO", "CVModelsMsg", 2022570758);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as set. For
        /// example, 8421050 % 10 is 0, so case 0 compares the full id. If archiveFrequency is null,
        /// the caller gets a new empty BackupFrequencyPattern and false, even when the setter was
        /// called with null. Otherwise it gets the stored object and the flag. A negative id leaves
        /// a negative remainder, so it matches no case, and it reaches the base class like any
        /// other id not owned here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==8421050) {
                        if (archiveFrequency==null) {
                            fieldValue=new BackupFrequencyPattern();
                            return false;
                        } else {
                            fieldValue=archiveFrequency;
                            return archiveFrequencyFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==2789202) {
                        if (archiveWindow==null) {
                            // The caller always receives a non-null list. The false return marks
                            // it as a placeholder rather than stored data.
                            fieldValue=new System.Collections.Generic.List<DayAndTime>();
                            return false;
                        } else {
                            fieldValue=archiveWindow;
                            return archiveWindowFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so the matching flag is raised even when fieldValue
        /// is null. A value of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==8421050) {
                        archiveFrequency=((BackupFrequencyPattern)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==2789202) {
                        archiveWindow=((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 2:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank DayAndTime that a reader fills in before adding it to archiveWindow.
        /// Any other id, including ids owned by the base class, gets null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 2:
                    if (fieldId==2789202) {
                        return new DayAndTime();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 2:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 2:
                    break;
            }
            return null;
        }
        

        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does. Unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiveWindow":
                    return 2789202;
                case "archiveFrequency":
                    return 8421050;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for archiveWindow, the one list field, which matches
        /// its ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==8421050) {
                        return new Fdef("archiveFrequency", XmlManagedMsg.PrimitiveType.class_, (uint)8421050, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==2789202) {
                        return new Fdef("archiveWindow", XmlManagedMsg.PrimitiveType.class_, (uint)2789202, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base class fields come first, followed by archiveWindow and then archiveFrequency.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("archiveWindow", XmlManagedMsg.PrimitiveType.class_, (uint)2789202, true, false));
            retList.Add(new Fdef("archiveFrequency", XmlManagedMsg.PrimitiveType.class_, (uint)8421050, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. A known field asked for an attribute
        /// kind it does not carry, such as ListAttribute for archiveFrequency, gets null instead of
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==8421050) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text=@"Used to describe the frequency of backup"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39978510};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)8421050);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==2789202) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text=@"Archive job will run only in the specified archive window"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("archiveWindow") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.DayAndTime") { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39978511};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)2789202);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. Any other kind gives null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022570758);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ArchivePlanRPO") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
