/*
 * Defines three message types that derive from ProcessingInfoBase and carry XML and Proto
 * serialization attributes: recovery options, validation options and a resource retention setting.
 * Each data property pairs a backing field with a private flag that its setter raises, so the
 * object can tell a value that was assigned, even to its default, from one never touched. The
 * is...Set properties expose that flag. Besides plain property access, each class answers a
 * numeric field-id protocol: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write by id. Ids are
 * bucketed by their last decimal digit and then compared exactly, and ids a class does not own go
 * to the ProcessingInfoBase overrides, so each id must change everywhere it appears.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// Holds four scalar recovery settings, all serialized as XML attributes. The root name
    /// App_RunbookRecoveryOptions and class id 518464213 are repeated in getClassDef and
    /// getClassAttribute and must stay equal to these attributes.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryOptions", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(518464213)]

    public class RunbookRecoveryOptions : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields hold raw values only. A false bool or zero int here cannot show on
        /// its own whether it was ever set, which is why each field has a matching
        /// ...FieldSpecified flag declared further down.
        /// </summary>
        private bool retainAppGatewayUntilRunbookDeletionField;
        
        private int priorityDelayInMinutesField;
        
        private bool continueOnFailureField;

        private bool powerOffVMAfterValidationField;
        
        /// <summary>
        /// Id 12522636 keys this property in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Its last digit, 6, places it under case
        /// 6 in those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12522636)]

        public bool retainAppGatewayUntilRunbookDeletion {
            get {
                return this.retainAppGatewayUntilRunbookDeletionField;
            }
            // Assigning any value, including false, marks the field as specified. Nothing in this
            // class clears the flag again.
            set {
                this.retainAppGatewayUntilRunbookDeletionField = value;
                this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the value was ever assigned. The setter is empty, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isretainAppGatewayUntilRunbookDeletionSet {
            get {
                return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3310715 ends in 5, so it is the only field of this class found under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3310715)]

        public int priorityDelayInMinutes {
            get {
                return this.priorityDelayInMinutesField;
            }
            // Stored as a plain int with no range check, so negative or very large delays are kept
            // exactly as given.
            set {
                this.priorityDelayInMinutesField = value;
                this.priorityDelayInMinutesFieldSpecified = true;
            }
        }
        
        public bool ispriorityDelayInMinutesSet {
            get {
                return this.priorityDelayInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10318276 ends in 6 and shares the case 6 bucket with two other fields of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10318276)]

        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        
        public bool iscontinueOnFailureSet {
            get {
                return this.continueOnFailureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3905236 also ends in 6, so case 6 holds three of this class's four fields and relies
        /// on the exact comparisons inside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3905236)]

        public bool powerOffVMAfterValidation {
            get {
                return this.powerOffVMAfterValidationField;
            }
            set {
                this.powerOffVMAfterValidationField = value;
                this.powerOffVMAfterValidationFieldSpecified = true;
            }
        }
        
        public bool ispowerOffVMAfterValidationSet {
            get {
                return this.powerOffVMAfterValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The specified flags start false on a new object. They become true only through the
        /// public setters, including the setters that setFieldValue calls.
        /// </summary>
        private bool retainAppGatewayUntilRunbookDeletionFieldSpecified;
        
        private bool priorityDelayInMinutesFieldSpecified;
        
        private bool continueOnFailureFieldSpecified;
        
        private bool powerOffVMAfterValidationFieldSpecified;

        /// <summary>
        /// Describes the type by name, namespace and the same class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookRecoveryOptions", "AppMsg", 518464213);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, not
        /// whether it differs from the default. On a new object, id 3310715 yields 0 with false;
        /// after priorityDelayInMinutes = 0 it yields 0 with true. The value is written even when
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder only narrows the candidates: 3310715 % 10 is 5, while the other three
            // ids all end in 6, so the exact comparison inside each case decides. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base.
            switch(fieldId%10){
                case 5:
                    if (fieldId==3310715){
                        fieldValue=this.priorityDelayInMinutes;
                        return priorityDelayInMinutesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==12522636){
                        fieldValue=this.retainAppGatewayUntilRunbookDeletion;
                        return retainAppGatewayUntilRunbookDeletionFieldSpecified;
                    }
                    if (fieldId==10318276){
                        fieldValue=this.continueOnFailure;
                        return continueOnFailureFieldSpecified;
                    }
                    if (fieldId==3905236){
                        fieldValue=this.powerOffVMAfterValidation;
                        return powerOffVMAfterValidationFieldSpecified;
                    }
                    break;
            }
            // Ids owned by neither case, including ids whose last digit matches but whose value
            // does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so a write by id also raises the specified flag. The
        /// casts unbox, so fieldValue must be a boxed int for 3310715 and a boxed bool for the
        /// other ids. A boxed long or a string throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 5:
                    if (fieldId==3310715){
                        this.priorityDelayInMinutes=(int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==12522636){
                        this.retainAppGatewayUntilRunbookDeletion=(bool)fieldValue;
                        return;
                    }
                    if (fieldId==10318276){
                        this.continueOnFailure=(bool)fieldValue;
                        return;
                    }
                    if (fieldId==3905236){
                        this.powerOffVMAfterValidation=(bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so it returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, with no base fallback, since no field here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// A string switch compares ordinally and case-sensitively, so only the exact property
        /// names match. Any other name, including a differently cased one, is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case ("retainAppGatewayUntilRunbookDeletion"): return 12522636;
                case ("priorityDelayInMinutes"): return 3310715;
                case ("continueOnFailure"): return 10318276;
                case ("powerOffVMAfterValidation"): return 3905236;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching entry in
        /// getAllFields. Both must be edited together when a field is added, renamed or retyped.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 5:
                    if (fieldId==3310715) return new  Fdef("priorityDelayInMinutes", PrimitiveType.INT_32, 3310715, false, false);
                    break;
                case 6:
                    if (fieldId==12522636) return new  Fdef("retainAppGatewayUntilRunbookDeletion", PrimitiveType.BOOLEAN, 12522636, false, false);
                    if (fieldId==10318276) return new  Fdef("continueOnFailure", PrimitiveType.BOOLEAN, 10318276, false, false);
                    if (fieldId==3905236) return new  Fdef("powerOffVMAfterValidation", PrimitiveType.BOOLEAN, 3905236, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's four fields in
        /// declaration order, so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l= base.getAllFields();
            l.Add(new Fdef("retainAppGatewayUntilRunbookDeletion", PrimitiveType.BOOLEAN, 12522636, false, false));
            l.Add(new Fdef("priorityDelayInMinutes", PrimitiveType.INT_32, 3310715, false, false));
            l.Add(new Fdef("continueOnFailure", PrimitiveType.BOOLEAN, 10318276, false, false));
            l.Add(new Fdef("powerOffVMAfterValidation", PrimitiveType.BOOLEAN, 3905236, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds the attributes the matching property carries. For a known id, an attribute kind
        /// the property lacks, such as XmlElement, returns null here instead of asking the base.
        /// Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 5:
                    if (fieldId==3310715) switch (attributeName) {
                        case (AttributeEnum.XmlAttribute): return new XmlAttributeAttribute();
                        case (AttributeEnum.ProtoMember): return new ProtoMember(3310715);
                        default: return null;
                    }
                    break;
                case 6:
                    if (fieldId==12522636) switch (attributeName) {
                        case (AttributeEnum.XmlAttribute): return new XmlAttributeAttribute();
                        case (AttributeEnum.ProtoMember): return new ProtoMember(12522636);
                        default: return null;
                    }
                    if (fieldId==10318276) switch (attributeName) {
                        case (AttributeEnum.XmlAttribute): return new XmlAttributeAttribute();
                        case (AttributeEnum.ProtoMember): return new ProtoMember(10318276);
                        default: return null;
                    }
                    if (fieldId==3905236) switch (attributeName) {
                        case (AttributeEnum.XmlAttribute): return new XmlAttributeAttribute();
                        case (AttributeEnum.ProtoMember): return new ProtoMember(3905236);
                        default: return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes with the same root name and id as the
        /// declaration. Any other AttributeEnum value returns null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(518464213);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryOptions"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds validation settings: two lists written as repeated XML elements and two flags written
    /// as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("App_RunbookValidationOptions", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511581809)]

    public class RunbookValidationOptions : ProcessingInfoBase {

        /// <summary>
        /// The list fields start null. getFieldValue reports a null list as an empty, unset one.
        /// </summary>
        private List<RunbookScript> customPostRecoveryVMScriptsField;

        private List<CvEntitiesMsg.CredentialEntity> guestCredentialsField;

        private bool threatScanEnabledField;

        private bool windowsDefenderEnabledField;

        /// <summary>
        /// Each RunbookScript is written as its own unqualified customPostRecoveryVMScripts
        /// element. The ListAttribute names the element type by its full name, and
        /// getFieldAttribute repeats it. Id 15393451 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RunbookScript")]
        [ProtoMember(15393451)]

        public List<RunbookScript> customPostRecoveryVMScripts {
            get {
                return this.customPostRecoveryVMScriptsField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first and then
            // reports false regardless of the flag.
            set {
                this.customPostRecoveryVMScriptsField = value;
                this.customPostRecoveryVMScriptsFieldSpecified = true;
            }
        }
        
        public bool iscustomPostRecoveryVMScriptsSet {
            get {
                return this.customPostRecoveryVMScriptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each CvEntitiesMsg.CredentialEntity is written as its own unqualified guestCredentials
        /// element. Id 7734788 ends in 8, giving case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guestCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity")]
        [ProtoMember(7734788)]

        public List<CvEntitiesMsg.CredentialEntity> guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1649546 ends in 6, giving case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1649546)]

        public bool threatScanEnabled {
            get {
                return this.threatScanEnabledField;
            }
            set {
                this.threatScanEnabledField = value;
                this.threatScanEnabledFieldSpecified = true;
            }
        }
        
        public bool isthreatScanEnabledSet {
            get {
                return this.threatScanEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5450459 ends in 9, giving case 9. Each of this class's buckets therefore holds
        /// exactly one field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5450459)]

        public bool windowsDefenderEnabled {
            get {
                return this.windowsDefenderEnabledField;
            }
            set {
                this.windowsDefenderEnabledField = value;
                this.windowsDefenderEnabledFieldSpecified = true;
            }
        }
        
        public bool iswindowsDefenderEnabledSet {
            get {
                return this.windowsDefenderEnabledFieldSpecified;
            }
            set {
            }
        }
        
        private bool customPostRecoveryVMScriptsFieldSpecified;
        
        private bool guestCredentialsFieldSpecified;
        
        private bool threatScanEnabledFieldSpecified;
        
        private bool windowsDefenderEnabledFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("RunbookValidationOptions", "AppMsg", 511581809);
        }
        /// <summary>
        /// For a null list field, fieldValue receives a new empty list that is not stored on this
        /// object, and false is returned, so adding to that list changes nothing here. A non-null
        /// list is handed out by reference, so a caller's changes to it show on this object. Flags
        /// behave as in RunbookRecoveryOptions.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 1:
                    if (fieldId==15393451){
                        if (this.customPostRecoveryVMScripts==null){
                            fieldValue=new List<RunbookScript>();
                            return false;
                        }else{
                            fieldValue=this.customPostRecoveryVMScripts;
                            return customPostRecoveryVMScriptsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==1649546){
                        fieldValue=this.threatScanEnabled;
                        return threatScanEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==7734788){
                        if (this.guestCredentials==null){
                            fieldValue=new List<CvEntitiesMsg.CredentialEntity>();
                            return false;
                        }else{
                            fieldValue=this.guestCredentials;
                            return guestCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==5450459){
                        fieldValue=this.windowsDefenderEnabled;
                        return windowsDefenderEnabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The list casts accept null, which stores null but still marks the field as specified. A
        /// list of another element type throws InvalidCastException. The flag ids need a boxed
        /// bool.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 1:
                    if (fieldId==15393451){
                        this.customPostRecoveryVMScripts=(List<RunbookScript>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==1649546){
                        this.threatScanEnabled=(bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==7734788){
                        this.guestCredentials=(List<CvEntitiesMsg.CredentialEntity>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==5450459){
                        this.windowsDefenderEnabled=(bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither list here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for the two list fields, RunbookScript for 15393451 and
        /// CredentialEntity for 7734788. Every other id, including ids owned by the base class,
        /// gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 1:
                    if (fieldId==15393451) return new RunbookScript();
                    break;
                case 8:
                    if (fieldId==7734788) return new CvEntitiesMsg.CredentialEntity();
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property names to their ids. Any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case ("customPostRecoveryVMScripts"): return 15393451;
                case ("guestCredentials"): return 7734788;
                case ("threatScanEnabled"): return 1649546;
                case ("windowsDefenderEnabled"): return 5450459;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The two lists are typed CLASS and pass true as the fourth argument, while the flags are
        /// BOOLEAN with false there. getAllFields must carry identical entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 1:
                    if (fieldId==15393451) return new  Fdef("customPostRecoveryVMScripts", PrimitiveType.CLASS, 15393451, true, false);
                    break;
                case 6:
                    if (fieldId==1649546) return new  Fdef("threatScanEnabled", PrimitiveType.BOOLEAN, 1649546, false, false);
                    break;
                case 8:
                    if (fieldId==7734788) return new  Fdef("guestCredentials", PrimitiveType.CLASS, 7734788, true, false);
                    break;
                case 9:
                    if (fieldId==5450459) return new  Fdef("windowsDefenderEnabled", PrimitiveType.BOOLEAN, 5450459, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two flags before the two lists, which differs from declaration order. Any
        /// code that walks this list sees the base fields first and then that sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l= base.getAllFields();
            l.Add(new Fdef("threatScanEnabled", PrimitiveType.BOOLEAN, 1649546, false, false));
            l.Add(new Fdef("windowsDefenderEnabled", PrimitiveType.BOOLEAN, 5450459, false, false));
            l.Add(new Fdef("customPostRecoveryVMScripts", PrimitiveType.CLASS, 15393451, true, false));
            l.Add(new Fdef("guestCredentials", PrimitiveType.CLASS, 7734788, true, false));
            return l;
        }
        /// <summary>
        /// List fields answer XmlElement, XmlList and ProtoMember, and flags answer XmlAttribute
        /// and ProtoMember. Asking a known id for any other kind gives null, and unknown ids go to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 1:
                    if (fieldId==15393451) switch (attributeName) {
                        case (AttributeEnum.XmlElement): return new XmlElementAttribute("customPostRecoveryVMScripts"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.XmlList): return new XmlManagedMsg.ListAttribute("AppMsg.RunbookScript");
                        case (AttributeEnum.ProtoMember): return new ProtoMember(15393451);
                        default: return null;
                    }
                    break;
                case 6:
                    if (fieldId==1649546) switch (attributeName) {
                        case (AttributeEnum.XmlAttribute): return new XmlAttributeAttribute();
                        case (AttributeEnum.ProtoMember): return new ProtoMember(1649546);
                        default: return null;
                    }
                    break;
                case 8:
                    if (fieldId==7734788) switch (attributeName) {
                        case (AttributeEnum.XmlElement): return new XmlElementAttribute("guestCredentials"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.XmlList): return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity");
                        case (AttributeEnum.ProtoMember): return new ProtoMember(7734788);
                        default: return null;
                    }
                    break;
                case 9:
                    if (fieldId==5450459) switch (attributeName) {
                        case (AttributeEnum.XmlAttribute): return new XmlAttributeAttribute();
                        case (AttributeEnum.ProtoMember): return new ProtoMember(5450459);
                        default: return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the same four kinds as RunbookRecoveryOptions, with this class's root name and
        /// id 511581809. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511581809);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RunbookValidationOptions"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a ResourceRetentionType with an unsigned amount, both serialized as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("App_ResourceRetention", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(516696720)]
    public class ResourceRetention : ProcessingInfoBase {
        
        /// <summary>
        /// The enum field starts at its default value. Without the flag, that default cannot be
        /// told apart from an explicit assignment.
        /// </summary>
        private ResourceRetentionType typeField;
        
        /// <summary>
        /// Unsigned, so no negative amount can be stored. Zero is both the default and a valid
        /// assigned value, which the flag distinguishes.
        /// </summary>
        private uint valueField;
        
        /// <summary>
        /// Id 3575610 ends in 0, the only field under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]

        public ResourceRetentionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11309425 ends in 5, the only field under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]

        public uint value {
            get {
                return this.valueField;
            }
            // Inside this setter, value is the accessor's implicit parameter, not the property of
            // the same name. The property itself is reached as this.value, as getFieldValue does.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        private bool typeFieldSpecified;
        
        private bool valueFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("ResourceRetention", "AppMsg", 516696720);
        }
        /// <summary>
        /// Boxes the enum as ResourceRetentionType and the amount as uint, and returns the matching
        /// flag. On a new object, id 11309425 yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 0:
                    if (fieldId==3575610){
                        fieldValue=this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==11309425){
                        fieldValue=this.value;
                        return valueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both casts unbox fieldValue, so null throws NullReferenceException. For 11309425 a boxed
        /// long or a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 0:
                    if (fieldId==3575610){
                        this.type=(ResourceRetentionType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==11309425){
                        this.value=(uint)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base fallback.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact names type and value to 3575610 and 11309425. Any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case ("type"): return 3575610;
                case ("value"): return 11309425;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// type is described as ENUM with the fifth argument true, the only field in these classes
        /// with that argument set. value is U_INT_32 with both flags false. getAllFields repeats
        /// both entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 0:
                    if (fieldId==3575610) return new  Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    break;
                case 5:
                    if (fieldId==11309425) return new  Fdef("value", PrimitiveType.U_INT_32, 11309425, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends type and then value after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l= base.getAllFields();
            l.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            l.Add(new Fdef("value", PrimitiveType.U_INT_32, 11309425, false, false));
            return l;
        }
        /// <summary>
        /// Each field answers only XmlAttribute and ProtoMember. Other kinds for a known id give
        /// null, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    if (fieldId==3575610) switch (attributeName) {
                        case (AttributeEnum.XmlAttribute): return new XmlAttributeAttribute();
                        case (AttributeEnum.ProtoMember): return new ProtoMember(3575610);
                        default: return null;
                    }
                    break;
                case 5:
                    if (fieldId==11309425) switch (attributeName) {
                        case (AttributeEnum.XmlAttribute): return new XmlAttributeAttribute();
                        case (AttributeEnum.ProtoMember): return new ProtoMember(11309425);
                        default: return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes with root name App_ResourceRetention and id
        /// 516696720, the same id getClassDef reports. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516696720);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ResourceRetention"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
