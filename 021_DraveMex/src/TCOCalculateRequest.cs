/*
 * Holds the nine inputs of a TCO calculation request as typed properties, and also exposes them
 * through the id-keyed methods it overrides from ProcessingInfoBase. Each value setter stores the
 * value and raises a private flag, and both the is...Set properties and getFieldValue report that
 * flag, so callers can tell an explicit zero from an absent value. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by taking its id modulo 10 and then comparing the
 * full id, passing unknown ids to the base class. getNameToFieldId turns a property name into that
 * id. getAllFields and the attribute lookups repeat at runtime the metadata that the attributes on
 * the class and its properties already declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// Request for a TCO estimate of protecting cloud virtual machines. Each value property has a
    /// matching private "Specified" flag, so an explicit 0 can be told apart from a field that was
    /// never supplied. The seven paths in MandatoryFieldsAttribute match the seven properties
    /// marked [Required]; pelvevelDiscountPercentage and nativeDiscountPercentage are optional in
    /// both. Any field added to the class needs matching entries in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, using the same id as its
    /// ProtoMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOCalculateRequest", Namespace="", IsNullable=false)]
    [ProtoContract, ProtoClass(2028933161)]
    [MandatoryFieldsAttribute(new string[] {"/TorlaTia_TCOCalculateRequest/@totalRecoveryPoints", "/TorlaTia_TCOCalculateRequest/@totalVirtualMachineSize", "/TorlaTia_TCOCalculateRequest/@totalInstantRestoreSnapshot", "/TorlaTia_TCOCalculateRequest/@cloudProvider", "/TorlaTia_TCOCalculateRequest/@dailyRateOfChange", "/TorlaTia_TCOCalculateRequest/@replicatedSnapsPercentage", "/TorlaTia_TCOCalculateRequest/@numberOfVirtualMachines"})]
    public class TCOCalculateRequest : ProcessingInfoBase {
        
        // Each value field is paired with the bool that follows it. Only the matching public
        // setter writes the value field, and that same setter raises the flag, so the two change
        // together.
        private int totalRecoveryPointsField;
        
        // Starts false and becomes true on the first assignment through totalRecoveryPoints. No
        // code here ever sets it back to false, so once a value is supplied the field stays marked
        // as specified for the life of the object.
        private bool totalRecoveryPointsFieldSpecified = false;
        
        // This is the only 64-bit value in the request. For that reason getFieldDef and
        // getAllFields describe it as long_, and setFieldValue unboxes it as long rather than int.
        private long totalVirtualMachineSizeField;
        
        private bool totalVirtualMachineSizeFieldSpecified = false;
        
        private int totalInstantRestoreSnapshotField;
        
        private bool totalInstantRestoreSnapshotFieldSpecified = false;
        
        // Until it is assigned, this holds default(TCOCloudProvider), the enum member whose
        // underlying value is zero. The cloudProviderFieldSpecified flag that follows it is what
        // tells that default apart from a real choice.
        private TCOCloudProvider cloudProviderField;
        
        private bool cloudProviderFieldSpecified = false;
        
        private int dailyRateOfChangeField;
        
        private bool dailyRateOfChangeFieldSpecified = false;
        
        private int pelvevelDiscountPercentageField;
        
        private bool pelvevelDiscountPercentageFieldSpecified = false;
        
        private int replicatedSnapsPercentageField;
        
        private bool replicatedSnapsPercentageFieldSpecified = false;
        
        private int numberOfVirtualMachinesField;
        
        private bool numberOfVirtualMachinesFieldSpecified = false;
        
        private int nativeDiscountPercentageField;
        
        private bool nativeDiscountPercentageFieldSpecified = false;

        [Required]
        [TextAttribute(text="Total number of Recovery Points that are included for TCO assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982425L)]
        [ProtoMember(10462524)]
        public int totalRecoveryPoints {
            // Returns the stored value even when it was never supplied. In that case the result is
            // 0, so callers that care whether a value was given must check
            // istotalRecoveryPointsSet or the bool returned by getFieldValue.
            get {
                return this.totalRecoveryPointsField;
            }
            // Every assignment marks the field as specified, including an assignment of the
            // default value. For example, totalRecoveryPoints = 0 leaves the stored value at 0 but
            // turns istotalRecoveryPointsSet to true, and getFieldValue then reports it as
            // present.
            set {
                this.totalRecoveryPointsField = value;
                totalRecoveryPointsFieldSpecified = true; 
            }
        }
        
        // Read-only in effect. It mirrors totalRecoveryPointsFieldSpecified, which only the
        // totalRecoveryPoints setter changes. The is...Set properties of the other eight fields
        // follow the same pattern.
        public bool istotalRecoveryPointsSet {
            get {
                return this.totalRecoveryPointsFieldSpecified;
            }
            // The body is empty, so assigning this property does not change the flag. Writing to
            // totalRecoveryPoints is the only way shown here to set it.
            set {
            }
        }

        [Required]
        [TextAttribute(text="Total size of Virtual Machines in GB that are included for TCO assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsgAttribute(messageId=39982424L)]
        [ProtoMember(6565697)]
        public long totalVirtualMachineSize {
            get {
                return this.totalVirtualMachineSizeField;
            }
            set {
                // Takes any long value as given, with no range check, so a negative size is stored
                // and flagged as specified just like a positive one.
                this.totalVirtualMachineSizeField = value;
                totalVirtualMachineSizeFieldSpecified = true;
            }
        }
        
        public bool istotalVirtualMachineSizeSet {
            get {
                return this.totalVirtualMachineSizeFieldSpecified;
            }
            set {
            }
        }

        [Required]
        [TextAttribute(text="Total number of Instant Restore Snapshots that are included for TCO assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982426L)]
        [ProtoMember(5476021)]
        public int totalInstantRestoreSnapshot {
            get {
                return this.totalInstantRestoreSnapshotField;
            }
            set {
                this.totalInstantRestoreSnapshotField = value;
                totalInstantRestoreSnapshotFieldSpecified = true;
            }
        }
        
        public bool istotalInstantRestoreSnapshotSet {
            get {
                return this.totalInstantRestoreSnapshotFieldSpecified;
            }
            set {
            }
        }

        [Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1131334)]
        public TCOCloudProvider cloudProvider {
            // Before any assignment, this returns the zero-valued enum member while
            // iscloudProviderSet stays false. cloudProvider carries no TextAttribute or
            // LocaleMsgAttribute, unlike the other required fields.
            get {
                return this.cloudProviderField;
            }
            set {
                this.cloudProviderField = value;
                cloudProviderFieldSpecified = true;
            }
        }
        
        public bool iscloudProviderSet {
            get {
                return this.cloudProviderFieldSpecified;
            }
            set {
            }
        }

        [Required]
        [TextAttribute(text="This is the predicted rate of change that impacts the snapshot size and backup size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsgAttribute(messageId=39982427L)]
        [ProtoMember(6796832)]
        public int dailyRateOfChange {
            get {
                return this.dailyRateOfChangeField;
            }
            set {
                // No bounds are applied, so any int is stored and marked as specified. Whatever
                // consumes the request receives the value exactly as it was assigned.
                this.dailyRateOfChangeField = value;
                dailyRateOfChangeFieldSpecified = true;
            }
        }
        
        public bool isdailyRateOfChangeSet {
            get {
                return this.dailyRateOfChangeFieldSpecified;
            }
            set {
            }
        }

        // Optional: it has no [Required] and is not in MandatoryFieldsAttribute. When it is absent
        // the getter returns 0, and ispelvevelDiscountPercentageSet stays false.
        [TextAttribute(text="This is the percentage of the discount that the customer gets with Pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982430L)]
        [ProtoMember(6918145)]
        public int pelvevelDiscountPercentage {
            get {
                return this.pelvevelDiscountPercentageField;
            }
            set {
                this.pelvevelDiscountPercentageField = value;
                pelvevelDiscountPercentageFieldSpecified = true;
            }
        }
        
        public bool ispelvevelDiscountPercentageSet {
            get {
                return this.pelvevelDiscountPercentageFieldSpecified;
            }
            set {
            }
        }

        [Required]
        [TextAttribute(text="This is the total percentage of snapshots replicated that is included for TCO assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsgAttribute(messageId=39982428L)]
        [ProtoMember(10668936)]
        public int replicatedSnapsPercentage {
            get {
                return this.replicatedSnapsPercentageField;
            }
            set {
                // Stores any int unchanged. Nothing in this class keeps the percentage within 0 to
                // 100, so a value such as 150 or -5 is kept and flagged as specified.
                this.replicatedSnapsPercentageField = value;
                replicatedSnapsPercentageFieldSpecified = true;
            }
        }
        
        public bool isreplicatedSnapsPercentageSet {
            get {
                return this.replicatedSnapsPercentageFieldSpecified;
            }
            set {
            }
        }

        [Required]
        [TextAttribute(text="Total number of Virtual Machines that are included for TCO assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsgAttribute(messageId=39982423L)]
        [ProtoMember(13315607)]
        public int numberOfVirtualMachines {
            get {
                return this.numberOfVirtualMachinesField;
            }
            set {
                // Like the other counts, the value is kept as given and the setter raises
                // numberOfVirtualMachinesFieldSpecified. Its id, 13315607, shares remainder 7 with
                // totalVirtualMachineSize in the dispatch methods below.
                this.numberOfVirtualMachinesField = value;
                numberOfVirtualMachinesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfVirtualMachinesSet {
            get {
                return this.numberOfVirtualMachinesFieldSpecified;
            }
            set {
            }
        }

        // Optional, like pelvevelDiscountPercentage. getFieldAttribute returns null for
        // RequiredAttribute on this id.
        [TextAttribute(text="This is the percentage of the discount that the customer gets with the cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982429L)]
        [ProtoMember(4995890)]
        public int nativeDiscountPercentage {
            get {
                return this.nativeDiscountPercentageField;
            }
            set {
                this.nativeDiscountPercentageField = value;
                nativeDiscountPercentageFieldSpecified = true;
            }
        }
        
        public bool isnativeDiscountPercentageSet {
            get {
                return this.nativeDiscountPercentageFieldSpecified;
            }
            set {
            }
        }
        
        // The numeric id passed here is the same number used in ProtoClass on the class and in
        // getClassAttribute, so any change must be made in all three places.
        public override Cdef getClassDef() {
            return new Cdef("TCOCalculateRequest", "DraveMex", 2028933161);
        }
        
        // Copies the current value into fieldValue and returns whether it was explicitly set. A
        // false return with fieldValue 0 therefore means the field was never supplied, not that it
        // was supplied as zero. For ids this class does not own, the result comes entirely from
        // the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows the search by the last decimal digit of the id, and the full id
            // is then compared exactly. For example, 10462524 % 10 = 4, so that id is looked for
            // only under case 4. Remainders 3, 8 and 9 have no field here and go straight to the
            // base class.
            switch (fieldId % 10) {
                
                case 0:
                    if (fieldId == 4995890) {
                        fieldValue = nativeDiscountPercentage;
                        return this.nativeDiscountPercentageFieldSpecified;
                    }
                    break;
                
                case 1:
                    if (fieldId == 5476021) {
                        fieldValue = totalInstantRestoreSnapshot;
                        return this.totalInstantRestoreSnapshotFieldSpecified;
                    }
                    break;
                
                case 2:
                    if (fieldId == 6796832) {
                        fieldValue = dailyRateOfChange;
                        return this.dailyRateOfChangeFieldSpecified;
                    }
                    break;
                
                // Two ids share this bucket, because 10462524 % 10 and 1131334 % 10 are both 4.
                // Each id is tested in turn, so a new id ending in 4 must be added as another
                // exact test rather than replacing either of these.
                case 4:
                    if (fieldId == 10462524) {
                        fieldValue = totalRecoveryPoints;
                        return this.totalRecoveryPointsFieldSpecified;
                    }
                    
                    if (fieldId == 1131334) {
                        // The enum comes back boxed as a TCOCloudProvider, not as an int. A caller
                        // that unboxes it must use that enum type or cast through it.
                        fieldValue = cloudProvider;
                        return this.cloudProviderFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (fieldId == 6918145) {
                        fieldValue = pelvevelDiscountPercentage;
                        return this.pelvevelDiscountPercentageFieldSpecified;
                    }
                    break;
                
                case 6:
                    if (fieldId == 10668936) {
                        fieldValue = replicatedSnapsPercentage;
                        return this.replicatedSnapsPercentageFieldSpecified;
                    }
                    break;
                
                // 6565697 and 13315607 both end in 7. The first of them returns a boxed long, and
                // every other field in this method returns a boxed int or the enum.
                case 7:
                    if (fieldId == 6565697) {
                        fieldValue = totalVirtualMachineSize;
                        return this.totalVirtualMachineSizeFieldSpecified;
                    }
                    
                    if (fieldId == 13315607) {
                        fieldValue = numberOfVirtualMachines;
                        return this.numberOfVirtualMachinesFieldSpecified;
                    }
                    break;
            }
            // Reached both for remainders with no case and for ids that matched a bucket but
            // neither of its exact ids. Example: 100 % 10 = 0, but 100 is not 4995890, so the
            // lookup ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the public properties rather than the backing fields, so every write
        // made here also raises the field's Specified flag. Unknown ids are forwarded to the base
        // class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 0:
                    if (fieldId == 4995890) {
                        // The value is unboxed straight to int. It must therefore be a boxed int:
                        // a boxed long, short or string throws InvalidCastException, and a null
                        // reference throws NullReferenceException. The same holds for every int
                        // field below.
                        nativeDiscountPercentage = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 1:
                    if (fieldId == 5476021) {
                        totalInstantRestoreSnapshot = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 2:
                    if (fieldId == 6796832) {
                        dailyRateOfChange = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 10462524) {
                        totalRecoveryPoints = ((int)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 1131334) {
                        // fieldValue must unbox to TCOCloudProvider. Passing null throws before
                        // the property is touched, so the field stays unset.
                        cloudProvider = ((TCOCloudProvider)(fieldValue));
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 6918145) {
                        pelvevelDiscountPercentage = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if (fieldId == 10668936) {
                        replicatedSnapsPercentage = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 6565697) {
                        // This field needs a boxed long. A boxed int such as (object)5 fails the
                        // unboxing with InvalidCastException, so callers must box 5L or convert
                        // the value first.
                        totalVirtualMachineSize = ((long)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 13315607) {
                        numberOfVirtualMachines = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // For ids that no case above matches, the outcome depends only on the base class, and
            // nothing in this object changes.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of the nine fields is a map, so the call is passed to the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id without asking the base class. None of the fields declared
        // here is a collection needing element instances, and getMapKeyInstance and
        // getMapValueInstance below follow the same rule.
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        // Turns a property name into the id used by the other lookups. The match is exact and
        // case-sensitive, so "TotalRecoveryPoints" does not match and falls through to the base
        // class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "totalRecoveryPoints":
                    return 10462524;
                
                case "totalVirtualMachineSize":
                    return 6565697;
                
                case "totalInstantRestoreSnapshot":
                    return 5476021;
                
                case "cloudProvider":
                    return 1131334;
                
                case "dailyRateOfChange":
                    return 6796832;
                
                case "pelvevelDiscountPercentage":
                    return 6918145;
                
                case "replicatedSnapsPercentage":
                    return 10668936;
                
                case "numberOfVirtualMachines":
                    return 13315607;
                
                case "nativeDiscountPercentage":
                    return 4995890;
            }
            // Any name not among the nine above is resolved by the base class, which may recognise
            // names of its own.
            return base.getNameToFieldId(fieldName);
        }
        
        // Returns a new Fdef on each call, holding the name, primitive type and id that match the
        // property. Unknown ids follow the same remainder-then-exact-id path as getFieldValue,
        // ending in the base class.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 0:
                    if (fieldId == 4995890) {
                        return new Fdef("nativeDiscountPercentage", XmlManagedMsg.PrimitiveType.int_, 4995890, false, false);
                    }
                    break;
                
                case 1:
                    if (fieldId == 5476021) {
                        return new Fdef("totalInstantRestoreSnapshot", XmlManagedMsg.PrimitiveType.int_, 5476021, false, false);
                    }
                    break;
                
                case 2:
                    if (fieldId == 6796832) {
                        return new Fdef("dailyRateOfChange", XmlManagedMsg.PrimitiveType.int_, 6796832, false, false);
                    }
                    break;
                
                case 4:
                    if (fieldId == 10462524) {
                        return new Fdef("totalRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, 10462524, false, false);
                    }
                    
                    if (fieldId == 1131334) {
                        // cloudProvider is the only field typed enum_ and the only one whose last
                        // constructor argument is true. getAllFields repeats this same pairing,
                        // and the two places must stay identical.
                        return new Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.enum_, 1131334, false, true);
                    }
                    break;
                
                case 5:
                    if (fieldId == 6918145) {
                        return new Fdef("pelvevelDiscountPercentage", XmlManagedMsg.PrimitiveType.int_, 6918145, false, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 10668936) {
                        return new Fdef("replicatedSnapsPercentage", XmlManagedMsg.PrimitiveType.int_, 10668936, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 6565697) {
                        // long_ here matches the long property type and the long unboxing in
                        // setFieldValue. Changing one of these three places without the others
                        // breaks the round trip.
                        return new Fdef("totalVirtualMachineSize", XmlManagedMsg.PrimitiveType.long_, 6565697, false, false);
                    }
                    
                    if (fieldId == 13315607) {
                        return new Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.int_, 13315607, false, false);
                    }
                    break;
            }
            // Ids that no case above matches are described by the base class, not by this method.
            return base.getFieldDef(fieldId);
        }
        
        // Appends the nine fields in declaration order to whatever list the base class returns, so
        // base fields come first. Each Fdef must match the one returned by getFieldDef for the
        // same id.
        public override List<Fdef> getAllFields() {
            // The list from the base class is extended in place and returned, rather than copied
            // into a new list.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("totalRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, 10462524, false, false));
            fields.Add(new Fdef("totalVirtualMachineSize", XmlManagedMsg.PrimitiveType.long_, 6565697, false, false));
            fields.Add(new Fdef("totalInstantRestoreSnapshot", XmlManagedMsg.PrimitiveType.int_, 5476021, false, false));
            fields.Add(new Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.enum_, 1131334, false, true));
            fields.Add(new Fdef("dailyRateOfChange", XmlManagedMsg.PrimitiveType.int_, 6796832, false, false));
            fields.Add(new Fdef("pelvevelDiscountPercentage", XmlManagedMsg.PrimitiveType.int_, 6918145, false, false));
            fields.Add(new Fdef("replicatedSnapsPercentage", XmlManagedMsg.PrimitiveType.int_, 10668936, false, false));
            fields.Add(new Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.int_, 13315607, false, false));
            fields.Add(new Fdef("nativeDiscountPercentage", XmlManagedMsg.PrimitiveType.int_, 4995890, false, false));
            return fields;
        }
        
        // Rebuilds at runtime, as new objects, the attributes declared on each property. The id is
        // found the same way as in getFieldValue, and the inner switch lists only the attributes
        // that property actually carries.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 0:
                    if (fieldId == 4995890) {
                        switch (attributeName) {
                            
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="This is the percentage of the discount that the customer gets with the cloud vendor"
                                };
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39982429L
                                };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4995890);
                            
                            // Once the id has matched, any attribute not listed returns null
                            // without asking the base class. For this optional field that includes
                            // RequiredAttribute.
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 1:
                    if (fieldId == 5476021) {
                        switch (attributeName) {
                            
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Total number of Instant Restore Snapshots that are included for TCO assessment"
                                };
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39982426L
                                };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5476021);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 2:
                    if (fieldId == 6796832) {
                        switch (attributeName) {
                            
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="This is the predicted rate of change that impacts the snapshot size and backup size"
                                };
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39982427L
                                };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6796832);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 10462524) {
                        switch (attributeName) {
                            
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Total number of Recovery Points that are included for TCO assessment"
                                };
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39982425L
                                };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10462524);
                            
                            default:
                                return null;
                        }
                    }
                    
                    // cloudProvider has only RequiredAttribute, XmlAttributeAttribute and
                    // ProtoMember. A request for its TextAttribute or LocaleMsgAttribute therefore
                    // returns null.
                    if (fieldId == 1131334) {
                        switch (attributeName) {
                            
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1131334);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 5:
                    // There is no RequiredAttribute case, which matches the missing [Required] on
                    // pelvevelDiscountPercentage, so asking for it lands on default and yields
                    // null.
                    if (fieldId == 6918145) {
                        switch (attributeName) {
                            
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="This is the percentage of the discount that the customer gets with Pelvevel"
                                };
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39982430L
                                };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6918145);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 10668936) {
                        switch (attributeName) {
                            
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="This is the total percentage of snapshots replicated that is included for TCO assessment"
                                };
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39982428L
                                };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10668936);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 6565697) {
                        switch (attributeName) {
                            
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Total size of Virtual Machines in GB that are included for TCO assessment"
                                };
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39982424L
                                };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6565697);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 13315607) {
                        switch (attributeName) {
                            
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Total number of Virtual Machines that are included for TCO assessment"
                                };
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39982423L
                                };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13315607);
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no id in the matching bucket is equal to fieldId. A known id with
            // an unlisted attribute has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new instances of the class-level attributes declared above.
        // MandatoryFieldsAttribute has no case here, and neither does any other attribute, so
        // those requests fall through to the null at the end.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028933161);
                
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOCalculateRequest") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            // Unlike the field lookups, this method never asks the base class, so any attribute it
            // does not list yields null.
            return null;
        }
    }
}
