/*
 * Carries a request to create backup destinations: a required list of destination entries, plus
 * optional storage policy and region references. Each property is paired with a specified flag
 * that its setter raises. The fields are exposed by numeric id through getFieldValue and
 * setFieldValue, which switch on fieldId % 10 before matching the exact id. The name, definition
 * and attribute lookups describe the same three fields, and anything they do not recognise goes to
 * ProcessingInfoBase. The mandatory-field paths on the class reach into the first destinations
 * element, for its backupDestinationName attribute and its storagePool element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
    // DTO for creating archive plan backup destinations
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2020154294L)]
    [XmlRootAttribute("TorlaTia_CreateArchivePlanBackupDestinations", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {"/TorlaTia_CreateArchivePlanBackupDestinations/destinations[1]/@backupDestinationName", "/TorlaTia_CreateArchivePlanBackupDestinations/destinations[1]/storagePool"})]
    public partial class CreateArchivePlanBackupDestinations : ProcessingInfoBase {
        // Stays null until assigned; the Required attribute on its property is metadata reported
        // by getFieldAttribute and is not checked in this class.
        private System.Collections.Generic.List<CreateArchivePlanBackupDestination> destinationsField;
        
        // Raised by any assignment through the property, including null, and never lowered in this
        // class.
        private bool destinationsFieldSpecified = false;
        
        // Optional reference; when it is null, getFieldValue substitutes a new IdName and reports
        // the field as unset.
        private IdName storagePolicyField;
        
        private bool storagePolicyFieldSpecified = false;
        
        // Optional reference, handled the same way as storagePolicy.
        private IdName regionField;
        
        private bool regionFieldSpecified = false;
        // Constructor
        public CreateArchivePlanBackupDestinations() :
                base() {
        }
        
        // Properties 
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="List of backup destinations to create")]
        [System.Xml.Serialization.XmlElementAttribute("destinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.CreateArchivePlanBackupDestination")]
        [LocaleMsg(messageId=39978552L)]
        [ProtoMember(146981L)]
        public System.Collections.Generic.List<CreateArchivePlanBackupDestination> destinations {
            get {
                return this.destinationsField;
            }
            // Routing setFieldValue through this setter is what marks the list as specified;
            // writing the backing field directly would leave the flag false.
            set {
                this.destinationsField = value;
                this.destinationsFieldSpecified = true;
            }
        }
        public bool isdestinationsSet {
            get {
                return this.destinationsFieldSpecified;
            }
            // The value is ignored; only assigning destinations changes the flag.
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317L)]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public IdName region {
            get {
                return this.regionField;
            }
            // Assigning null still sets the flag, yet getFieldValue reports the field as unset
            // because of its null check.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set { }
        }
        // The number passed here matches the ProtoClass attribute on the class.
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateArchivePlanBackupDestinations", "DraveMex", 2020154294);
        }
        
        // Reports each field's value and whether it is set. 146981 % 10 is 1, 4728564 % 10 is 4
        // and 6802317 % 10 is 7, so each id has its own branch. An id with a matching remainder
        // but a different value breaks out to the base class.
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 146981:
                            // A null list yields a new empty list and false, so callers get a
                            // usable object but still learn that nothing was supplied.
                            if(this.destinations == null) {
                                fieldValue = new System.Collections.Generic.List<CreateArchivePlanBackupDestination>();
                                return false;
                            }
                            fieldValue = this.destinations;
                            return this.destinationsFieldSpecified;
                        
                    }
                    break;
                
                case 4:
                    switch(fieldId) {
                        case 4728564:
                            // The substituted IdName is a fresh default object handed to the
                            // caller; it is not stored back on this instance.
                            if(this.region == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        
                    }
                    break;
                
                case 7:
                    switch(fieldId) {
                        case 6802317:
                            // Same substitution as for region: a new IdName is returned and the
                            // field counts as unset.
                            if(this.storagePolicy == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Each handled id assigns through its property, so the specified flag is raised. A value
        // of another type throws InvalidCastException, while null passes the cast and is stored,
        // still marking the field as specified.
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 146981:
                            this.destinations = (System.Collections.Generic.List<CreateArchivePlanBackupDestination>)fieldValue;
                            return;
                        
                    }
                    break;
                
                case 4:
                    switch(fieldId) {
                        case 4728564:
                            this.region = (IdName)fieldValue;
                            return;
                        
                    }
                    break;
                
                case 7:
                    switch(fieldId) {
                        case 6802317:
                            this.storagePolicy = (IdName)fieldValue;
                            return;
                        
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of the three fields is a map, so every id goes to the base class.
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int f;
            switch(f = (fieldId % 10)) {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        // Returns a blank CreateArchivePlanBackupDestination for each element added to
        // destinations; any other id gets null without the base class being consulted.
        override public object getElementInstance(int fieldId) {
        int f;
            switch(f = (fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 146981:
                            return new CreateArchivePlanBackupDestination();
                        
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        // No map keys exist here; null for every id.
        override public object getMapKeyInstance(int fieldId) {
        int f;
            switch(f = (fieldId % 10)) {
                
                default:
                    return null;
            }
        }
        
        // No map values exist here; null for every id.
        override public object getMapValueInstance(int fieldId) {
        int f;
            switch(f = (fieldId % 10)) {
                
                default:
                    return null;
            }
        }
        
        // An exact, case-sensitive match on the property names; for example, "region" gives
        // 4728564, and any other string goes to the base class.
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destinations":
                    return 146981;
                
                case "storagePolicy":
                    return 6802317;
                
                case "region":
                    return 4728564;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Only destinations passes true in the fourth Fdef argument, in line with its List type;
        // both IdName fields are typed class_ but pass false.
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 146981:
                            return new XmlManagedMsg.Fdef("destinations", PrimitiveType.class_, 146981u, true, false);
                        
                    }
                    break;
                
                case 4:
                    switch(fieldId) {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", PrimitiveType.class_, 4728564u, false, false);
                        
                    }
                    break;
                
                case 7:
                    switch(fieldId) {
                        case 6802317:
                            return new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.class_, 6802317u, false, false);
                        
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends the three fields after the base fields; the Fdef values must stay identical to
        // those returned by getFieldDef.
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("destinations", PrimitiveType.class_, 146981u, true, false));
            fl.Add(new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.class_, 6802317u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.class_, 4728564u, false, false));
            return fl;
        }
        
        // destinations carries six attribute kinds, including RequiredAttribute, while
        // storagePolicy and region carry only an unnamed XML element and a ProtoMember. A kind not
        // listed for a known field yields null, and unknown ids go to the base class.
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 146981:
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "List of backup destinations to create"};
                                
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("destinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DraveMex.CreateArchivePlanBackupDestination");
                                
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978552L};
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(146981L);
                                
                            }
                            return null;
                        
                    }
                    break;
                
                case 4:
                    switch(fieldId) {
                        case 4728564:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // With no element name given, XML serialization uses the
                                    // property name, region, as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564L);
                                
                            }
                            return null;
                        
                    }
                    break;
                
                case 7:
                    switch(fieldId) {
                        case 6802317:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Likewise named after the property, storagePolicy.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6802317L);
                                
                            }
                            return null;
                        
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns fresh instances for these four attribute kinds; any other kind returns null
        // without asking the base class.
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020154294L);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateArchivePlanBackupDestinations") { Namespace = "", IsNullable = false};
                
            }
            return null;
        }
    }
}
