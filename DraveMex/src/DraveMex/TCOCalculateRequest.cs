/*
 * Holds the inputs for a TCO calculation request: six required counts and sizes, optional discount
 * percentages, assessment identity, cloud connector, credential settings and a nested properties
 * object. Each value sits in a private backing field paired with a boolean that the property
 * setter turns true, so callers can tell an assigned value from a language default. The
 * XmlSerializer attributes lay the values out as attributes and one child element of a fixed root
 * element. The XmlManagedMsg overrides give generic access by numeric field id. getNameToFieldId
 * turns a name into an id, getFieldDef and getFieldAttribute describe that id, and getFieldValue
 * and setFieldValue read or write it, each falling back to the base class for ids it does not own.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The six XPaths under MandatoryFields name the same six properties that carry
    /// RequiredAttribute below, and the ProtoClass id here is repeated in getClassDef and
    /// getClassAttribute, so adding, renaming or renumbering anything means editing all of these
    /// places together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2028933161)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOCalculateRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_TCOCalculateRequest/@totalRecoveryPoints", 
            "/TorlaTia_TCOCalculateRequest/@totalVirtualMachineSize", 
            "/TorlaTia_TCOCalculateRequest/@totalInstantRestoreSnapshot", 
            "/TorlaTia_TCOCalculateRequest/@dailyRateOfChange", 
            "/TorlaTia_TCOCalculateRequest/@replicatedSnapsPercentage", 
            "/TorlaTia_TCOCalculateRequest/@numberOfVirtualMachines"})]
    public class TCOCalculateRequest : ProcessingInfoBase
    {
        
        // The one member typed as a class rather than a primitive or enum; it stays null until
        // assigned and is written as a child element, not as an XML attribute like every other
        // value here.
        private TCOAssessmentProperties assessmentPropertiesField;
        
        // Every Specified flag starts false, and only the matching property setter ever sets it
        // true. Nothing in this class sets one back to false, so once assigned, a value counts as
        // set even if later assigned its default again.
        private bool assessmentPropertiesFieldSpecified = false;
        
        // Backing fields are read and written directly only by their own property; the id-based
        // methods below go through the public properties, so their writes also set the flags.
        private int totalRecoveryPointsField;
        
        private bool totalRecoveryPointsFieldSpecified = false;
        
        // The only long-typed value, so setFieldValue unboxes it as long; passing a boxed int for
        // this id throws InvalidCastException rather than widening.
        private long totalVirtualMachineSizeField;
        
        private bool totalVirtualMachineSizeFieldSpecified = false;
        
        private int totalInstantRestoreSnapshotField;
        
        private bool totalInstantRestoreSnapshotFieldSpecified = false;
        
        private int dailyRateOfChangeField;
        
        private bool dailyRateOfChangeFieldSpecified = false;
        
        // Not marked required, so when never assigned it reads as 0 and its Set flag stays false;
        // callers must check the flag to tell 0 from absent.
        private int pelvevelDiscountPercentageField;
        
        private bool pelvevelDiscountPercentageFieldSpecified = false;
        
        private int replicatedSnapsPercentageField;
        
        private bool replicatedSnapsPercentageFieldSpecified = false;
        
        // String values may be null; assigning null through the setter still marks the value as
        // set.
        private string assessmentNameField;
        
        private bool assessmentNameFieldSpecified = false;
        
        // One of two enum-typed values; both are the only fields described with enum_ and a true
        // final argument in getFieldDef and getAllFields.
        private CyberResiliencyCloudConnector cloudProviderField;
        
        private bool cloudProviderFieldSpecified = false;
        
        // Holds only an integer id; the credential it refers to is not loaded or checked by this
        // class.
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified = false;
        
        private TCOCredentialAuthType authTypeField;
        
        private bool authTypeFieldSpecified = false;
        
        private int numberOfVirtualMachinesField;
        
        private bool numberOfVirtualMachinesFieldSpecified = false;
        
        // The two string ids and names are stored as given: no trimming, length or format check is
        // done here.
        private string assessmentIdField;
        
        private bool assessmentIdFieldSpecified = false;

        // Its proto id 4995890 ends in 0, so it shares the first switch bucket with credentialId
        // in every id-based method below.
        private int nativeDiscountPercentageField;

        private bool nativeDiscountPercentageFieldSpecified = false;


        
        // Serialized as an unqualified child element; the proto id 3577237 must match the literal
        // used in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        // getFieldAttribute.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(3577237)))]
        public TCOAssessmentProperties assessmentProperties
        {
            get
            {
                return assessmentPropertiesField;
            }
            set
            {
                // Assigning null is accepted and still raises the flag, which getFieldValue then
                // reports as not set because it checks for null first.
                assessmentPropertiesField = value;
                assessmentPropertiesFieldSpecified = true;
            }
        }
        // Exposes the assignment flag read-only in effect: the empty setter drops any write, so
        // the flag can become true only through the assessmentProperties setter.
        public bool isassessmentPropertiesSet
        {
            get
            {
                return assessmentPropertiesFieldSpecified;
            }
            set
            {

            }
        }
        
        // Required; the count is an int with no range check, so negative or zero values are stored
        // as given.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.Text(text="Total number of Recovery Points that are included for TCO assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983240)))]
        [XmlManagedMsg.ProtoMember(((long)(10462524)))]
        public int totalRecoveryPoints
        {
            get
            {
                return totalRecoveryPointsField;
            }
            set
            {
                // The value is stored before the flag is raised; both happen on every assignment,
                // including one from setFieldValue.
                totalRecoveryPointsField = value;
                totalRecoveryPointsFieldSpecified = true;
            }
        }
        public bool istotalRecoveryPointsSet
        {
            get
            {
                return totalRecoveryPointsFieldSpecified;
            }
            set
            {

            }
        }
        
        // Size in gigabytes held as a long, leaving room for totals past the int range; no lower
        // bound is enforced.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.Text(text="Total size of Virtual Machines in GB that are included for TCO assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983239)))]
        [XmlManagedMsg.ProtoMember(((long)(6565697)))]
        public long totalVirtualMachineSize
        {
            get
            {
                return totalVirtualMachineSizeField;
            }
            set
            {
                totalVirtualMachineSizeField = value;
                // Raising the flag here is what lets getFieldValue return true for this id.
                totalVirtualMachineSizeFieldSpecified = true;
            }
        }
        public bool istotalVirtualMachineSizeSet
        {
            get
            {
                return totalVirtualMachineSizeFieldSpecified;
            }
            set
            {

            }
        }
        
        // Required snapshot count stored as a plain int with no bounds.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.Text(text="Total number of Instant Restore Snapshots that are included for TCO assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983241)))]
        [XmlManagedMsg.ProtoMember(((long)(5476021)))]
        public int totalInstantRestoreSnapshot
        {
            get
            {
                return totalInstantRestoreSnapshotField;
            }
            set
            {
                totalInstantRestoreSnapshotField = value;
                totalInstantRestoreSnapshotFieldSpecified = true;
            }
        }
        public bool istotalInstantRestoreSnapshotSet
        {
            get
            {
                return totalInstantRestoreSnapshotFieldSpecified;
            }
            set
            {

            }
        }
        
        // Stored as an int; the setter does no range or unit check, so any interpretation of the
        // number is left to the consumer.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.Text(text="This is the predicted rate of change that impacts the snapshot size and backup size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983242)))]
        [XmlManagedMsg.ProtoMember(((long)(6796832)))]
        public int dailyRateOfChange
        {
            get
            {
                return dailyRateOfChangeField;
            }
            set
            {
                dailyRateOfChangeField = value;
                dailyRateOfChangeFieldSpecified = true;
            }
        }
        public bool isdailyRateOfChangeSet
        {
            get
            {
                return dailyRateOfChangeFieldSpecified;
            }
            set
            {

            }
        }
        
        // Optional, unlike the six required values: no RequiredAttribute, so getFieldAttribute
        // returns null when asked for RequiredAttribute on this id.
        [XmlManagedMsg.Text(text="This is the percentage of the discount that the customer gets with Pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983245)))]
        [XmlManagedMsg.ProtoMember(((long)(6918145)))]
        public int pelvevelDiscountPercentage
        {
            get
            {
                return pelvevelDiscountPercentageField;
            }
            set
            {
                pelvevelDiscountPercentageField = value;
                pelvevelDiscountPercentageFieldSpecified = true;
            }
        }
        // Reports whether pelvevelDiscountPercentage was ever assigned. Assigning to this property
        // has no effect.
        public bool ispelvevelDiscountPercentageSet
        {
            get
            {
                return pelvevelDiscountPercentageFieldSpecified;
            }
            set
            {

            }
        }
        
        // Required percentage stored as a plain int; values outside 0 to 100 are not rejected
        // here.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.Text(text="This is the total percentage of snapshots replicated that is included for TCO assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983243)))]
        [XmlManagedMsg.ProtoMember(((long)(10668936)))]
        public int replicatedSnapsPercentage
        {
            get
            {
                return replicatedSnapsPercentageField;
            }
            set
            {
                replicatedSnapsPercentageField = value;
                replicatedSnapsPercentageFieldSpecified = true;
            }
        }
        public bool isreplicatedSnapsPercentageSet
        {
            get
            {
                return replicatedSnapsPercentageFieldSpecified;
            }
            set
            {

            }
        }
        
        // Optional display name; not among the mandatory XPaths, so a request without it still
        // satisfies MandatoryFields.
        [XmlManagedMsg.Text(text="Assessment Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983234)))]
        [XmlManagedMsg.ProtoMember(((long)(10155117)))]
        public string assessmentName
        {
            get
            {
                return assessmentNameField;
            }
            set
            {
                assessmentNameField = value;
                assessmentNameFieldSpecified = true;
            }
        }
        public bool isassessmentNameSet
        {
            get
            {
                return assessmentNameFieldSpecified;
            }
            set
            {

            }
        }
        
        // Enum value written as an XML attribute; which connectors exist is defined by
        // CyberResiliencyCloudConnector.
        [XmlManagedMsg.Text(text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983237)))]
        [XmlManagedMsg.ProtoMember(((long)(1131334)))]
        public CyberResiliencyCloudConnector cloudProvider
        {
            get
            {
                return cloudProviderField;
            }
            set
            {
                cloudProviderField = value;
                cloudProviderFieldSpecified = true;
            }
        }
        public bool iscloudProviderSet
        {
            get
            {
                return cloudProviderFieldSpecified;
            }
            set
            {

            }
        }
        
        // Optional; an unassigned id reads as 0, so only iscredentialIdSet tells whether a caller
        // supplied one.
        [XmlManagedMsg.Text(text="Credential Id to be used to run assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983246)))]
        [XmlManagedMsg.ProtoMember(((long)(15415250)))]
        public int credentialId
        {
            get
            {
                return credentialIdField;
            }
            set
            {
                credentialIdField = value;
                credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet
        {
            get
            {
                return credentialIdFieldSpecified;
            }
            set
            {

            }
        }
        
        // Enum value; setFieldValue unboxes it with a direct cast to TCOCredentialAuthType.
        [XmlManagedMsg.Text(text="Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983236)))]
        [XmlManagedMsg.ProtoMember(((long)(6212866)))]
        public TCOCredentialAuthType authType
        {
            get
            {
                return authTypeField;
            }
            set
            {
                authTypeField = value;
                authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet
        {
            get
            {
                return authTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        // Required VM count; its proto id 13315607 ends in 7, placing it in the busiest switch
        // bucket with four other ids.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.Text(text="Total number of Virtual Machines that are included for TCO assessment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983238)))]
        [XmlManagedMsg.ProtoMember(((long)(13315607)))]
        public int numberOfVirtualMachines
        {
            get
            {
                return numberOfVirtualMachinesField;
            }
            set
            {
                numberOfVirtualMachinesField = value;
                numberOfVirtualMachinesFieldSpecified = true;
            }
        }
        public bool isnumberOfVirtualMachinesSet
        {
            get
            {
                return numberOfVirtualMachinesFieldSpecified;
            }
            set
            {

            }
        }
        
        // Optional string id stored as given; an empty string and null both count as set once
        // assigned.
        [XmlManagedMsg.Text(text="Assessment Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983235)))]
        [XmlManagedMsg.ProtoMember(((long)(6330237)))]
        public string assessmentId
        {
            get
            {
                return assessmentIdField;
            }
            set
            {
                assessmentIdField = value;
                assessmentIdFieldSpecified = true;
            }
        }
        public bool isassessmentIdSet
        {
            get
            {
                return assessmentIdFieldSpecified;
            }
            set
            {

            }
        }

        // Optional discount, the second optional percentage; like pelvevelDiscountPercentage it
        // reads 0 when unassigned.
        [XmlManagedMsg.Text(text="This is the percentage of the discount that the customer gets with the cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39983244)))]
        [XmlManagedMsg.ProtoMember(((long)(4995890)))]
        public int nativeDiscountPercentage
        {
            get
            {
                return nativeDiscountPercentageField;
            }
            set
            {
                nativeDiscountPercentageField = value;
                nativeDiscountPercentageFieldSpecified = true;
            }
        }
        public bool isnativeDiscountPercentageSet
        {
            get
            {
                return nativeDiscountPercentageFieldSpecified;
            }
            set
            {

            }
        }

        // Builds a new descriptor on each call; the numeric id must stay equal to the ProtoClass
        // value on the class and in getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("TCOCalculateRequest", "DraveMex", 2028933161);
        }
        
        // Copies the value for fieldId into fieldValue and returns that value's Set flag. For an
        // id this class owns but which was never assigned, fieldValue still receives the default
        // (such as 0 or null) and the result is false. Ids not matched here are passed to the base
        // class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit buckets the ids so each lookup compares against at most five
            // full ids. Example: 6565697 % 10 is 7, case 7 then matches totalVirtualMachineSize. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // the base.
            int f = fieldId % 10;
            switch (f)
            {
                // Bucket 0 holds credentialId (15415250) and nativeDiscountPercentage (4995890);
                // any other id ending in 0 breaks out to the base.
                case 0:
                    if ((fieldId == 15415250))
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }

                    if ((fieldId == 4995890))
                    {
                        fieldValue = this.nativeDiscountPercentage;
                        return this.nativeDiscountPercentageFieldSpecified;
                    }
                    break;

                // Buckets 1, 2 and 5 each hold a single id; digits 3, 8 and 9 have no case, so
                // such ids go straight to the base.
                case 1:
                    if ((fieldId == 5476021))
                    {
                        fieldValue = this.totalInstantRestoreSnapshot;
                        return this.totalInstantRestoreSnapshotFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6796832))
                    {
                        fieldValue = this.dailyRateOfChange;
                        return this.dailyRateOfChangeFieldSpecified;
                    }
                    break;
                // Bucket 4 holds totalRecoveryPoints (10462524) and cloudProvider (1131334); the
                // enum value is returned boxed as the enum type.
                case 4:
                    if ((fieldId == 10462524))
                    {
                        fieldValue = this.totalRecoveryPoints;
                        return this.totalRecoveryPointsFieldSpecified;
                    }
                    if ((fieldId == 1131334))
                    {
                        fieldValue = this.cloudProvider;
                        return this.cloudProviderFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6918145))
                    {
                        fieldValue = this.pelvevelDiscountPercentage;
                        return this.pelvevelDiscountPercentageFieldSpecified;
                    }
                    break;
                // Bucket 6 holds replicatedSnapsPercentage (10668936) and authType (6212866).
                case 6:
                    if ((fieldId == 10668936))
                    {
                        fieldValue = this.replicatedSnapsPercentage;
                        return this.replicatedSnapsPercentageFieldSpecified;
                    }
                    if ((fieldId == 6212866))
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                // Bucket 7 holds five ids: assessmentProperties, totalVirtualMachineSize,
                // assessmentName, numberOfVirtualMachines and assessmentId, checked in that order.
                case 7:
                    if ((fieldId == 3577237))
                    {
                        // A null nested object is replaced by a fresh empty instance and reported
                        // as not set, even when null was explicitly assigned and the flag is true,
                        // so callers never receive null for this id.
                        if ((this.assessmentProperties == null))
                        {
                            fieldValue = new TCOAssessmentProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.assessmentProperties;
                            return this.assessmentPropertiesFieldSpecified;
                        }
                    }
                    if ((fieldId == 6565697))
                    {
                        fieldValue = this.totalVirtualMachineSize;
                        return this.totalVirtualMachineSizeFieldSpecified;
                    }
                    if ((fieldId == 10155117))
                    {
                        // String values are returned as stored, so null can come back here
                        // together with true when null was assigned.
                        fieldValue = this.assessmentName;
                        return this.assessmentNameFieldSpecified;
                    }
                    if ((fieldId == 13315607))
                    {
                        fieldValue = this.numberOfVirtualMachines;
                        return this.numberOfVirtualMachinesFieldSpecified;
                    }
                    if ((fieldId == 6330237))
                    {
                        fieldValue = this.assessmentId;
                        return this.assessmentIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose bucket matched but
            // whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes fieldValue to the property for fieldId through its public setter, so the Set flag
        // is raised as a side effect. Value types are unboxed with direct casts: a boxed value of
        // another type throws InvalidCastException, and null for an int, long or enum id throws
        // NullReferenceException. Unknown ids go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; an id must appear in the same
            // bucket in both methods or reads and writes will disagree.
            int f = (fieldId % 10);
            switch (f)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        // Expects a boxed int exactly; a boxed long or short for this id fails the
                        // unbox.
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4995890))
                    {
                        this.nativeDiscountPercentage = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5476021))
                    {
                        this.totalInstantRestoreSnapshot = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6796832))
                    {
                        this.dailyRateOfChange = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10462524))
                    {
                        this.totalRecoveryPoints = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1131334))
                    {
                        // The cast unboxes to CyberResiliencyCloudConnector; the value is not
                        // checked against the enum's defined members.
                        this.cloudProvider = ((CyberResiliencyCloudConnector)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6918145))
                    {
                        this.pelvevelDiscountPercentage = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10668936))
                    {
                        this.replicatedSnapsPercentage = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866))
                    {
                        this.authType = ((TCOCredentialAuthType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3577237))
                    {
                        // A reference cast, so null is accepted and marks the nested object as
                        // set; an object of another class throws InvalidCastException.
                        this.assessmentProperties = ((TCOAssessmentProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6565697))
                    {
                        // Must be a boxed long: for example, passing (object)5 throws, while
                        // (object)5L stores 5.
                        this.totalVirtualMachineSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10155117))
                    {
                        // Null is accepted here and stored, raising the flag, as with the
                        // assessmentId branch below.
                        this.assessmentName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13315607))
                    {
                        this.numberOfVirtualMachines = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6330237))
                    {
                        this.assessmentId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are forwarded so inherited fields can still be written through
            // this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map-typed values are declared in this class, so every call is forwarded unchanged to
        // the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id without consulting the base; no value here is a list, so there
        // is no element type to create.
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        // Also returns null for every id, without consulting the base, since no value here is a
        // map.
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        // Same as getMapKeyInstance: null for every id, base not consulted.
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // Maps a property name to its proto id. The C# string switch is ordinal and
        // case-sensitive, so "TotalRecoveryPoints" misses and goes to the base; a null name
        // matches no case and also reaches the default branch.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each literal here must equal the ProtoMember value on the matching property, or
                // name-based and id-based lookups will point at different fields.
                case "assessmentProperties": return 3577237;
                case "totalRecoveryPoints": return 10462524;
                case "totalVirtualMachineSize": return 6565697;
                case "totalInstantRestoreSnapshot": return 5476021;
                case "dailyRateOfChange": return 6796832;
                case "pelvevelDiscountPercentage": return 6918145;
                case "replicatedSnapsPercentage": return 10668936;
                case "assessmentName": return 10155117;
                case "cloudProvider": return 1131334;
                case "credentialId": return 15415250;
                case "authType": return 6212866;
                case "numberOfVirtualMachines": return 13315607;
                case "assessmentId": return 6330237;
                case "nativeDiscountPercentage": return 4995890;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Returns a new descriptor each call giving the name, primitive kind and id, bucketed by
        // last digit like the accessors. Only the two enum values pass true as the final argument.
        // Unmatched ids go to the base.
        public override Fdef getFieldDef(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
                    }

                    if ((fieldId == 4995890))
                    {
                        return new Fdef("nativeDiscountPercentage", PrimitiveType.int_, 4995890, false, false);
                    }
                    break;

                case 1:
                    if ((fieldId == 5476021))
                    {
                        return new Fdef("totalInstantRestoreSnapshot", PrimitiveType.int_, 5476021, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6796832))
                    {
                        return new Fdef("dailyRateOfChange", PrimitiveType.int_, 6796832, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10462524))
                    {
                        return new Fdef("totalRecoveryPoints", PrimitiveType.int_, 10462524, false, false);
                    }
                    if ((fieldId == 1131334))
                    {
                        // cloudProvider is described as enum_, not int_, even though enums are
                        // integral, and sets the final flag to true.
                        return new Fdef("cloudProvider", PrimitiveType.enum_, 1131334, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 6918145))
                    {
                        return new Fdef("pelvevelDiscountPercentage", PrimitiveType.int_, 6918145, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10668936))
                    {
                        return new Fdef("replicatedSnapsPercentage", PrimitiveType.int_, 10668936, false, false);
                    }
                    if ((fieldId == 6212866))
                    {
                        return new Fdef("authType", PrimitiveType.enum_, 6212866, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3577237))
                    {
                        // The nested object is the only id described as class_.
                        return new Fdef("assessmentProperties", PrimitiveType.class_, 3577237, false, false);
                    }
                    if ((fieldId == 6565697))
                    {
                        // The only long_ descriptor, matching the long unbox in setFieldValue.
                        return new Fdef("totalVirtualMachineSize", PrimitiveType.long_, 6565697, false, false);
                    }
                    if ((fieldId == 10155117))
                    {
                        return new Fdef("assessmentName", PrimitiveType.string_, 10155117, false, false);
                    }
                    if ((fieldId == 13315607))
                    {
                        return new Fdef("numberOfVirtualMachines", PrimitiveType.int_, 13315607, false, false);
                    }
                    if ((fieldId == 6330237))
                    {
                        return new Fdef("assessmentId", PrimitiveType.string_, 6330237, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list and appends one descriptor per value, fourteen in all.
        // The order differs from declaration order: assessmentProperties comes last here though it
        // is declared first, so code relying on position must not assume the two orders agree.
        public override List<Fdef> getAllFields()
        {
            // The descriptors are added to the list returned by the base call rather than to a new
            // list.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("totalRecoveryPoints", PrimitiveType.int_, 10462524, false, false));
            allFields.Add(new Fdef("totalVirtualMachineSize", PrimitiveType.long_, 6565697, false, false));
            allFields.Add(new Fdef("totalInstantRestoreSnapshot", PrimitiveType.int_, 5476021, false, false));
            allFields.Add(new Fdef("dailyRateOfChange", PrimitiveType.int_, 6796832, false, false));
            allFields.Add(new Fdef("pelvevelDiscountPercentage", PrimitiveType.int_, 6918145, false, false));
            allFields.Add(new Fdef("replicatedSnapsPercentage", PrimitiveType.int_, 10668936, false, false));
            allFields.Add(new Fdef("assessmentName", PrimitiveType.string_, 10155117, false, false));
            allFields.Add(new Fdef("cloudProvider", PrimitiveType.enum_, 1131334, false, true));
            allFields.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
            allFields.Add(new Fdef("authType", PrimitiveType.enum_, 6212866, false, true));
            allFields.Add(new Fdef("numberOfVirtualMachines", PrimitiveType.int_, 13315607, false, false));
            allFields.Add(new Fdef("assessmentId", PrimitiveType.string_, 6330237, false, false));
            allFields.Add(new Fdef("nativeDiscountPercentage", PrimitiveType.int_, 4995890, false, false));
            allFields.Add(new Fdef("assessmentProperties", PrimitiveType.class_, 3577237, false, false));
            return allFields;
        }
        
        // Rebuilds, as new instances, the attributes declared on the property for fieldId, so
        // callers can read metadata without reflection. For an id this class owns, any attribute
        // kind not listed for it returns null without consulting the base; only ids this class
        // does not own reach the base call at the end.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Bucketing matches the other id-based methods; keep the three switch tables and the
            // property attributes in step when changing an id.
            int f = fieldId % 10;
            switch (f)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        // Optional values list no RequiredAttribute case, so asking for it falls
                        // to default and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Credential Id to be used to run assessment" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983246 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15415250);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4995890))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "This is the percentage of the discount that the customer gets with the cloud vendor" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983244 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4995890);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5476021))
                    {
                        // Required values add a RequiredAttribute case ahead of the four shared
                        // ones.
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Total number of Instant Restore Snapshots that are included for TCO assessment" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983241 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5476021);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6796832))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "This is the predicted rate of change that impacts the snapshot size and backup size" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983242 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6796832);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10462524))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Total number of Recovery Points that are included for TCO assessment" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983240 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10462524);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1131334))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983237 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1131334);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6918145))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "This is the percentage of the discount that the customer gets with Pelvevel" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983245 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6918145);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10668936))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "This is the total percentage of snapshots replicated that is included for TCO assessment" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983243 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10668936);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6212866))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983236 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3577237))
                    {
                        // The nested object offers only XmlElementAttribute and ProtoMember; it
                        // has no text, locale message or required marker, and asking for
                        // XmlAttributeAttribute returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Recreates the Unqualified form set on the property so this
                                // description matches how the element is declared.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3577237);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6565697))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Total size of Virtual Machines in GB that are included for TCO assessment" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983239 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6565697);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10155117))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Assessment Name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983234 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10155117);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13315607))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Total number of Virtual Machines that are included for TCO assessment" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983238 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13315607);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6330237))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Assessment Id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39983235 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6330237);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id is unknown here; a known id with an unlisted attribute kind
            // already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Rebuilds the class-level attributes on request. MandatoryFields is not among the cases,
        // and the method never calls the base, so any other attribute kind returns null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028933161);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and namespace repeat the XmlRootAttribute on the class, so
                    // a rename of the root element has to be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TorlaTia_TCOCalculateRequest", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
