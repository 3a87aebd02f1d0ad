/*
 * Holds ten values (source and destination VM names, a source guid, two zones, a datacenter, a
 * project id, a machine type, a public-IP flag and a nested options object), each paired with a
 * flag that records whether it was ever assigned. Generic code reaches them by integer field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by that
 * id, and getFieldDef, getAllFields and getFieldAttribute describe each field at run time. The
 * id-based methods bucket the id by its last decimal digit (fieldId % 10) before comparing exact
 * ids. Ids not matched here are forwarded to ProcessingInfoBase, except in the element and map
 * instance lookups, which return null. Each id equals the ProtoMember number on its property, so
 * the same number appears in every method and must be changed everywhere together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// These attributes are mirrored by getClassAttribute, and the ProtoClass number 2027294218 is
    /// also the class id passed to Cdef in getClassDef, so the three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationGCP",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2027294218L)]
    public class ReplicationConfigurationGCP: ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below is paired with a ...Specified flag: the field holds the value
        /// and the flag tells whether any setter ran, which a null string or a false bool cannot
        /// show by itself.
        /// </summary>
        private string destinationVMField;
        
        /// <summary>
        /// Starts false and is only ever set to true, by the property setter or by setFieldValue;
        /// nothing in this class clears it, so once assigned, a field stays marked as set even if
        /// null is assigned later.
        /// </summary>
        private bool destinationVMFieldSpecified=false;
        
        private string sourceVMGuidField;
        
        private bool sourceVMGuidFieldSpecified=false;
        
        private string secondaryZoneField;
        
        private bool secondaryZoneFieldSpecified=false;
        
        private string primaryZoneField;
        
        private bool primaryZoneFieldSpecified=false;
        
        private OverrideReplicationOptionsGCP overrideReplicationOptionsField;
        
        private bool overrideReplicationOptionsFieldSpecified=false;
        
        private string sourceVMField;
        
        private bool sourceVMFieldSpecified=false;
        
        /// <summary>
        /// Plain bool, so an unassigned value reads as false; only createPublicIPFieldSpecified
        /// separates that from an explicit false.
        /// </summary>
        private bool createPublicIPField;
        
        private bool createPublicIPFieldSpecified=false;
        
        private string datacenterField;
        
        private bool datacenterFieldSpecified=false;
        
        private string projectIdField;
        
        private bool projectIdFieldSpecified=false;
        
        private string machineTypeField;
        
        private bool machineTypeFieldSpecified=false;
        

        /// <summary>
        /// The setter marks the field as specified for any value, including null or an empty
        /// string, so writing null still makes isdestinationVMSet and getFieldValue report the
        /// field as present.
        /// </summary>
        [Text(text="Destination VM instance name")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39982794L)]
        [ProtoMember(4555589L)]
        public string destinationVM {
            get { return this.destinationVMField; }
            set {
                this.destinationVMField = value;
                destinationVMFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports whether destinationVM has been assigned; the setter is empty, so assigning to
        /// this property changes nothing, and the only way to raise the flag is to assign the value
        /// itself.
        /// </summary>
        public bool isdestinationVMSet {
            get { return this.destinationVMFieldSpecified; }
            set {}
        }
        

        [Text(text="Source VM instance guid")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39982793L)]
        [ProtoMember(690619L)]
        public string sourceVMGuid {
            get { return this.sourceVMGuidField; }
            set {
                this.sourceVMGuidField = value;
                sourceVMGuidFieldSpecified=true;
            }
        }
        
        public bool issourceVMGuidSet {
            get { return this.sourceVMGuidFieldSpecified; }
            set {}
        }
        

        [Text(text="Secondary zone of the destination VM instance")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39982800L)]
        [ProtoMember(3223360L)]
        public string secondaryZone {
            get { return this.secondaryZoneField; }
            set {
                this.secondaryZoneField = value;
                secondaryZoneFieldSpecified=true;
            }
        }
        
        public bool issecondaryZoneSet {
            get { return this.secondaryZoneFieldSpecified; }
            set {}
        }
        

        [Text(text="Primary zone of the destination VM instance")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39982795L)]
        [ProtoMember(5035214L)]
        public string primaryZone {
            get { return this.primaryZoneField; }
            set {
                this.primaryZoneField = value;
                primaryZoneFieldSpecified=true;
            }
        }
        
        public bool isprimaryZoneSet {
            get { return this.primaryZoneFieldSpecified; }
            set {}
        }
        

        /// <summary>
        /// Unlike the other fields, which serialize as XML attributes, this nested object is
        /// written as an unqualified child element.
        /// </summary>
        [Text(text="Extended instance configuration options")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982801L)]
        [ProtoMember(15529502L)]
        public OverrideReplicationOptionsGCP overrideReplicationOptions {
            get { return this.overrideReplicationOptionsField; }
            set {
                this.overrideReplicationOptionsField = value;
                overrideReplicationOptionsFieldSpecified=true;
            }
        }
        
        public bool isoverrideReplicationOptionsSet {
            get { return this.overrideReplicationOptionsFieldSpecified; }
            set {}
        }
        

        [Text(text="Source VM instance name")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39982792L)]
        [ProtoMember(1497106L)]
        public string sourceVM {
            get { return this.sourceVMField; }
            set {
                this.sourceVMField = value;
                sourceVMFieldSpecified=true;
            }
        }
        
        public bool issourceVMSet {
            get { return this.sourceVMFieldSpecified; }
            set {}
        }
        

        /// <summary>
        /// Because false is also the default, reading createPublicIP alone cannot tell "not given"
        /// from "given as false"; check iscreatePublicIPSet for that.
        /// </summary>
        [Text(text="Public/External IP of the destination VM instance")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39982798L)]
        [ProtoMember(1576556L)]
        public bool createPublicIP {
            get { return this.createPublicIPField; }
            set {
                this.createPublicIPField = value;
                createPublicIPFieldSpecified=true;
            }
        }
        
        public bool iscreatePublicIPSet {
            get { return this.createPublicIPFieldSpecified; }
            set {}
        }
        

        [Text(text="Datacenter of the destination VM instance")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39982796L)]
        [ProtoMember(9819263L)]
        public string datacenter {
            get { return this.datacenterField; }
            set {
                this.datacenterField = value;
                datacenterFieldSpecified=true;
            }
        }
        
        public bool isdatacenterSet {
            get { return this.datacenterFieldSpecified; }
            set {}
        }
        

        [Text(text="Gcp project id")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39982797L)]
        [ProtoMember(11137556L)]
        public string projectId {
            get { return this.projectIdField; }
            set {
                this.projectIdField = value;
                projectIdFieldSpecified=true;
            }
        }
        
        public bool isprojectIdSet {
            get { return this.projectIdFieldSpecified; }
            set {}
        }
        

        [Text(text="Destination VM instance machine type")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39982799L)]
        [ProtoMember(16763937L)]
        public string machineType {
            get { return this.machineTypeField; }
            set {
                this.machineTypeField = value;
                machineTypeFieldSpecified=true;
            }
        }
        
        public bool ismachineTypeSet {
            get { return this.machineTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Describes this type to the message framework with the class name, the message group
        /// string and the numeric class id, which matches the ProtoClass attribute; a new Cdef is
        /// built on each call.
        /// </summary>
        public override Cdef getClassDef(){return new Cdef("ReplicationConfigurationGCP", "CVModelsMsg", 2027294218);}

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// specified flag, so a caller gets both the value and whether it was ever set. When no id
        /// here matches, the base class call decides both fieldValue and the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit picks the bucket and the exact comparison inside it picks the
            // field; for example, 1576556 % 10 = 6 leads to case 6, where it misses 1497106 and
            // matches createPublicIP. No id here ends in 1, 5 or 8, so those remainders go
            // straight to default.
            switch (fieldId %10) {
                case 0:
                    // The stored string can be null even when the returned flag is true, for
                    // instance after setFieldValue was called with null.
                    if (fieldId == 3223360L) { fieldValue = this.secondaryZone; return secondaryZoneFieldSpecified;  }
                    break;
                case 2:
                    if (fieldId == 15529502L) {
                        // A null nested object is never handed out as null: the caller gets a new
                        // empty OverrideReplicationOptionsGCP and false, whatever the specified
                        // flag says. Code reading through this method therefore need not
                        // null-check the value, but it must check the return value.
                        if (this.overrideReplicationOptions == null) {fieldValue = new OverrideReplicationOptionsGCP();  return false;}
                        fieldValue= this.overrideReplicationOptions; return overrideReplicationOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9819263L) { fieldValue = this.datacenter; return datacenterFieldSpecified;  }
                    break;
                case 4:
                    if (fieldId == 5035214L) { fieldValue = this.primaryZone; return primaryZoneFieldSpecified;  }
                    break;
                case 6:
                    if (fieldId == 1497106L) { fieldValue = this.sourceVM; return sourceVMFieldSpecified;  }
                    // The bool is boxed into an object here; the matching unboxing in
                    // setFieldValue accepts only a boxed bool.
                    if (fieldId == 1576556L) { fieldValue = (object)this.createPublicIP; return createPublicIPFieldSpecified;  }
                    if (fieldId == 11137556L) { fieldValue = this.projectId; return projectIdFieldSpecified;  }
                    break;
                case 7:
                    if (fieldId == 16763937L) { fieldValue = this.machineType; return machineTypeFieldSpecified;  }
                    break;
                case 9:
                    if (fieldId == 4555589L) { fieldValue = this.destinationVM; return destinationVMFieldSpecified;  }
                    if (fieldId == 690619L) { fieldValue = this.sourceVMGuid; return sourceVMGuidFieldSpecified;  }
                    break;
                default:
                    break;
            }
            
            // Reached only when no exact id matched above, including ids whose bucket exists but
            // whose number differs.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id. Each branch casts the object to the field's type, so a value
        /// of the wrong type throws InvalidCastException, and a null passed for createPublicIP
        /// throws NullReferenceException when it is unboxed. A null for a string or for the nested
        /// object is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit buckets and exact ids as getFieldValue, so a field added to
            // one method must be added to both.
            switch (fieldId %10) {
                case 0:
                    // The flag is raised before the cast runs, so if the cast throws, the field is
                    // left marked as specified while keeping its previous value. The property
                    // setter then raises the same flag again, which changes nothing.
                    if (fieldId == 3223360L) {this.secondaryZoneFieldSpecified=true; this.secondaryZone= (string)fieldValue; return;}
                    break;
                case 2:
                    if (fieldId == 15529502L) {this.overrideReplicationOptionsFieldSpecified=true; this.overrideReplicationOptions= (OverrideReplicationOptionsGCP)fieldValue; return;}
                    break;
                case 3:
                    if (fieldId == 9819263L) {this.datacenterFieldSpecified=true; this.datacenter= (string)fieldValue; return;}
                    break;
                case 4:
                    if (fieldId == 5035214L) {this.primaryZoneFieldSpecified=true; this.primaryZone= (string)fieldValue; return;}
                    break;
                case 6:
                    if (fieldId == 1497106L) {this.sourceVMFieldSpecified=true; this.sourceVM= (string)fieldValue; return;}
                    // The cast accepts only a boxed bool; a boxed int or a string such as "true"
                    // throws InvalidCastException rather than being converted.
                    if (fieldId == 1576556L) {this.createPublicIPFieldSpecified=true; this.createPublicIP= (bool)fieldValue; return;}
                    if (fieldId == 11137556L) {this.projectIdFieldSpecified=true; this.projectId= (string)fieldValue; return;}
                    break;
                case 7:
                    if (fieldId == 16763937L) {this.machineTypeFieldSpecified=true; this.machineType= (string)fieldValue; return;}
                    break;
                case 9:
                    if (fieldId == 4555589L) {this.destinationVMFieldSpecified=true; this.destinationVM= (string)fieldValue; return;}
                    if (fieldId == 690619L) {this.sourceVMGuidFieldSpecified=true; this.sourceVMGuid= (string)fieldValue; return;}
                    break;
                default:
                    break;
            }
            // Ids not handled above are passed to the base class unchanged, so parent-class fields
            // are written there.
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has only its default case and every call is
        /// forwarded to the base class with its arguments untouched.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {int x; switch (fieldId%10) {
            default : break;
        }base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id; unlike most lookups in this
        /// class, it does not ask the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId) { switch (fieldId%10) {
            default : break;
        } return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map, and does not fall back to the
        /// base class.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId) { switch (fieldId%10) {
            default : break;
        } return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, but for map values: always null, with no base call.
        /// </summary>
        public override Object getMapValueInstance (int fieldId) { switch (fieldId%10) {
            default : break;
        } return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "DestinationVM" falls through to the base class. The returned ids are the ones
        /// getFieldValue, setFieldValue and getFieldDef compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationVM" : return 4555589;
                case "sourceVMGuid" : return 690619;
                case "secondaryZone" : return 3223360;
                case "primaryZone" : return 5035214;
                case "overrideReplicationOptions" : return 15529502;
                case "sourceVM" : return 1497106;
                case "createPublicIP" : return 1576556;
                case "datacenter" : return 9819263;
                case "projectId" : return 11137556;
                case "machineType" : return 16763937;
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field description on each call from the name, the value kind (string_,
        /// boolean_, or class_ for the nested options object) and the id as unsigned; the last two
        /// arguments are false for every field here. Dispatch uses the same last-digit buckets as
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 3223360L) { return new Fdef("secondaryZone", PrimitiveType.string_, 3223360u, false, false);  }
                    break;
                case 2:
                    if (fieldId == 15529502L) { return new Fdef("overrideReplicationOptions", PrimitiveType.class_, 15529502u, false, false);  }
                    break;
                case 3:
                    if (fieldId == 9819263L) { return new Fdef("datacenter", PrimitiveType.string_, 9819263u, false, false);  }
                    break;
                case 4:
                    if (fieldId == 5035214L) { return new Fdef("primaryZone", PrimitiveType.string_, 5035214u, false, false);  }
                    break;
                case 6:
                    if (fieldId == 1497106L) { return new Fdef("sourceVM", PrimitiveType.string_, 1497106u, false, false);  }
                    if (fieldId == 1576556L) { return new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556u, false, false);  }
                    if (fieldId == 11137556L) { return new Fdef("projectId", PrimitiveType.string_, 11137556u, false, false);  }
                    break;
                case 7:
                    if (fieldId == 16763937L) { return new Fdef("machineType", PrimitiveType.string_, 16763937u, false, false);  }
                    break;
                case 9:
                    if (fieldId == 4555589L) { return new Fdef("destinationVM", PrimitiveType.string_, 4555589u, false, false);  }
                    if (fieldId == 690619L) { return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619u, false, false);  }
                    break;
                default:
                    break;
            }
            // Unmatched ids, such as those of parent-class fields, get their description from the
            // base class.
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, so parent fields
        /// come first. The order here differs from the order of the properties:
        /// overrideReplicationOptions is added last, so any caller that depends on position sees it
        /// at the end.
        /// </summary>
        public override List<Fdef> getAllFields(){
            // Appends to the list the base call returned, without making a copy of it.
            var l = base.getAllFields();
            l.Add(new Fdef("destinationVM", PrimitiveType.string_, 4555589u, false, false));
            l.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619u, false, false));
            l.Add(new Fdef("secondaryZone", PrimitiveType.string_, 3223360u, false, false));
            l.Add(new Fdef("primaryZone", PrimitiveType.string_, 5035214u, false, false));
            l.Add(new Fdef("sourceVM", PrimitiveType.string_, 1497106u, false, false));
            l.Add(new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556u, false, false));
            l.Add(new Fdef("datacenter", PrimitiveType.string_, 9819263u, false, false));
            l.Add(new Fdef("projectId", PrimitiveType.string_, 11137556u, false, false));
            l.Add(new Fdef("machineType", PrimitiveType.string_, 16763937u, false, false));
            l.Add(new Fdef("overrideReplicationOptions", PrimitiveType.class_, 15529502u, false, false));
            return l;}

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on a property, keyed by
        /// field id and attribute kind. For a known id, a kind not declared on that property
        /// returns null at once, without asking the base class. For example, asking for
        /// XmlElementAttribute on secondaryZone (3223360) gives null, while on
        /// overrideReplicationOptions (15529502) it gives an element attribute with unqualified
        /// form.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {switch (fieldId%10) {
                case 0:
                    // These values copy the attributes on the secondaryZone property and must be
                    // kept in step with them, as must each block below with its own property.
                    if (fieldId == 3223360L) { switch(attributeName) { 
                                case AttributeEnum.TextAttribute : return new TextAttribute() {text="Secondary zone of the destination VM instance"};
                                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=39982800L};
                                case AttributeEnum.ProtoMember : return new ProtoMember(3223360L);
                                default : return null; } }
                    break;
                case 2:
                    if (fieldId == 15529502L) { switch(attributeName) { 
                                case AttributeEnum.TextAttribute : return new TextAttribute() {text="Extended instance configuration options"};
                                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=39982801L};
                                case AttributeEnum.ProtoMember : return new ProtoMember(15529502L);
                                default : return null; } }
                    break;
                case 3:
                    if (fieldId == 9819263L) { switch(attributeName) { 
                                case AttributeEnum.TextAttribute : return new TextAttribute() {text="Datacenter of the destination VM instance"};
                                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=39982796L};
                                case AttributeEnum.ProtoMember : return new ProtoMember(9819263L);
                                default : return null; } }
                    break;
                case 4:
                    if (fieldId == 5035214L) { switch(attributeName) { 
                                case AttributeEnum.TextAttribute : return new TextAttribute() {text="Primary zone of the destination VM instance"};
                                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=39982795L};
                                case AttributeEnum.ProtoMember : return new ProtoMember(5035214L);
                                default : return null; } }
                    break;
                case 6:
                    if (fieldId == 1497106L) { switch(attributeName) { 
                                case AttributeEnum.TextAttribute : return new TextAttribute() {text="Source VM instance name"};
                                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=39982792L};
                                case AttributeEnum.ProtoMember : return new ProtoMember(1497106L);
                                default : return null; } }
                    if (fieldId == 1576556L) { switch(attributeName) { 
                                case AttributeEnum.TextAttribute : return new TextAttribute() {text="Public/External IP of the destination VM instance"};
                                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=39982798L};
                                case AttributeEnum.ProtoMember : return new ProtoMember(1576556L);
                                default : return null; } }
                    if (fieldId == 11137556L) { switch(attributeName) { 
                                case AttributeEnum.TextAttribute : return new TextAttribute() {text="Gcp project id"};
                                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=39982797L};
                                case AttributeEnum.ProtoMember : return new ProtoMember(11137556L);
                                default : return null; } }
                    break;
                case 7:
                    if (fieldId == 16763937L) { switch(attributeName) { 
                                case AttributeEnum.TextAttribute : return new TextAttribute() {text="Destination VM instance machine type"};
                                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=39982799L};
                                case AttributeEnum.ProtoMember : return new ProtoMember(16763937L);
                                default : return null; } }
                    break;
                case 9:
                    if (fieldId == 4555589L) { switch(attributeName) { 
                                case AttributeEnum.TextAttribute : return new TextAttribute() {text="Destination VM instance name"};
                                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=39982794L};
                                case AttributeEnum.ProtoMember : return new ProtoMember(4555589L);
                                default : return null; } }
                    if (fieldId == 690619L) { switch(attributeName) { 
                                case AttributeEnum.TextAttribute : return new TextAttribute() {text="Source VM instance guid"};
                                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=39982793L};
                                case AttributeEnum.ProtoMember : return new ProtoMember(690619L);
                                default : return null; } }
                    break;
                default:
                    break;
            }
            // Only ids that no case claimed reach the base class; a known id with an unlisted
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName); }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the attributes
        /// on the class declaration. Any other kind gives null, and unlike the field lookups, the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2027294218L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Carries the element name, an empty namespace and IsNullable false, the same
                // values as the declaration above the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationGCP") {Namespace="", IsNullable=false};
                default: return null;}}
    }
}
