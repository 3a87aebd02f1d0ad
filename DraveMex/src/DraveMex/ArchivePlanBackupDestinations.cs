/*
 * Holds a plan's list of backup destinations and a region flag as a message object. The object can
 * be read and written by numeric field id, and through its XML and proto attributes. Each property
 * setter also raises its own specified flag, so the id-based getters can report whether a field
 * was ever assigned rather than just holding a default. Every id-based method switches on fieldId
 * % 10, then on the exact id, and passes any id it does not recognise to ProcessingInfoBase. The
 * name, definition and attribute lookups describe the same two fields, so a change to one field
 * must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2022294354L)]
    [XmlRootAttribute("TorlaTia_ArchivePlanBackupDestinations", Namespace="", IsNullable=false)]
    public partial class ArchivePlanBackupDestinations : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as unset even when the
        /// specified flag below is true.
        /// </summary>
        private System.Collections.Generic.List<ArchivePlanBackupDestination> backupdestinationsField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null,
        /// and is never lowered anywhere in this class.
        /// </summary>
        private bool backupdestinationsFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so reading it cannot tell an explicit false from a value never set;
        /// the flag below makes that distinction.
        /// </summary>
        private bool regionsConfiguredField;
        
        private bool regionsConfiguredFieldSpecified = false;
        // Constructor
        public ArchivePlanBackupDestinations() :
                base() {
        }
        
        // Properties 
        [System.Xml.Serialization.XmlElementAttribute("backupdestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.ArchivePlanBackupDestination")]
        [ProtoMember(401639L)]
        public System.Collections.Generic.List<ArchivePlanBackupDestination> backupdestinations {
            get {
                return this.backupdestinationsField;
            }
            // Assigning through this setter is the only way the specified flag is raised, which is
            // why setFieldValue goes through the property instead of writing the field directly.
            set {
                this.backupdestinationsField = value;
                this.backupdestinationsFieldSpecified = true;
            }
        }
        public bool isbackupdestinationsSet {
            get {
                return this.backupdestinationsFieldSpecified;
            }
            // The value is discarded, so the flag changes only when backupdestinations itself is
            // assigned.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Specifies if the plan has region-based storage")]
        [LocaleMsg(messageId=39978551L)]
        [ProtoMember(12770205L)]
        public bool regionsConfigured {
            get {
                return this.regionsConfiguredField;
            }
            // Writing false still marks the field as specified, which is how an explicit false is
            // told apart from the default.
            set {
                this.regionsConfiguredField = value;
                this.regionsConfiguredFieldSpecified = true;
            }
        }
        public bool isregionsConfiguredSet {
            get {
                return this.regionsConfiguredFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchivePlanBackupDestinations", "DraveMex", 2022294354);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. For
        /// example, 12770205 % 10 is 5 and selects the first branch, while 401639 % 10 is 9 and
        /// selects the second. An id whose remainder matches but whose exact value does not breaks
        /// out and is looked up in the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 12770205:
                            // The bool is written even when unset, so callers must test the return
                            // value rather than the value itself.
                            fieldValue = this.regionsConfigured;
                            return this.regionsConfiguredFieldSpecified;
                        
                    }
                    break;
                
                case 9:
                    switch(fieldId) {
                        case 401639:
                            // A null list is replaced by a fresh empty list, so callers never
                            // receive null, and false is returned whatever the specified flag
                            // says.
                            if(this.backupdestinations == null) {
                                fieldValue = new System.Collections.Generic.List<DraveMex.ArchivePlanBackupDestination>();
                                return false;
                            }
                            fieldValue = this.backupdestinations;
                            return this.backupdestinationsFieldSpecified;
                        
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each handled id also marks its field as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 12770205:
                            // Unboxing needs an exact boxed bool: a null value or a value of
                            // another type throws here.
                            this.regionsConfigured = (bool)fieldValue;
                            return;
                        
                    }
                    break;
                
                case 9:
                    switch(fieldId) {
                        case 401639:
                            this.backupdestinations = (System.Collections.Generic.List<DraveMex.ArchivePlanBackupDestination>)fieldValue;
                            return;
                        
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int f;
            switch(f = (fieldId % 10)) {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank ArchivePlanBackupDestination for each element added to the
        /// backupdestinations list. Unlike getFieldValue, an unmatched id returns null here instead
        /// of falling back to the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
        int f;
            switch(f = (fieldId % 10)) {
                case 9:
                    switch(fieldId) {
                        case 401639:
                            return new DraveMex.ArchivePlanBackupDestination();
                        
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map keys exist here, so null is returned for every id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
        int f;
            switch(f = (fieldId % 10)) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map values exist here either; null for every id.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
        int f;
            switch(f = (fieldId % 10)) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so any other name, including a differently cased
        /// one, goes to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupdestinations":
                    return 401639;
                
                case "regionsConfigured":
                    return 12770205;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; the fourth argument is true only for the list-typed
        /// backupdestinations.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 12770205:
                            return new XmlManagedMsg.Fdef("regionsConfigured", PrimitiveType.boolean_, 12770205u, false, false);
                        
                    }
                    break;
                
                case 9:
                    switch(fieldId) {
                        case 401639:
                            return new XmlManagedMsg.Fdef("backupdestinations", PrimitiveType.class_, 401639u, true, false);
                        
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, whose Fdef values
        /// must match those returned by getFieldDef.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("regionsConfigured", PrimitiveType.boolean_, 12770205u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("backupdestinations", PrimitiveType.class_, 401639u, true, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds a field's declared attributes on demand. For a known field, an attribute kind
        /// it does not carry returns null without asking the base class; unknown ids go to the base
        /// class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 12770205:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Specifies if the plan has region-based storage"};
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978551L};
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12770205L);
                                
                            }
                            return null;
                        
                    }
                    break;
                
                case 9:
                    switch(fieldId) {
                        case 401639:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupdestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DraveMex.ArchivePlanBackupDestination");
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(401639L);
                                
                            }
                            return null;
                        
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances that mirror the attributes on the class declaration; any other
        /// kind returns null and the base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022294354L);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArchivePlanBackupDestinations") { Namespace = "", IsNullable = false};
                
            }
            return null;
        }
    }
}
